namespace Core.Common.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// The text cut to at most maxLength characters.
        /// </summary>
        public static string Slice(this string value, int maxLength)
        {
            return value.Length <= maxLength ? value : value.Substring(0, maxLength);
        }
    }
}
