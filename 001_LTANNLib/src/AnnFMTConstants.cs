/*
 * Gives the six ANN_FMT values the numbers 0 through 5, without gaps.
 */
namespace LTANNLib
{
    public enum AnnFMTConstants
    {
        ANN_FMT_NATIVE = 0,
        ANN_FMT_WMF = 1,
        ANN_FMT_TIFFTAG = 2,
        ANN_FMT_WANGTAG = 3,
        ANN_FMT_ENCODED = 4,
        ANN_FMT_XML = 5
    }
}
