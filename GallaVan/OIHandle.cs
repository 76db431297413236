/*
 * An immutable holder for one long handle value, set once at construction.
 */
namespace GallaVan
{
    public class OIHandle
    {
        private readonly long m_handle;

        public long handle { get { return m_handle; } }

        public OIHandle(long h)
        {
            this.m_handle = h;
        }
    }
}
