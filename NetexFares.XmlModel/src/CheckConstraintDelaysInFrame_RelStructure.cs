/*
 * Frame-level container listing CheckConstraintDelay elements, built on
 * ContainmentAggregationStructure.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("checkConstraintDelaysInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CheckConstraintDelaysInFrame_RelStructure : ContainmentAggregationStructure
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CheckConstraintDelay> _checkConstraintDelay;

        /// <summary>
        /// Items are written one after another as CheckConstraintDelay elements inside the
        /// container, with no wrapper. A null or empty list produces none, and reading rebuilds the
        /// list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintDelay")]
        public System.Collections.Generic.List<CheckConstraintDelay> CheckConstraintDelay
        {
            get
            {
                return this._checkConstraintDelay;
            }
            set
            {
                this._checkConstraintDelay = value;
            }
        }
    }

}
