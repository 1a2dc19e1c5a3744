/*
 * Declares an empty, stateless class; inside this namespace, plain DST means this class rather
 * than the Retail_Bangunan.DST dataset.
 */
namespace Retail_Bangunan.DSTTableAdapters {
    public class DST
    {
        public DST()
        {
        }
    }
}
