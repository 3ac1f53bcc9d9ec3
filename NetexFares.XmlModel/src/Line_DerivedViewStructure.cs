using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Type for a derived view of a Generic Line.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleLineView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleLine_DerivedViewStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("Line_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Line_DerivedViewStructure : DerivedViewStructure {
        /// <summary>
        /// Identifier of the line being described as a view.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef { get; set; }
        /// <summary>
        /// Short Code that can be used within dynamic information displayed on a page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public string PublicCode { get; set; }
        /// <summary>
        /// Name of the Line (eg the number of the bus route or underground line).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }
        /// <summary>
        /// Short name of the Line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShortName")]
        public MultilingualString ShortName { get; set; }
        /// <summary>
        /// Type of Transport being described as a view. (Enumeration).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode { get; set; }
        
        /// <summary>
        /// XmlSerializer writes TransportMode only when this is true, and sets it when the element
        /// is read. Without it, a value-type enum would always be emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportModeSpecified { get; set; }
        /// <summary>
        /// Submode of Transport being described as a view.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportSubmode")]
        public TransportSubmodeStructure TransportSubmode { get; set; }
        /// <summary>
        /// Reference to an organisation that operates the service being described in the view.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }
        /// <summary>
        /// Classification of services from the perspective of customer/rider.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLineRef")]
        public TypeOfLineRefStructure TypeOfLineRef { get; set; }
        /// <summary>
        /// Flexible Line reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }
    }
}
