namespace LTANNLib
{
    /// <summary>
    /// 12 is not given for this version, so the gap stays.
    /// </summary>
    public enum AnnDefineConstants
    {
        ANN_DEFINE_BEGINSET = 0,
        ANN_DEFINE_BEGINMOVE = 1,
        ANN_DEFINE_BEGINROTATE = 2,
        ANN_DEFINE_BEGINRESIZE = 3,
        ANN_DEFINE_BEGINSELECT = 4,
        ANN_DEFINE_APPEND = 5,
        ANN_DEFINE_UPDATE = 6,
        ANN_DEFINE_END = 7,
        ANN_DEFINE_BEGINMOVESELECTED = 8,
        ANN_DEFINE_BEGINROTATESELECTED = 9,
        ANN_DEFINE_BEGINRESIZESELECTED = 10,
        ANN_DEFINE_BEGINMOVEPOINT = 11,
        ANN_DEFINE_SETANCHORPOINT = 13
    }
}
