namespace PointMap
{
    public static class StringExtensions
    {
        /// <summary>
        /// True when the text reads as a number in the current culture, fractions included; null
        /// and empty text are not numeric.
        /// </summary>
        public static bool IsNumeric(this string value)
        {
            return double.TryParse(value, out _);
        }
    }
}
