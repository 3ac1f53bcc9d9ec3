/*
 * Holds the XML namespace URIs that the WFS model types use, as compile-time constants visible
 * only inside this assembly.
 */
namespace Core.Contract.Interfaces.DataCutter.Wfs.Models
{
    internal static class XmlNamespaces
    {
        public const string WfsNamespace = "http://www.opengis.net/wfs/2.0";
        /// <summary>
        /// This is the reserved URI for xmlns declaration attributes, not a namespace that document
        /// elements live in.
        /// </summary>
        public const string XmlNamespace = "http://www.w3.org/2000/xmlns/";
        public const string OwsNamespace = "http://www.opengis.net/ows/1.1";
        public const string GmlNamespace = "http://www.opengis.net/gml/3.2";
        public const string OsOpenRoadsNamespace = "https://mapdata.example/";
        public const string XLinkNamespace = "http://www.w3.org/1999/xlink";
        /// <summary>
        /// This is an alias of GmlNamespace, so it always equals the GML 3.2 URI; changing
        /// GmlNamespace changes both.
        /// </summary>
        public const string DataCutterNamespace = GmlNamespace;
    }
}
