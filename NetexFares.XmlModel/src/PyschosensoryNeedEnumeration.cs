/*
 * Lists psychosensory needs as eight members: three impairments, four aversions and a catch-all.
 * XmlEnum binds each member to the string XmlSerializer uses in the netex namespace, and the XML
 * type name is PyschosensoryNeedEnumeration exactly as written.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("PyschosensoryNeedEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum PyschosensoryNeedEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("visualImpairment")]
        VisualImpairment,
        
        [System.Xml.Serialization.XmlEnumAttribute("auditoryImpairment")]
        AuditoryImpairment,
        
        [System.Xml.Serialization.XmlEnumAttribute("cognitiveInputImpairment")]
        CognitiveInputImpairment,
        
        /// <summary>
        /// The four averseTo members are independent values. Because the enum has no Flags
        /// attribute, one field of this type holds only one of them.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("averseToLifts")]
        AverseToLifts,
        
        [System.Xml.Serialization.XmlEnumAttribute("averseToEscalators")]
        AverseToEscalators,
        
        [System.Xml.Serialization.XmlEnumAttribute("averseToConfinedSpaces")]
        AverseToConfinedSpaces,
        
        [System.Xml.Serialization.XmlEnumAttribute("averseToCrowds")]
        AverseToCrowds,
        
        [System.Xml.Serialization.XmlEnumAttribute("otherPsychosensoryNeed")]
        OtherPsychosensoryNeed,
    }
}
