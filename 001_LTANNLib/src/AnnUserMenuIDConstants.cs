/*
 * Bounds a menu ID range from 256 through 511, which is 256 values.
 */
namespace LTANNLib
{
    public enum AnnUserMenuIDConstants
    {
        ANN_EVENT_MENUFIRST = 256,
        ANN_EVENT_MENULAST = 511
    }
}
