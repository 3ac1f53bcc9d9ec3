#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Machine readable types on card.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MachineReadableEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum MachineReadableEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("magneticStrip")]
        MagneticStrip,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("chip")]
        Chip,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ocr")]
        Ocr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("apnr")]
        Apnr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("barCode")]
        BarCode,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("shotCode")]
        ShotCode,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nfc")]
        Nfc,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591
