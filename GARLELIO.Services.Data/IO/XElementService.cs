/*
 * Gives an XElement's contents as an XmlReader or writes the element to a TextWriter with the
 * given save options, each by a direct call on the element.
 */
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Core.Contract.Data.IO;

namespace GARLELIO.Services.Data.IO
{
    public class XElementService : IXElementService
    {
        public XmlReader CreateReader(XElement element)
        {
            return element.CreateReader();
        }

        public void Save(XElement element, TextWriter textWriter, SaveOptions options = SaveOptions.None)
        {
            element.Save(textWriter, options);
        }
    }
}
