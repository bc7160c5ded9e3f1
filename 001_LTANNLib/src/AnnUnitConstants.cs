/*
 * Lists measurement units as values 0 to 9, from inches through pixels.
 */
namespace LTANNLib
{
    public enum AnnUnitConstants
    {
        ANN_UNIT_INCHES = 0,
        ANN_UNIT_FEET = 1,
        ANN_UNIT_YARDS = 2,
        ANN_UNIT_MICROMETERS = 3,
        ANN_UNIT_MILIMETERS = 4,
        ANN_UNIT_CENTIMETERS = 5,
        ANN_UNIT_METERS = 6,
        ANN_UNIT_TWIPS = 7,
        ANN_UNIT_POINTS = 8,
        ANN_UNIT_PIXELS = 9,
        /// <summary>
        /// 16384 is 0x4000, a single bit well above the 0 to 9 unit values, so it collides with
        /// none of them.
        /// </summary>
        ANN_UNIT_DEF_ABBR = 16384
    }
}
