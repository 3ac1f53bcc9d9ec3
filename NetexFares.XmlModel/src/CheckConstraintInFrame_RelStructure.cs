/*
 * Frame-level container listing CheckConstraint elements, built on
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
    [System.Xml.Serialization.XmlTypeAttribute("checkConstraintInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CheckConstraintInFrame_RelStructure : ContainmentAggregationStructure
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CheckConstraint> _checkConstraint;

        /// <summary>
        /// Each item becomes a CheckConstraint element directly inside the container. A null list
        /// writes none, and on reading the items are added in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraint")]
        public System.Collections.Generic.List<CheckConstraint> CheckConstraint
        {
            get
            {
                return this._checkConstraint;
            }
            set
            {
                this._checkConstraint = value;
            }
        }
    }

}
