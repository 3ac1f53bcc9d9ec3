using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for a a version of a LogicalDisplay.
	/// </summary>
	[Serializable()]
	[XmlType("LogicalDisplay_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(LogicalDisplay))]
	public class LogicalDisplay_VersionStructure : DataManagedObjectStructure {

        [XmlElement("Name")]
		public MultilingualString Name {
			get;
			set;
		}

        /// <summary>
        /// Description of object, eg if not
        /// publicly available.
        /// </summary>
        [XmlElement("Description")]
		public MultilingualString Description {
			get;
			set;
		}

        /// <summary>
        /// List of logical displays for a physical Display
        /// </summary>
        [XmlElement("displayAssignments")]
		public DisplayAssignments_RelStructure DisplayAssignments {
			// A null value omits the displayAssignments element. An empty structure still writes
			// it.
			get;
			set;
		}
	}
}
