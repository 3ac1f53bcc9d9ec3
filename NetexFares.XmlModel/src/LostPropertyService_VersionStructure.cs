using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for a LostPropertyService version.
	/// </summary>
	[Serializable()]
	[XmlType("LostPropertyService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(LostPropertyService))]
	public class LostPropertyService_VersionStructure : CustomerService_VersionStructure {

        /// <summary>
        /// Duration for which property may be kept.
        /// </summary>
        [XmlElement("PropertyKeptForDuration")]
		public string PropertyKeptForDuration {
			// Kept as raw text, so nothing checks its format on either read or write.
			get;
			set;
		}
	}
}
