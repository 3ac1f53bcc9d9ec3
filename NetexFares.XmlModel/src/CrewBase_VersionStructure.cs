namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrewBase))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CrewBase_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CrewBase_VersionStructure : GroupOfEntities_VersionStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
        public ReliefPointRefStructure ReliefPointRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("garages")]
        public GarageRefs_RelStructure Garages { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
        public ParkingPointRefStructure ParkingPointRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
        public GaragePointRefStructure GaragePointRef { get; set; }
    }
}
