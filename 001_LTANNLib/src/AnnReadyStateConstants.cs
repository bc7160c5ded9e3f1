/*
 * Lists five ready states in rising order, from uninitialized at 0 to complete at 4.
 */
namespace LTANNLib
{
    public enum AnnReadyStateConstants
    {
        ANN_READYSTATE_UNINITIALIZED = 0,
        ANN_READYSTATE_LOADING = 1,
        ANN_READYSTATE_LOADED = 2,
        ANN_READYSTATE_INTERACTIVE = 3,
        ANN_READYSTATE_COMPLETE = 4
    }
}
