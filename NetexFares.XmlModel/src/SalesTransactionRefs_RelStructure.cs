/*
 * A one-to-many relation carrying SalesTransactionRef elements, one per list item, written
 * directly inside the parent element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("salesTransactionRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesTransactionRefs_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesTransactionRefStructure> _salesTransactionRef;

        /// <summary>
        /// No Specified flag is defined. With no items, whether the list is null or empty, no
        /// SalesTransactionRef element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesTransactionRef")]
        public System.Collections.Generic.List<SalesTransactionRefStructure> SalesTransactionRef
        {
            get
            {
                return this._salesTransactionRef;
            }
            set
            {
                this._salesTransactionRef = value;
            }
        }
    }
}
