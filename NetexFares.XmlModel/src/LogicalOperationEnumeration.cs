#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Type for LogicalOperation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LogicalOperationEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum LogicalOperationEnumeration
    {
        
        /// <remarks/>
        AND,
        
        /// <remarks/>
        OR,
        
        /// <remarks/>
        NOT,
        
        /// <remarks/>
        XOR,
        
        /// <remarks/>
        NAND,
        
        /// <remarks/>
        NOR,
        
        /// <remarks/>
        XNOR,
    }
}

#pragma warning restore 1591
