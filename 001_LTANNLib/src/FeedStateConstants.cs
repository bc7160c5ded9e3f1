/*
 * Lists three feed states: not started, just started and started.
 */
namespace LTANNLib
{
    public enum FeedStateConstants
    {
        FEED_NOTSTARTED = 0,
        FEED_JUSTSTARTED = 1,
        FEED_STARTED = 2
    }
}
