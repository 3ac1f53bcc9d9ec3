/*
 * Container that can hold both references to check constraint throughputs and the throughputs
 * themselves, built on StrictContainmentAggregationStructure. Each list has a read-only Specified
 * property that XmlSerializer checks before writing that list. The XmlInclude lets
 * CheckConstraintGroupThroughput be serialized where this type is declared.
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
    [System.Xml.Serialization.XmlTypeAttribute("checkConstraintThroughputs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintGroupThroughput))]
    public class CheckConstraintThroughputs_RelStructure : StrictContainmentAggregationStructure
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CheckConstraintThroughput> _checkConstraintThroughput;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CheckConstraintThroughputRefStructure> _checkConstraintThroughputRef;

        /// <summary>
        /// References are written as CheckConstraintThroughputRef elements directly inside the
        /// container, one per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintThroughputRef")]
        public System.Collections.Generic.List<CheckConstraintThroughputRefStructure> CheckConstraintThroughputRef
        {
            get
            {
                return this._checkConstraintThroughputRef;
            }
            set
            {
                this._checkConstraintThroughputRef = value;
            }
        }

        /// <summary>
        /// True only when the reference list is non-null and holds at least one entry. A null list
        /// and an empty list both give false and write no reference elements. It has no setter, so
        /// it always follows the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckConstraintThroughputRefSpecified
        {
            get
            {
                return ((this.CheckConstraintThroughputRef != null)
                            && (this.CheckConstraintThroughputRef.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintThroughput")]
        public System.Collections.Generic.List<CheckConstraintThroughput> CheckConstraintThroughput
        {
            get
            {
                return this._checkConstraintThroughput;
            }
            set
            {
                this._checkConstraintThroughput = value;
            }
        }

        /// <summary>
        /// The same test applies to inline throughputs. For example, one entry gives true and
        /// writes one CheckConstraintThroughput element, while zero entries give false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckConstraintThroughputSpecified
        {
            get
            {
                return ((this.CheckConstraintThroughput != null)
                            && (this.CheckConstraintThroughput.Count != 0));
            }
        }
    }

}
