/*
 * Holds sales transactions as SalesTransactionRef references and as inline SalesTransaction items,
 * in two unwrapped lists written refs first. Each list's getter-only Specified flag is true only
 * for a non-null list with items, so empty lists add no elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("salesTransactions_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesTransactions_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// These private backing fields are not serialized. The public properties below define the
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesTransaction> _salesTransaction;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesTransactionRefStructure> _salesTransactionRef;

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

        /// <summary>
        /// A null list gives false before Count is touched, because &amp;&amp; short-circuits. This
        /// check therefore never throws on a missing list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTransactionRefSpecified { get { return SalesTransactionRef != null && SalesTransactionRef.Count > 0; } }

        [System.Xml.Serialization.XmlElementAttribute("SalesTransaction")]
        public System.Collections.Generic.List<SalesTransaction> SalesTransaction
        {
            get
            {
                return this._salesTransaction;
            }
            set
            {
                this._salesTransaction = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTransactionSpecified { get { return this.SalesTransaction != null && this.SalesTransaction.Count > 0; } }
    }
}
