namespace NetexFares.XmlModel.Model.Netex
{
    using System.Linq;
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// A Restriction on the exchanging of a pre-payment retail device.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Exchanging))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Exchanging_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Exchanging_VersionStructure : Reselling_VersionStructure
    {
        
        /// <summary>
        /// Backing field for ExchangableTo. Its starting value is the enum's default, which is not
        /// necessarily the DefaultValue declared on the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private ExchangableToEnumeration _exchangableTo;

        /// <summary>
        /// Starts at Any to match the DefaultValue on ToFareClass.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private FareClassEnumeration _toFareClass = FareClassEnumeration.Any;
        
        /// <summary>
        /// number of times a ticket can be exchanged. 0 means cannot be exchanged.  null or not present implies no restrictions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfExchangesAllowed")]
        public string NumberOfExchangesAllowed { get; set; }
        
        /// <summary>
        /// The serializer skips the element when the value equals Any. A missing element leaves the
        /// field at its initial Any.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(FareClassEnumeration.Any)]
        [System.Xml.Serialization.XmlElementAttribute("ToFareClass")]
        public FareClassEnumeration ToFareClass
        {
            get
            {
                return this._toFareClass;
            }
            set
            {
                this._toFareClass = value;
            }
        }
        
        /// <summary>
        /// Class if use ticket can be exchanged to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ToClassOfUseRef")]
        public ClassOfUseRefStructure ToClassOfUseRef { get; set; }
        
        /// <summary>
        /// indicates if ticket can be exchanged to another product.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(ExchangableToEnumeration.AnyProduct)]
        [System.Xml.Serialization.XmlElementAttribute("ExchangableTo")]
        public ExchangableToEnumeration ExchangableTo
        {
            // On write, the element is omitted when the value equals AnyProduct. On read, a
            // missing element leaves the backing field's initial value, because DefaultValue is
            // not applied when reading.
            get
            {
                return this._exchangableTo;
            }
            set
            {
                this._exchangableTo = value;
            }
        }
    }
}
