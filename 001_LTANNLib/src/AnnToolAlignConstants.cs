/*
 * Defines tool alignment values, where horizontal and vertical choices share one enum.
 */
namespace LTANNLib
{
    public enum AnnToolAlignConstants
    {
        ANN_TOOLALIGN_LEFT = 0,
        ANN_TOOLALIGN_RIGHT = 1,
        /// <summary>
        /// TOP shares 0 with LEFT, so these two cannot be told apart by value.
        /// </summary>
        ANN_TOOLALIGN_TOP = 0,
        ANN_TOOLALIGN_BOTTOM = 2
    }
}
