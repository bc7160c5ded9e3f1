/*
 * Defines one constant, ANN_TAG_TIFF, holding a TIFF tag number.
 */
namespace LTANNLib
{
    public enum AnnReadTagConstants
    {
        ANN_TAG_TIFF = 32932
    }
}
