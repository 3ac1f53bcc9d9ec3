using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///A ReferenceType defines a type of attribute that can only serve as a reference, not as a direct value data store. This is particularly useful for the nilReason="other:³?" mechanism, but it is more general.
	///</summary>
	[Serializable()]
	[XmlType("ReferenceType", Namespace = "http://www.opengis.net/gml/3.2")]
	[XmlInclude(typeof(AbstractReference))]
	[XmlInclude(typeof(DescriptionReference))]
	public class ReferenceType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>
		///Property header class` are allowed to own the element that they reference. The owns attribute indicates whether or not this is the case. ³true³ means the object element is owned, while ³false³ means it is not.</para>
		///</summary>
		[XmlIgnore()]
		private bool _owns;
		/// <summary>
		/// XmlInclude registers the two derived reference types, so instances of them serialize
		/// with xsi:type under this base. Owns is omitted when false.
		/// </summary>
		[DefaultValue(false)]
		[XmlAttribute("owns")]
		public bool Owns
		{ 
			// False when the attribute is absent.
			get { return this._owns; }
			// Stored without any check.
			set { this._owns = value; }
		}
		/// <summary>
		/// XSD Annotation:
		///<para>
		///Property that allows encoding of a null value with information about a reason that no information is provided.</para>
		///</summary>
		[XmlAttribute("nilReason")]
		public string NilReason { get; set; }

	}
    
}
