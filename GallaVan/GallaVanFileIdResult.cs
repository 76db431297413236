/*
 * Both ids from DAGetFileId; its reply carries the normal id before the raw one.
 */
namespace GallaVan {
	public class GallaVanFileIdResult {
		public readonly int m_rawId;    // Raw file id
		public readonly int m_normalId;
		public GallaVanFileIdResult(int rawId, int normalId) {
			this.m_rawId = rawId;
			this.m_normalId = normalId;
		}
	}
}
