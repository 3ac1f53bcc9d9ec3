/*
 * Coordinate text kept as one string, plus Decimal, Cs and Ts attributes. Each backing field
 * starts at the value its DefaultValue attribute declares, so an untouched object writes none of
 * the three attributes, and a document without them reads back with those same values.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CoordinatesType", Namespace="http://www.opengis.net/gml/3.2")]
    public class CoordinatesType {
        
        /// <summary>
        /// This initialiser has to match DefaultValue(",") on Cs; if the two differed, a fresh
        /// object would write its starting value on every serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _cs = ",";
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _decimal = ".";
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _ts = " ";
        
        /// <summary>
        /// Holds the whole coordinate text unparsed; nothing in this class splits it using the
        /// separator properties.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("decimal")]
        [System.ComponentModel.DefaultValueAttribute(".")]
        public string Decimal {
            get {
                return _decimal;
            }
            set {
                _decimal = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("cs")]
        [System.ComponentModel.DefaultValueAttribute(",")]
        public string Cs {
            get {
                return _cs;
            }
            set {
                _cs = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        [System.ComponentModel.DefaultValueAttribute(" ")]
        public string Ts {
            get {
                return _ts;
            }
            set {
                _ts = value;
            }
        }
    }
}
