/*
 * Release details for one version, shown as text as the version followed by the release date.
 */
namespace Core.Contract
{
    public class VersionInfo
    {
        /// <summary>
        /// Notes starts as an empty list, so entries can be added without a null check.
        /// </summary>
        public VersionInfo()
        {
            Notes = new System.Collections.Generic.List<string>();
        }

        public System.Version Version { get; set; }
        public System.DateTime ReleaseDate { get; set; }
        public System.Collections.Generic.List<string> Notes { get; set; }
        public string ReleaseLink { get; set; }

        public override string ToString()
        {
            // ToShortDateString follows the current culture, so the date part differs between
            // locales.
            return string.Format("{0} - {1}", Version, ReleaseDate.ToShortDateString());
        }
    }
}
