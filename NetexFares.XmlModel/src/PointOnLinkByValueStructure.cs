/*
 * Carries one optional DistanceFromStart decimal element and has no base class of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("PointOnLinkByValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PointOnLinkByValueStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DistanceFromStart")]
        public decimal DistanceFromStart {
            // A decimal defaults to 0, so DistanceFromStartSpecified decides whether the element
            // is written. Without that flag, a real distance of 0 and an unset distance could not
            // be told apart.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceFromStartSpecified {
            get;
            set;
        }
    }
}
