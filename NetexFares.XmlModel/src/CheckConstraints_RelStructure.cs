/*
 * Container that can list references to check constraints, full check constraints, or both, built
 * on ContainmentAggregationStructure. Each list has a read-only Specified property that tells
 * XmlSerializer whether to write it.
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
    [System.Xml.Serialization.XmlTypeAttribute("checkConstraints_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CheckConstraints_RelStructure : ContainmentAggregationStructure
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CheckConstraint> _checkConstraint;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CheckConstraintRefStructure> _checkConstraintRef;

        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintRef")]
        public System.Collections.Generic.List<CheckConstraintRefStructure> CheckConstraintRef
        {
            get
            {
                return this._checkConstraintRef;
            }
            set
            {
                this._checkConstraintRef = value;
            }
        }

        /// <summary>
        /// Returns true only for a non-null list with at least one reference. Example: a list of
        /// three refs gives true, while null or an emptied list gives false and writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckConstraintRefSpecified
        {
            get
            {
                return ((this.CheckConstraintRef != null)
                            && (this.CheckConstraintRef.Count != 0));
            }
        }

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

        /// <summary>
        /// The same rule applies to inline CheckConstraint items. The property has no setter, so
        /// after reading it reflects whatever list was filled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckConstraintSpecified
        {
            get
            {
                return ((this.CheckConstraint != null)
                            && (this.CheckConstraint.Count != 0));
            }
        }
    }

}
