/*
 * Extends the flexible quay structure with one optional destinations element holding destination
 * display views, and adds nothing else. The XmlInclude lets a FlexibleArea instance stand where
 * this type is declared, tagged with xsi:type on write.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleArea_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FlexibleArea))]
    public partial class FlexibleArea_VersionStructure : FlexibleQuay_VersionStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destinations")]
        public DestinationDisplayViews_RelStructure Destinations {
            get;
            set;
        }
    }
#pragma warning restore 1591
}
