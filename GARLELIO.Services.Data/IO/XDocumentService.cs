/*
 * Loads an XDocument from a path or URI and writes one to a TextWriter, passing the save options
 * straight through.
 */
using System.IO;
using System.Xml.Linq;
using Core.Contract.Data.IO;

namespace GARLELIO.Services.Data.IO
{
    public class XDocumentService : IXDocumentService
    {
        public XDocument Load(string uri)
        {
            return XDocument.Load(uri);
        }

        public void Save(XDocument document, TextWriter textWriter, SaveOptions options = SaveOptions.None)
        {
            document.Save(textWriter, options);
        }
    }
}
