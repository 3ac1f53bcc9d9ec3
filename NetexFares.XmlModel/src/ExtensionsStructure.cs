/*
 * Holds any XML elements under a NeTEx Extensions element that the typed model does not describe,
 * so XmlSerializer can read them in and write them back out.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    
    [Serializable()]
    [XmlType(TypeName="ExtensionsStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("Extensions", Namespace="http://www.netex.org.uk/netex")]
    public class ExtensionsStructure
    {
        [XmlIgnore()]
        private List<XmlElement> _any;
        
        /// <summary>
        /// XmlAnyElement collects every child element that maps to no other member, in document
        /// order.
        /// </summary>
        [XmlAnyElement()]
        public List<XmlElement> Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        /// <summary>
        /// True only when Any holds at least one element; null and empty lists both give false.
        /// </summary>
        [XmlIgnore()]
        public bool AnySpecified {
            get {
                return ((this.Any != null) 
                            && (this.Any.Count != 0));
            }
        }
    }
}
