using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A container for one or more references to TransportTypes to indicate service designation - as shown on ScheduledStopPoint.
    /// </summary>
    [System.Serializable()]
    [XmlType("simpleVehicleTypeRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SimpleVehicleTypeRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Backing list; it stays null until assigned or read, so check for null before adding.
        /// </summary>
        [XmlIgnore()]
        private List<SimpleVehicleTypeRefStructure> _simpleVehicleTypeRef;

        /// <summary>
        /// Reference to a TransportType.
        /// </summary>
        [XmlElement("SimpleVehicleTypeRef")]
        public List<SimpleVehicleTypeRefStructure> SimpleVehicleTypeRef
        {
            // Each item becomes a repeated SimpleVehicleTypeRef element with no wrapper. An empty
            // or null list writes no child elements.
            get
            {
                return this._simpleVehicleTypeRef;
            }
            set
            {
                this._simpleVehicleTypeRef = value;
            }
        }
    }
}
