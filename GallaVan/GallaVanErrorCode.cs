/*
 * Carries the engine's error text with the GallaVanSccErr that the exchange maps from the numeric
 * code in the engine's error reply.
 */
using System;

namespace GallaVan {
	public class GallaVanErrorCode : GallaVanException {
		private const long serialVersionUID = 1082144424412039136L;
		private readonly GallaVanSccErr sccerr;
		public GallaVanErrorCode(String err, GallaVanSccErr sccerr) : base(err) {
			this.sccerr = sccerr;
		}
		public GallaVanSccErr getSccErr() {
			return this.sccerr;
		}
	}
}
