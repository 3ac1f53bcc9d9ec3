/*
 * Puts two XElement operations behind an interface: creating an XmlReader over an element, and
 * saving the element to a TextWriter with SaveOptions defaulting to None.
 */
using System.IO;
using System.Xml;
using System.Xml.Linq;

namespace Core.Contract.Data.IO
{
#pragma warning disable IDE1006 // Naming Styles
    public interface IXElementService
#pragma warning restore IDE1006 // Naming Styles
    {
        XmlReader CreateReader(XElement element);
        void Save(XElement element, TextWriter textWriter, SaveOptions options = SaveOptions.None);
    }
}
