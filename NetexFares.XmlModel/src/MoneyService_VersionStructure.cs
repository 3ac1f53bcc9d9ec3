/*
 * Adds a list of services to the inherited local service fields; the strings are carried as given.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MoneyService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MoneyService))]
    [Serializable]
    public partial class MoneyService_VersionStructure : LocalService_VersionStructure
    {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<string> _serviceList;
        
        /// <summary>
        /// Each string becomes a separate ServiceList element; for example, a list of two strings
        /// writes two ServiceList elements one after the other.
        /// </summary>
        [XmlElement("ServiceList")]
        public System.Collections.Generic.List<string> ServiceList
        {
            get
            {
                return this._serviceList;
            }
            set
            {
                this._serviceList = value;
            }
        }
    }
}
