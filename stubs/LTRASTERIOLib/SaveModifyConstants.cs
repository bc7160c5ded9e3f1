// Stand-in for the interop library of LEAD's raster IO COM control, which no registry serves.
// 001_LTANNLib uses only this enum of it; the names and numbers are those of the type library.
namespace LTRASTERIOLib
{
    public enum SaveModifyConstants
    {
        SAVE_OVERWRITE = 0,
        SAVE_APPEND = 1,
        SAVE_REPLACE = 2,
        SAVE_INSERT = 3
    }
}
