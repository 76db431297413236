/*
 * Contract with a single parameterless method, endProcess, that implementers supply.
 */
namespace GallaVan
{
    public interface ProcessOwner{
        void endProcess();
    }
}
