/*
 * Describes a transport type for the XmlSerializer: its names, a private code, classification
 * values and passenger capacity, added to the data-managed object fields it inherits. The
 * XmlInclude list lets a property typed as this class carry trains, compound trains and vehicle
 * types, which are written with an xsi:type marker. Each optional enumeration or number value is
 * paired with a Specified flag that decides whether its element is written. The two boolean flags
 * work differently and rely on a default of true.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlInclude(typeof(CompoundTrain)), XmlInclude(typeof(CompoundTrain_VersionStructure)), XmlInclude(typeof(SimpleVehicleType)), XmlInclude(typeof(SimpleVehicleType_VersionStructure)), XmlInclude(typeof(Train)), XmlInclude(typeof(Train_VersionStructure)), XmlInclude(typeof(TransportType)), XmlInclude(typeof(VehicleType)), XmlInclude(typeof(VehicleType_VersionStructure))]

    [XmlType("TransportType_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TransportType_VersionStructure : DataManagedObjectStructure
    {
        #region-Constructors(2)
        // Constructor  
        public TransportType_VersionStructure()
        {
        }
        #endregion

        #region-Instance-Variables(10)

        [XmlElement("Name")]
        public MultilingualString Name
        {
            get;
            set;
        }

        [XmlElement("ShortName")]
        public MultilingualString ShortName
        {
            get;
            set;
        }

        [XmlElement("Description")]
        public MultilingualString Description
        {
            get;
            set;
        }

        [XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode
        {
            get;
            set;
        }

        [XmlElement("EuroClass")]
        public string EuroClass
        {
            get;
            set;
        }

        /// <summary>
        /// Starts as true to match the DefaultValue below. A document without ReversingDirection
        /// reads back as true, and a value of true is left out when written, so true round-trips as
        /// an absent element.
        /// </summary>
        [XmlIgnore]
        private bool _reversingDirection = true;

        [System.ComponentModel.DefaultValueAttribute(true)]
        [XmlElement("ReversingDirection")]
        public bool ReversingDirection
        {
            get { return _reversingDirection; }
            set { _reversingDirection = value; }
        }

        /// <summary>
        /// Uses the same true default as ReversingDirection, so an omitted SelfPropelled element
        /// means true and the element is only written when the value is false.
        /// </summary>
        [XmlIgnore]
        private bool _selfPropelled = true;

        [System.ComponentModel.DefaultValueAttribute(true)]
        [XmlElement("SelfPropelled")]
        public bool SelfPropelled
        {
            get { return _selfPropelled; }
            set { _selfPropelled = value; }
        }

        [XmlElement("PropulsionType")]
        public PropulsionTypeEnumeration PropulsionType
        {
            get;
            set;
        }

        /// <summary>
        /// PropulsionType is written only while this flag is true, and reading a PropulsionType
        /// element sets it. A value left at its zero default with the flag false stays out of the
        /// output.
        /// </summary>
        [XmlIgnore]
        public bool PropulsionTypeSpecified
        {
            get;
            set;
        }

        [XmlElement("FuelType")]
        public FuelTypeEnumeration FuelType
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool FuelTypeSpecified
        {
            get;
            set;
        }

        [XmlElement("TypeOfFuel")]
        public FuelTypeEnumeration TypeOfFuel
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool TypeOfFuelSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// MaximumRange has no null state, so 0 with MaximumRangeSpecified false means absent,
        /// while 0 with the flag true writes an explicit zero element.
        /// </summary>
        [XmlElement("MaximumRange")]
        public decimal MaximumRange
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool MaximumRangeSpecified
        {
            get;
            set;
        }

        [XmlElement("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool TransportModeSpecified
        {
            get;
            set;
        }

        [XmlElement("PassengerCapacity")]
        public PassengerCapacityStructure PassengerCapacity
        {
            get;
            set;
        }

        #endregion
    }
}
