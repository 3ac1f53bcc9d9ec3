/*
 * Maps a reasonForChange element, taking its codeSpace attribute and its text content as Value.
 */
using System.Xml.Serialization;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways.GML.Ferry;

public class ReasonForChange
{
    [XmlAttribute(AttributeName = "codeSpace")]
    public string CodeSpace { get; set; }

    [XmlText]
    public string Value { get; set; }
}
