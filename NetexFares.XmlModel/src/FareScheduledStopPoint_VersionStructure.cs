using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A fare stop at which passengers may board or alight for a journey.
    /// </summary>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(FareScheduledStopPoint))]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("FareScheduledStopPoint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareScheduledStopPoint_VersionStructure : ScheduledStopPoint_VersionStructure
    {
        /// <summary>
        /// A reference to a SiteFacilitySet.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("SiteFacilitySetRef")]
        public SiteFacilitySetRefStructure SiteFacilitySetRef
        {
            // SiteFacilitySetRef and SiteFacilitySet are independent properties, and both are
            // written if both are set.
            get;
            set;
        }
        /// <summary>
        /// An inline site, child of stop place
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("SiteFacilitySet")]
        public SiteFacilitySet SiteFacilitySet
        {
            get;
            set;
        }
        /// <summary>
        /// Name of this ScheduledStopPoint as used on routeings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NameOnRouting")]
        public MultilingualString NameOnRouting
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to stopPoint against which inter-stop charges are calculated. If not relevant this property does not apply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccountingStopPointRef")]
        public FareScheduledStopPointRefStructure AccountingStopPointRef
        {
            // The accounting stop is held as a reference rather than an inline object, so it can
            // point to this stop itself or to another one. Null omits the element.
            get;
            set;
        }
        /// <summary>
        /// For border points, a reference to a stop point at the border. .
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
        public BorderPointRefStructure BorderPointRef
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
