/*
 * Maps the projections container to fourteen lists; its children may be any mix of projection
 * references and inline projections. There is a generic ProjectionRef and Projection pair, plus a
 * reference list and an inline list for each of six kinds: point, link, zone, link sequence,
 * complex feature and topographic. The XmlSerializer routes each child element into the list bound
 * to its element name. Every list has a read-only Specified flag that is true only when the list
 * exists and holds at least one item, and the serializer writes a list's elements only when that
 * flag is true. The lists are independent, and nothing ties a reference to its inline counterpart.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("projections_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class Projections_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// None of the fourteen backing fields has an initializer, so each list is null until the
        /// serializer or calling code assigns one. Code that adds items must create the list first,
        /// or it gets a NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ComplexFeatureProjection> _complexFeatureProjection;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ComplexFeatureProjectionRefStructure> _complexFeatureProjectionRef;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<LinkProjection> _linkProjection;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<LinkProjectionRefStructure> _linkProjectionRef;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<LinkSequenceProjection> _linkSequenceProjection;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<LinkSequenceProjectionRefStructure> _linkSequenceProjectionRef;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<PointProjection> _pointProjection;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<PointProjectionRefStructure> _pointProjectionRef;
        
        /// <summary>
        /// Typed as the base Projection_VersionStructure, so this list can also hold the concrete
        /// projection subclasses registered on that base; such items are written as Projection
        /// elements with an xsi:type attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<Projection_VersionStructure> _projection;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ProjectionRefStructure> _projectionRef;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<TopographicProjection> _topographicProjection;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<TopographicProjectionRefStructure> _topographicProjectionRef;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ZoneProjection> _zoneProjection;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ZoneProjectionRefStructure> _zoneProjectionRef;

        /// <summary>
        /// Holds generic projection references; the more specific reference kinds have their own
        /// lists below, each bound to its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProjectionRef")]
        public System.Collections.Generic.List<ProjectionRefStructure> ProjectionRef
        {
            get
            {
                return this._projectionRef;
            }
            // The setters matter for reading: when a getter returns null, the serializer builds a
            // new list and assigns it through the setter before adding items.
            set
            {
                this._projectionRef = value;
            }
        }

        /// <summary>
        /// Read-only and computed, so the serializer only consults it when writing, and it cannot
        /// be forced true for an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectionRefSpecified {
            get {
                // For example, a list of three references gives true and three ProjectionRef
                // elements, while an empty list gives false and no output, the same as null.
                return ((this.ProjectionRef != null) && (this.ProjectionRef.Count != 0));
            }
        }

        /// <summary>
        /// Only elements named Projection land here; a PointProjection element goes to the
        /// PointProjection list even though it is also a projection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Projection")]
        public System.Collections.Generic.List<Projection_VersionStructure> Projection
        {
            get
            {
                return this._projection;
            }
            set
            {
                this._projection = value;
            }
        }

        /// <summary>
        /// Only the list's existence and count matter, not the content of its items, so a list
        /// holding a single null entry still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectionSpecified {
            get {
                return ((this.Projection != null) && (this.Projection.Count != 0));
            }
        }

        /// <summary>
        /// Each projection kind has its reference list declared first and its inline list later, so
        /// with declaration-order output every reference element is written before any inline
        /// projection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointProjectionRef")]
        public System.Collections.Generic.List<PointProjectionRefStructure> PointProjectionRef
        {
            get
            {
                return this._pointProjectionRef;
            }
            set
            {
                this._pointProjectionRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointProjectionRefSpecified {
            get {
                return ((this.PointProjectionRef != null) && (this.PointProjectionRef.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LinkProjectionRef")]
        public System.Collections.Generic.List<LinkProjectionRefStructure> LinkProjectionRef
        {
            get
            {
                return this._linkProjectionRef;
            }
            set
            {
                this._linkProjectionRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkProjectionRefSpecified {
            get {
                return ((this.LinkProjectionRef != null) 
                            && (this.LinkProjectionRef.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ZoneProjectionRef")]
        public System.Collections.Generic.List<ZoneProjectionRefStructure> ZoneProjectionRef
        {
            get
            {
                return this._zoneProjectionRef;
            }
            set
            {
                this._zoneProjectionRef = value;
            }
        }

        /// <summary>
        /// The flag has no setter, so reading a document does not change it directly. After
        /// reading, it is true exactly when at least one ZoneProjectionRef element was found,
        /// because otherwise the list stays null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneProjectionRefSpecified {
            get {
                return ((this.ZoneProjectionRef != null) 
                            && (this.ZoneProjectionRef.Count != 0));
            }
        }

        /// <summary>
        /// Link sequence projection references use a separate element name from LinkProjectionRef,
        /// so the serializer keeps the two kinds in separate lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjectionRef")]
        public System.Collections.Generic.List<LinkSequenceProjectionRefStructure> LinkSequenceProjectionRef
        {
            get
            {
                return this._linkSequenceProjectionRef;
            }
            set
            {
                this._linkSequenceProjectionRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkSequenceProjectionRefSpecified {
            get {
                return ((this.LinkSequenceProjectionRef != null) 
                            && (this.LinkSequenceProjectionRef.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ComplexFeatureProjectionRef")]
        public System.Collections.Generic.List<ComplexFeatureProjectionRefStructure> ComplexFeatureProjectionRef
        {
            get
            {
                return this._complexFeatureProjectionRef;
            }
            set
            {
                this._complexFeatureProjectionRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplexFeatureProjectionRefSpecified {
            get {
                return ((this.ComplexFeatureProjectionRef != null) 
                            && (this.ComplexFeatureProjectionRef.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TopographicProjectionRef")]
        public System.Collections.Generic.List<TopographicProjectionRefStructure> TopographicProjectionRef
        {
            get
            {
                return this._topographicProjectionRef;
            }
            set
            {
                this._topographicProjectionRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopographicProjectionRefSpecified {
            get {
                return ((this.TopographicProjectionRef != null) 
                            && (this.TopographicProjectionRef.Count != 0));
            }
        }

        /// <summary>
        /// This is the first of the inline lists. Each of these holds full projection objects
        /// rather than references, bound to the element name of its concrete class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointProjection")]
        public System.Collections.Generic.List<PointProjection> PointProjection
        {
            get
            {
                return this._pointProjection;
            }
            set
            {
                this._pointProjection = value;
            }
        }

        /// <summary>
        /// For example, after reading a container with two PointProjection elements and nothing
        /// else, this is true while the other thirteen flags are false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointProjectionSpecified {
            get {
                return ((this.PointProjection != null) 
                            && (this.PointProjection.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LinkProjection")]
        public System.Collections.Generic.List<LinkProjection> LinkProjection
        {
            get
            {
                return this._linkProjection;
            }
            set
            {
                this._linkProjection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkProjectionSpecified {
            get {
                return ((this.LinkProjection != null) 
                            && (this.LinkProjection.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjection")]
        public System.Collections.Generic.List<LinkSequenceProjection> LinkSequenceProjection
        {
            get
            {
                return this._linkSequenceProjection;
            }
            set
            {
                this._linkSequenceProjection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkSequenceProjectionSpecified {
            get {
                return ((this.LinkSequenceProjection != null) 
                            && (this.LinkSequenceProjection.Count != 0));
            }
        }

        /// <summary>
        /// Holds full complex feature projections; references to them go in
        /// ComplexFeatureProjectionRef, and the two lists are filled independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ComplexFeatureProjection")]
        public System.Collections.Generic.List<ComplexFeatureProjection> ComplexFeatureProjection
        {
            get
            {
                return this._complexFeatureProjection;
            }
            set
            {
                this._complexFeatureProjection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplexFeatureProjectionSpecified {
            get {
                return ((this.ComplexFeatureProjection != null) 
                            && (this.ComplexFeatureProjection.Count != 0));
            }
        }

        /// <summary>
        /// Clearing this list, or setting it to null, removes every ZoneProjection element from the
        /// next serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZoneProjection")]
        public System.Collections.Generic.List<ZoneProjection> ZoneProjection
        {
            get
            {
                return this._zoneProjection;
            }
            set
            {
                this._zoneProjection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneProjectionSpecified {
            get {
                return ((this.ZoneProjection != null) 
                            && (this.ZoneProjection.Count != 0));
            }
        }

        /// <summary>
        /// This is the last list. Adding a new projection kind means adding a backing field, a list
        /// property with its element name, and a matching Specified getter like this pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicProjection")]
        public System.Collections.Generic.List<TopographicProjection> TopographicProjection
        {
            get
            {
                return this._topographicProjection;
            }
            set
            {
                this._topographicProjection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopographicProjectionSpecified {
            get {
                return ((this.TopographicProjection != null) 
                            && (this.TopographicProjection.Count != 0));
            }
        }
    }
}
