/*
 * Maps a site path link onto XmlSerializer, adding site, level and class-of-use references,
 * equipment and local-service relationships, a label and typed site references to the inherited
 * path-link members. Every property is a plain auto-property with no default or check, and a null
 * property writes no element. XmlSerializer writes the inherited members first and then these in
 * declaration order, so moving a property changes the element order in the output.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///An Individual way from A to B for Sites ( e.g. a footpath or vehicle link within a site ).  Having frame defaults based on <see cref="Site_VersionFrameStructure"/>, path defaults based on <see cref="PathLink_VersionStructure"/>.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SitePathLink_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SitePathLink))]
    public class SitePathLink_VersionStructure : PathLink_VersionStructure
    {
        
        /// <summary>
        /// Typed as the base site reference, and SiteRefStructure lists the parking,
        /// point-of-interest, service-site, stop-place and taxi-rank reference types in XmlInclude.
        /// A subtype instance assigned here is therefore written as SiteRef with an xsi:type
        /// attribute, not under the specific element names below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteRef")]
        public SiteRefStructure SiteRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("LevelRef")]
        public LevelRefStructure LevelRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("checkConstraints")]
        public CheckConstraints_RelStructure CheckConstraints { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("equipmentPlaces")]
        public EquipmentPlaces_RelStructure EquipmentPlaces { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("placeEquipments")]
        public PlaceEquipments_RelStructure PlaceEquipments { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("localServices")]
        public LocalServices_RelStructure LocalServices { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Label")]
        public MultilingualString Label { get; set; }
        
        /// <summary>
        /// Each typed reference from here down is its own element. Nothing here keeps it in step
        /// with SiteRef, so if both are set, both are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }
    }
}
