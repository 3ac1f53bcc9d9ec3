/*
 * SIRI error listing the extension names that were not recognized, each written as its own
 * repeated ExtensionName element.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetexFares.XmlModel.Model.Siri
{
	[Serializable]
	[System.Xml.Serialization.XmlType("UnknownExtensionsErrorStructure", Namespace="http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRoot("UnknownExtensionsError", Namespace="http://www.siri.org.uk/siri")]
	public class UnknownExtensionsErrorStructure : ErrorCodeStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<string> _extensionName;
		
		[System.Xml.Serialization.XmlElement("ExtensionName")]
		public System.Collections.Generic.List<string> ExtensionName{get{return _extensionName; }set{ _extensionName = value;}}
		
		/// <summary>
		/// This flag is computed from the list and has no setter. A null or empty list is left out
		/// of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool ExtensionNameSpecified { get { return ExtensionName != null && ExtensionName.Any();}}
	}
}
