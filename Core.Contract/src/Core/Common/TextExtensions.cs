using System.Linq;
using System.Text;

namespace Core.Common
{
    /// <summary>
    /// Text helpers for display names and user-given column titles.
    /// </summary>
    public static class TextExtensions
    {
        /// <summary>
        /// Puts a space before each capital letter that starts a new word, e.g. "RailReplacementBus"
        /// becomes "Rail Replacement Bus". With preserveAcronyms a run of capitals ("OSMRoad") stays
        /// together ("OSM Road").
        /// </summary>
        public static string AddSpacesBeforeCapitalLetter(this string text, bool preserveAcronyms)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return string.Empty;
            }

            var newText = new StringBuilder(text.Length * 2);
            newText.Append(text[0]);
            for (var i = 1; i < text.Length; i++)
            {
                if (char.IsUpper(text[i]))
                {
                    if ((text[i - 1] != ' ' && !char.IsUpper(text[i - 1])) ||
                        (preserveAcronyms && char.IsUpper(text[i - 1]) && i < text.Length - 1 && !char.IsUpper(text[i + 1])))
                    {
                        newText.Append(' ');
                    }
                }

                newText.Append(text[i]);
            }

            return newText.ToString();
        }

        /// <summary>
        /// True when the text holds anything but letters, digits, spaces and underscores.
        /// </summary>
        public static bool ContainsSpecialCharacters(this string text)
        {
            return !string.IsNullOrEmpty(text) && text.Any(c => !char.IsLetterOrDigit(c) && c != ' ' && c != '_');
        }
    }
}
