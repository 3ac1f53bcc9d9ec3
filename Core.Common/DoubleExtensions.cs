namespace Core.Common
{
    public static class DoubleExtensions
    {
        /// <summary>
        /// Whether the value lies between min and max, the bounds included when inclusive is set.
        /// </summary>
        public static bool IsBetween(this double value, double min, double max, bool inclusive)
        {
            return inclusive ? value >= min && value <= max : value > min && value < max;
        }
    }
}
