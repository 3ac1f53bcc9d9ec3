/*
 * A frame-level container listing sales transactions inline, as repeated SalesTransaction
 * elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("salesTransactionsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesTransactionsInFrame_RelStructure : FrameContainmentStructure
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesTransaction> _salesTransaction;

        /// <summary>
        /// Each item writes one SalesTransaction element directly in the container. There is no
        /// Specified flag, so null and empty lists both write none.
        /// </summary>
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
    }
}
