/*
 * Adds commercial-profile content to a usage parameter: a concession type reference, two decimal
 * consumption values and a reference to a general group of entities.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommercialProfile))]
    [System.Xml.Serialization.XmlTypeAttribute("CommercialProfile_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommercialProfile_VersionStructure : UsageParameter_VersionStructure
    {

        [System.Xml.Serialization.XmlElement("TypeOfConcessionRef")]
        public TypeOfConcessionRefStructure TypeOfConcessionRef { get; set; }

        /// <summary>
        /// A decimal defaults to 0, so ConsumptionAmountSpecified decides output: an amount of 0
        /// with the flag true writes &lt;ConsumptionAmount&gt;0&lt;/ConsumptionAmount&gt;, while
        /// the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ConsumptionAmount")]
        public decimal ConsumptionAmount { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ConsumptionAmountSpecified { get; set; }

        [System.Xml.Serialization.XmlElement("ConsumptionUnits")]
        public decimal ConsumptionUnits { get; set; }

        /// <summary>
        /// The serializer sets this to true when it reads ConsumptionUnits; a caller must set it
        /// before writing a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ConsumptionUnitsSpecified { get; set; }

        [System.Xml.Serialization.XmlElement("GeneralGroupOfEntitiesRef")]
        public GeneralGroupOfEntitiesRefStructure GeneralGroupOfEntitiesRef { get; set; }
    }
}
