/*
 * Holds a time of day as element text, reading the whole text then the end tag, and maps 24:00 and
 * 24:00:00 to a 24-hour TimeSpan and back.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.CustomXmlType
{
	/// <summary>
	///Time of day that also accepts the end-of-day value 24:00.
	///</summary>
	public class XmlTime : IXmlSerializable
	{
		public TimeSpan Value { get; set; }

		public XmlSchema GetSchema()
		{
			return null;
		}

		public void ReadXml(XmlReader reader)
		{
			string text = reader.ReadString();
			reader.ReadEndElement();
			Value = text == "24:00:00" || text == "24:00" ? new TimeSpan(24, 0, 0) : DateTime.Parse(text).TimeOfDay;
		}

		public void WriteXml(XmlWriter writer)
		{
			string text = Value.ToString();
			// A 24-hour TimeSpan formats as 1.00:00:00, so it is written back as 24:00:00.
			if (text == "1.00:00:00")
			{
				text = "24:00:00";
			}
			writer.WriteString(text);
		}
	}
}
