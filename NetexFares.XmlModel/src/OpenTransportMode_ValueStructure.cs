/*
 * Describes a transport mode as a typed value: a TransportMode, optional submode enumerations with
 * one property per mode family, and an optional SubmodeRef. Each submode is a value-type enum, so
 * it comes with a Specified flag that decides whether its element is written, and the serializer
 * sets that flag when it reads the element. The class does not tie a chosen submode to the
 * TransportMode value or limit how many submodes are set at once. XmlInclude lets a property
 * declared as this type hold an OpenTransportMode or Submode and be written with its xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OpenTransportMode_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenTransportMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Submode))]
    public class OpenTransportMode_ValueStructure : TypeOfValue_VersionStructure {
        
        /// <summary>
        /// TransportMode has no Specified flag, so it is always written; an instance that never set
        /// it writes the enum's default value rather than leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TransportMode")]
        public AllModesEnumeration TransportMode { get; set; }
        
        [System.Xml.Serialization.XmlElement("AirSubmode")]
        public AirSubmodeEnumeration AirSubmode { get; set; }

        /// <summary>
        /// Example: assigning BusSubmode while BusSubmodeSpecified stays false writes no BusSubmode
        /// element; setting the flag to true emits it. Every other submode pair below works the
        /// same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("BusSubmode")]
        public BusSubmodeEnumeration BusSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("CoachSubmode")]
        public CoachSubmodeEnumeration CoachSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoachSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("FunicularSubmode")]
        public FunicularSubmodeEnumeration FunicularSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FunicularSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("MetroSubmode")]
        public MetroSubmodeEnumeration MetroSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetroSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("TramSubmode")]
        public TramSubmodeEnumeration TramSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TramSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("TelecabinSubmode")]
        public TelecabinSubmodeEnumeration TelecabinSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TelecabinSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("RailSubmode")]
        public RailSubmodeEnumeration RailSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RailSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("WaterSubmode")]
        public WaterSubmodeEnumeration WaterSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaterSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("SnowAndIceSubmode")]
        public SnowAndIceSubmodeEnumeration SnowAndIceSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnowAndIceSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("TaxiSubmode")]
        public TaxiSubmodeEnumeration TaxiSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxiSubmodeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("SelfDriveSubmode")]
        public SelfDriveSubmodeEnumeration SelfDriveSubmode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelfDriveSubmodeSpecified { get; set; }

        /// <summary>
        /// A reference type, so a null SubmodeRef is simply not written and needs no Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SubmodeRef")]
        public SubmodeRefStructure SubmodeRef { get; set; }
    }
}
