/*
 * Describes one vehicle as XML on top of DataManagedObjectStructure: names and description,
 * registration details, operator and authority, and references to its model and type. A null
 * property writes no element. RegistrationDate is the only member with a Specified flag, because a
 * DateTime always holds a value. The type references sit side by side with nothing restricting how
 * many are set.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx Vehicle_VersionStructure.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Vehicle))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Vehicle_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Vehicle_VersionStructure : DataManagedObjectStructure {
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ShortName")]
        public MultilingualString ShortName { get; set; }

        /// <summary>
        /// Typed as object, so the serializer writes the value's runtime type with an xsi:type
        /// attribute naming it. A runtime type the serializer does not know makes writing fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public object Description { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RegistrationNumber")]
        public string RegistrationNumber { get; set; }
        
        /// <summary>
        /// DataType date writes only the calendar date, so any time of day in the value is dropped.
        /// Nothing is written unless RegistrationDateSpecified is true, and reading the element
        /// sets that flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegistrationDate", DataType="date")]
        public System.DateTime RegistrationDate { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistrationDateSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperationalNumber")]
        public string OperationalNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransportTypeRef")]
        public TransportTypeRefStructure TransportTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleModelRef")]
        public VehicleModelRefStructure VehicleModelRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleModelProfileRef")]
        public VehicleModelProfileRefStructure VehicleModelProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("actualVehicleEquipments")]
        public Equipments_RelStructure ActualVehicleEquipments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }

        /// <summary>
        /// VehicleTypeRef, TrainRef, CompoundTrainRef and SimpleVehicleTypeRef can all be set
        /// together. The serializer writes each non-null one as its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public TrainRefStructure TrainRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SimpleVehicleTypeRef")]
        public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CarModelProfileRef")]
        public CarModelProfileRefStructure CarModelProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CycleModelProfileRef")]
        public CycleModelProfileRefStructure CycleModelProfileRef { get; set; }
        
    }
    
}
