/*
 * Lists three display options, none, length and gauge, numbered 0 to 2.
 */
namespace LTANNLib
{
    public enum AnnShowConstants
    {
        ANN_SHOW_NONE = 0,
        ANN_SHOW_LENGTH = 1,
        ANN_SHOW_GAUGE = 2
    }
}
