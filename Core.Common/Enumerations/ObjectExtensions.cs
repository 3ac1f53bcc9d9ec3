namespace Core.Common.Enumerations
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// The value's text, or null when there is no value.
        /// </summary>
        public static string ToNullSafeString(this object value)
        {
            return value?.ToString();
        }
    }
}
