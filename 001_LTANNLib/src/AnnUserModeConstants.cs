/*
 * Lists three user modes, none, design and run, numbered 0 to 2.
 */
namespace LTANNLib
{
    public enum AnnUserModeConstants
    {
        ANN_USERMODE_NONE = 0,
        ANN_USERMODE_DESIGN = 1,
        ANN_USERMODE_RUN = 2
    }
}
