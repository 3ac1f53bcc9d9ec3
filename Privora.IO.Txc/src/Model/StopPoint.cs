namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPoint
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AnnotatedStopPointRef")]
        public List<StopPointsAnnotatedStopPointRef> AnnotatedStopPointRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopPoint")]
        public List<StopPointsStopPoint> StopPoints { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPointsAnnotatedStopPointRef
    {
        /// <remarks/>
        public string StopPointRef { get; set; }

        /// <remarks/>
        public string CommonName { get; set; }

        /// <remarks/>
        public string LocalityName { get; set; }

        /// <remarks/>
        public string LocalityQualifier { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPointsStopPoint
    {
        /// <remarks/>
        public string AtcoCode { get; set; }

        /// <remarks/>
        public StopPointsStopPointDescriptor Descriptor { get; set; }

        /// <remarks/>
        public StopPointsStopPointPlace Place { get; set; }

        /// <remarks/>
        public StopPointsStopPointStopClassification StopClassification { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPointsStopPointDescriptor
    {
        /// <remarks/>
        public string CommonName { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPointsStopPointPlace
    {
        /// <remarks/>
        public StopPointsStopPointPlaceLocation Location { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPointsStopPointPlaceLocation
    {
        /// <remarks/>
        public uint Easting { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EastingSpecified { get; set; }

        /// <remarks/>
        public uint Northing { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NorthingSpecified { get; set; }

        /// <remarks/>
        public decimal? Longitude { get; set; }

        /// <remarks/>
        public decimal? Latitude { get; set; }

        /// <summary>
        /// Grid and WGS84 positions are each written only when read or set.
        /// </summary>
        public bool ShouldSerializeLongitude() => Longitude.HasValue;

        public bool ShouldSerializeLatitude() => Latitude.HasValue;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPointsStopPointStopClassification
    {
        /// <remarks/>
        public StopPointsStopPointStopClassificationOnStreet OnStreet { get; set; }

        /// <remarks/>
        public StopPointsStopPointStopClassificationOffStreet OffStreet { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPointsStopPointStopClassificationOnStreet
    {
        /// <remarks/>
        public StopPointsStopPointTimingPoint Bus { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPointsStopPointStopClassificationOffStreet
    {
        /// <remarks/>
        public StopPointsStopPointStopClassificationOffStreetBusAndCoach BusAndCoach { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPointsStopPointStopClassificationOffStreetBusAndCoach
    {
        /// <remarks/>
        public StopPointsStopPointTimingPoint Bay { get; set; }

        /// <remarks/>
        public StopPointsStopPointTimingPoint VariableBay { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopPointsStopPointTimingPoint
    {
        /// <remarks/>
        public string TimingStatus { get; set; }
    }
}
