using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///Property that holds a single point, either contained in line or given by reference.
	///</summary>
	[Serializable()]
	[XmlType("PointPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
	[XmlRoot("pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
	public class PointPropertyType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>
		///this property can either be used by value by including the point in-line as a child element, or by reference using the content model's XLink attributes and no child element.</para>
		///</summary>
		[XmlElement("Point")]
		public PointType Point { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///If this optional attribute is present in a PointProperty element, either in addition to a Point child element or an XLink reference, it indicates why information about the point is missing.</para>
		///</summary>
		[XmlAttribute("nilReason")]
		public string NilReason { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///A PointProperty element is allowed to own the Point element it contains (directly or as a member of an array element). The 'owns' attribute indicates whether or not this is the case. 'true' means the object element is owned, while 'false' means it is not.
		///</para>
		///</summary>
		[XmlIgnore()]
		private bool _owns;
		/// <summary>
		/// Written only when true, so a by-reference or nil property normally carries no owns.
		/// </summary>
		[DefaultValue(false)]
		[XmlAttribute("owns")]
		public bool Owns
		{ 
			// Defaults to false on read when missing.
			get { return this._owns; }
			// Set without regard to whether Point or NilReason is filled.
			set { this._owns = value; }
		}

	}
    
}
