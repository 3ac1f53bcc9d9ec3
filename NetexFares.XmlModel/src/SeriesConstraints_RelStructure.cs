/*
 * Containment list of series constraints that can hold references, full SeriesConstraint objects
 * or both. Each kind has its own list mapped to repeated elements of its own name. The computed
 * Specified flags are true only for non-null, non-empty lists, so empty lists write nothing.
 * References are written before inline constraints no matter how they were mixed on input.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlTypeAttribute("SeriesConstraints_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class SeriesConstraints_RelStructure : ContainmentAggregationStructure
    {
        
        [XmlIgnoreAttribute()]
        private List<SeriesConstraintRef> _seriesConstraintRef;
        
        [XmlIgnoreAttribute()]
        private List<SeriesConstraint> _seriesConstraint;

        [XmlElementAttribute("SeriesConstraintRef")]
        public List<SeriesConstraintRef> SeriesConstraintRef
        {
            get
            {
                return this._seriesConstraintRef;
            }
            set
            {
                this._seriesConstraintRef = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool SeriesConstraintRefSpecified
        {
            get
            {
                // Example: a Count of 0 gives false, so no SeriesConstraintRef element is written.
                return (this.SeriesConstraintRef != null) && (this.SeriesConstraintRef.Count != 0);
            }
        }

        [XmlElementAttribute("SeriesConstraint")]
        public List<SeriesConstraint> SeriesConstraint
        {
            get
            {
                return this._seriesConstraint;
            }
            set
            {
                this._seriesConstraint = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool SeriesConstraintSpecified
        {
            get
            {
                return (this.SeriesConstraint != null) && (this.SeriesConstraint.Count != 0);
            }
        }
    }
}
