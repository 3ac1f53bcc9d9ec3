/*
 * Reads the SchemaVersion attribute from the TransXChange element of one or more XML files. Both
 * readers load each file through GetXmlNodeList and take the attribute from the first TransXChange
 * element. ReturnAllVersionNumbers returns the shared version only when every file exists,
 * contains that element and agrees on the version; otherwise it returns the empty default.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;

namespace Privora.IO.Core.Helper.TXC
{
    [Obsolete("TransXChangeVersionChecker will be removed in next version, Use the ITxcMetaDataReader to read the TXC version")]
    public class TransXChangeVersionChecker
    {
        private string[] _filenames { get; set; }
        private string _default = String.Empty;

        public TransXChangeVersionChecker(string[] filenames)
        {
            _filenames = filenames;
        }

        /// <summary>
        /// Reads only the first filename, so at least one must be given. A file without a
        /// TransXChange element yields an empty string.
        /// </summary>
        public string ReturnFirstVersionNumber()
        {
            string versionNumber = "";

            XmlNodeList nodeList = GetXmlNodeList(_filenames[0]);

            if (nodeList.Count > 0)
            {
                versionNumber = nodeList[0].Attributes["SchemaVersion"].Value;
            }
            return versionNumber;
        }

        public string ReturnAllVersionNumbers()
        {
            string versionNumber = "";
            var fileCount = _filenames.Count();

            for (int i = 0; i < fileCount; i++)
            {
                if (!File.Exists(_filenames[i])) return _default;

                XmlNodeList nodeList = GetXmlNodeList(_filenames[i]);

                // A xml document will return a 0 count node list if it is not a valid TransX xml doc  
                if (nodeList.Count == 0) return _default;

                if (i == 0)
                    versionNumber = nodeList[0].Attributes["SchemaVersion"].Value;

                // if any node has a different version number, return _default
                else if (versionNumber != nodeList[0].Attributes["SchemaVersion"].Value)
                    return _default;
            }

            return versionNumber;
        }

        /// <summary>
        /// Clearing XmlResolver stops Load from fetching external DTDs or entities. Malformed XML
        /// surfaces to the caller as an XmlException.
        /// </summary>
        public XmlNodeList GetXmlNodeList(string filename)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(filename);

                XmlNodeList nodeList;
                nodeList = xmlDoc.GetElementsByTagName("TransXChange");
                return nodeList;
            }
            catch (XmlException e)
            {
                throw e;
            }
        }
    }
}
