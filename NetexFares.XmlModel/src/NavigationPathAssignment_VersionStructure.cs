/*
 * Extends a stop assignment with references to a connection, a navigation path and several kinds
 * of site: site, parking, point of interest, service site, stop place and taxi rank. Each
 * reference is a separate property with its own element name. This class does not check how many
 * are set, and any null one is left out.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("NavigationPathAssignment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(NavigationPathAssignment))]
    [Serializable]
    public partial class NavigationPathAssignment_VersionStructure : StopAssignment_VersionStructure
    {
        
        /// <summary>
        /// Written first among these references, in declaration order, after the inherited stop
        /// assignment members.
        /// </summary>
        [XmlElement("ConnectionRef")]
        public ConnectionRefStructure ConnectionRef { get; set; }
        
        [XmlElement("SiteRef")]
        public SiteRefStructure SiteRef { get; set; }
        
        [XmlElement("NavigationPathRef")]
        public NavigationPathRefStructure NavigationPathRef { get; set; }
        
        [XmlElement("SiteConnectionRef")]
        public SiteConnectionRefStructure SiteConnectionRef { get; set; }
        
        [XmlElement("DefaultConnectionRef")]
        public DefaultConnectionRefStructure DefaultConnectionRef { get; set; }
        
        [XmlElement("ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }
        
        [XmlElement("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef { get; set; }
        
        [XmlElement("ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef { get; set; }
        
        [XmlElement("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }
        
        [XmlElement("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }
    }
}
