using System;

namespace IXVEVO.CUE.LeadUtilities
{
    /// <summary>
    /// This class contains methods for mapping the save quality values _iscale and _iquality (LT)
    /// to the save quality value _izsq (IZ).  This is needed so that the Lead v15 save quality
    /// settings conform to the v14 Lead save quality settings.  This is needed to bring the Lead v15
    /// save quality values into the same range as IJG where it is currently used in SCAPE.
    /// Note that this class only really helps with the quality save settings in these Lead calls:
    /// 1) Lead Save function
    /// 2) Lead Image::Save with offsetBegin
    /// 3) Lead Image::Save with stampSize and stampPixelFormat
    /// 4) Lead Image::Save with quality = SaveModifyConstants.AscGroup4
    /// Lastly, we have chosen the names for the conversion methods based on what they produce.
    /// So, GetLTFromIZ(xx) will returns LT based on xx IZ.  GetIZFromLT(xx) will return IZ based on
    /// using xx LT.
    /// </summary>
    public sealed class SaveQualityMapper
    {
        private SaveQualityMapper()
        {
        }

        //LEAD v15 JPG save quality settings
        public static readonly int LTMin = 2;
        /// <summary>
        /// The LT scale runs backwards: 2 is the highest quality and 255 the lowest.
        /// </summary>
        public static readonly int LTMax = 255;

        //LEAD v14 JPG save quality settings
        public static readonly int IZMin = 0;
        /// <summary>
        /// The IZ scale runs forwards: 10 is the highest quality and 0 the lowest.
        /// </summary>
        public static readonly int IZMax = 10;

        //IJG quality settings
        public static readonly int IJGMin = 0;
        public static readonly int IJGMax = 100;

        //Easy access Highest/Lowest quality values and Default value
        public static readonly int LTHighestQuality = LTMin;
        public static readonly int LTLowestQuality = LTMax;
        public static readonly int IZHighestQuality = IZMax;
        public static readonly int IZLowestQuality = IZMin;
        public static readonly int IJGHighestQuality = IJGMax;
        public static readonly int IJGLowestQuality = IJGMin;
        /// <summary>
        /// The default equals IZMax, which is the highest IZ quality.
        /// </summary>
        public static readonly int IZDefault = IZMax;

        /// <summary>
        /// Converts from a IZ quality to LT quality
        /// Low numbers mean high quality & large sizes
        /// </summary>
        /// <param name="izQuality">IZ quality to convert</param>
        /// <returns>Returns resulting LT quality value</returns>
        public static int GetLTFromIZ(int izQuality)
        {
            // The two scales run in opposite directions, so inversion is needed. Example: IZ 10
            // maps to LT 2 and IZ 0 maps to LT 255.
            return (ConvertLinearRange(izQuality, IZMin, IZMax, LTMin, LTMax, true));
        }

        /// <summary>
        /// Converts from a LT quality to IZ quality
        /// High numbers mean high quality & large sizes
        /// </summary>
        /// <param name="ltQuality">LT quality to convert</param>
        /// <returns>Returns resulting IZ quality value</returns>
        public static int GetIZFromLT(int ltQuality)
        {
            // Example: LT 2 maps to IZ 10, and LT 128 becomes 127 after inversion, then
            // round(126*10/253) gives IZ 5.
            return (ConvertLinearRange(ltQuality, LTMin, LTMax, IZMin, IZMax, true));
        }

        /// <summary>
        /// Converts from a IJG quality to LT quality
        /// Low numbers mean high quality & large sizes
        /// </summary>
        /// <param name="ijgQuality">IJG quality to convert</param>
        /// <returns>Returns resulting LT quality value</returns>
        public static int GetLTFromIJG(int ijgQuality)
        {
            // Example: IJG 100 maps to LT 2, and IJG 50 gives round(50*253/100)+2, which is LT
            // 128.
            return (ConvertLinearRange(ijgQuality, IJGMin, IJGMax, LTMin, LTMax, true));
        }

        /// <summary>
        /// Converts a LT quality to IJG quality
        /// High numbers mean high quality & large sizes
        /// </summary>
        /// <param name="ltQuality">LT quality to convert</param>
        /// <returns>Returns resulting IJG quality value</returns>
        public static int GetIJGFromLT(int ltQuality)
        {
            // Example: LT 255 maps to IJG 0, and LT 2 maps to IJG 100.
            return (ConvertLinearRange(ltQuality, LTMin, LTMax, IJGMin, IJGMax, true));
        }

        /// <summary>
        /// convert a value inside a range to a value inside anether range.  Only used by the routines to
        /// provide a bridge between Lead v15 save quality values and Lead v14 save quality values.
        /// </summary>
        /// <param name="valueToConvert">Quality value to convert</param>
        /// <param name="range1Min">Quality range 1 min</param>
        /// <param name="range1Max">Quality range 1 max</param>
        /// <param name="range2Min">Quality range 2 min</param>
        /// <param name="range2Max">Quality range 2 max</param>
        /// <param name="needRangeInversion">Invert the ranges</param>
        /// <returns>Resulting conversion</returns>
        public static int ConvertLinearRange(int valueToConvert, int range1Min, int range1Max, int range2Min, int range2Max, bool needRangeInversion)
        {
            // Keep inside range
            valueToConvert = Math.Min(range1Max, valueToConvert);
            // Out-of-range input is clamped first, so the result always lies within range 2. Equal
            // range1 bounds would divide by zero.
            valueToConvert = Math.Max(range1Min, valueToConvert);

            // Invert range one
            if (needRangeInversion)
            {
                // Mirrors the value within range 1. Example with 0..10: 3 becomes 7.
                valueToConvert = range1Max - (valueToConvert - range1Min);
            }

            // Normalized range one's valueToConvert
            valueToConvert -= range1Min;

            // Convert value into range2 values
            int result = (int)Math.Round(((valueToConvert * (double)(range2Max - range2Min)) / (range1Max - range1Min)), 0);

            // Convert result to range 2's scale
            result += range2Min;

            // Math.Round uses banker's rounding, so exact .5 midpoints round to the even integer.
            return result;
        }
    }
}
