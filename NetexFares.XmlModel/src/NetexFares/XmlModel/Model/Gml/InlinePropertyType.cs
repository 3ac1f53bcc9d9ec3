using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///Property type that allows encapsulating a complete object of any type within a property element. This allows encoding of hierarchies of objects that all constitute a single "complete object" by the GML definition, and for which object identifiers are used only at the "top level".
	///<para>
	///For use with plain object elements that are not subtypes of _GML, so need no "gml:id" attribute. This type is not allowed as a value for attribute 'gml:featurePropertyType', since it does not to allow for an 'xlink:href' reference to its inline value element.
	///</para>
	///</summary>
	[Serializable()]
	[XmlType("InlinePropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
	[XmlRoot("abstractInlineProperty", Namespace = "http://www.opengis.net/gml/3.2")]
	public class InlinePropertyType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>
		///'any' is a place holder for a complete object of any type or class.</para>
		///</summary>
		[XmlAnyElement()]
		public System.Xml.XmlElement Any { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///A property element of this type is allowed to own the object element it contains. The 'owns' attribute indicates whether or not this is the case. 'true' means the object element is owned, while 'false' means it is not.</para>
		///</summary>
		[XmlIgnore()]
		private bool _owns;
		/// <summary>
		/// The owns attribute is written only when true. Any stays a raw XmlElement, so its content
		/// is not bound to a model type.
		/// </summary>
		[DefaultValue(false)]
		[XmlAttribute("owns")]
		public bool Owns
		{ 
			// False when the input has no owns attribute.
			get { return this._owns; }
			// Stored as given; the Any content is not inspected.
			set { this._owns = value; }
		}

	}
    
}
