/*
 * Enumerates three raster combine modes, numbered 0 to 2: copy, AND and XOR.
 */
namespace LTANNLib
{
    public enum AnnROP2Constants
    {
        ANN_ROP2_COPY = 0,
        ANN_ROP2_AND = 1,
        ANN_ROP2_XOR = 2
    }
}
