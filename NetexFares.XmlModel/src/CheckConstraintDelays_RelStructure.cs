/*
 * Container that can hold both references to check constraint delays and the delays themselves,
 * built on StrictContainmentAggregationStructure. Each list has a read-only Specified property
 * that XmlSerializer consults before writing that list. The XmlInclude lets
 * CheckConstraintGroupDelays be serialized where this type is declared.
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
    [System.Xml.Serialization.XmlTypeAttribute("checkConstraintDelays_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintGroupDelays))]
    public class CheckConstraintDelays_RelStructure : StrictContainmentAggregationStructure
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CheckConstraintDelay> _checkConstraintDelay;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CheckConstraintDelayRefStructure> _checkConstraintDelayRef;

        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintDelayRef")]
        public System.Collections.Generic.List<CheckConstraintDelayRefStructure> CheckConstraintDelayRef
        {
            get
            {
                return this._checkConstraintDelayRef;
            }
            set
            {
                this._checkConstraintDelayRef = value;
            }
        }

        /// <summary>
        /// True only when the list exists and has at least one entry. A null list and an empty list
        /// both give false, so neither writes a CheckConstraintDelayRef element. Having no setter,
        /// it always follows the list itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckConstraintDelayRefSpecified
        {
            get
            {
                return ((this.CheckConstraintDelayRef != null)
                            && (this.CheckConstraintDelayRef.Count != 0));
            }
        }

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

        /// <summary>
        /// The same rule applies to inline delays. For example, a list holding two items gives true
        /// and both are written, while a new empty list gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckConstraintDelaySpecified
        {
            get
            {
                return ((this.CheckConstraintDelay != null)
                            && (this.CheckConstraintDelay.Count != 0));
            }
        }
    }

}
