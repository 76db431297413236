/*
 * Defines a timeout exception derived from GallaVanException that can be built with or without a
 * message.
 */
namespace GallaVan
{
    public class GallaVanTimeOutException : GallaVanException
    {
        public GallaVanTimeOutException(string err)
            : base(err)
        {

        }

        public GallaVanTimeOutException(): base()
        {

        }
    }
}
