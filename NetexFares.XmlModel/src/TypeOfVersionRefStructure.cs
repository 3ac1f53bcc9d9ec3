/*
 * Holds a reference to a type-of-version entry: the element text carries the value, and attributes
 * carry ref, version, modification and timestamps.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlRoot("TypeOfVersionRef", Namespace="http://www.netex.org.uk/netex")]
	[XmlType("TypeOfVersionRefStructure", Namespace="http://www.netex.org.uk/netex")]
	public class TypeOfVersionRefStructure
	{
	    /// <summary>
	    /// Becomes the element's text content, giving output such as a TypeOfVersionRef element
	    /// wrapping this string.
	    /// </summary>
	    [XmlText]
		public string Value
	    {
	        get;
	        set;
	    }
	    [XmlAttribute("nameOfRefClass")]
		public string NameOfRefClass
	    {
	        get;
	        set;
	    }
	    /// <summary>
	    /// Written in xs:dateTime form, and only when CreatedSpecified is true; reading the
	    /// attribute sets that flag.
	    /// </summary>
	    [XmlAttribute("created", DataType="dateTime")]
		public DateTime Created
	    {
	        get;
	        set;
	    }
	    [XmlIgnore]
		public bool CreatedSpecified
	    {
	        get;
	        set;
	    }
	    [XmlAttribute("changed", DataType="dateTime")]
		public DateTime Changed
	    {
	        get;
	        set;
	    }
	    [XmlIgnore]
		public bool ChangedSpecified
	    {
	        get;
	        set;
	    }
	    [XmlAttribute("version")]
		public string Version
	    {
	        get;
	        set;
	    }
	    /// <summary>
	    /// As an enum value type it can't be null, so it is written only while
	    /// ModificationSpecified is true.
	    /// </summary>
	    [XmlAttribute("modification")]
		public ModificationEnumeration Modification
	    {
	        get;
	        set;
	    }
	    [XmlIgnore]
		public bool ModificationSpecified
	    {
	        get;
	        set;
	    }
	    [XmlAttribute("ref")]
		public string Ref
	    {
	        get;
	        set;
	    }
	    [XmlAttribute("versionRef")]
		public string VersionRef
	    {
	        get;
	        set;
	    }
	}
}
