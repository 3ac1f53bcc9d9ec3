/*
 * Lists a garage's points either as GaragePointRef references or as inline GaragePoint
 * definitions. Each list has a computed Specified property that is true only when the list is
 * non-null and non-empty. The reference list is declared first, so its elements come before inline
 * points in written XML.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("garagePoints_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GaragePoints_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Both lists start null; nothing here creates them or checks references against inline
        /// points.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<GaragePoint> _garagePoint;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<GaragePointRefStructure> _garagePointRef;
        
        [XmlElement("GaragePointRef")]
        public System.Collections.Generic.List<GaragePointRefStructure> GaragePointRef {
            get {
                return this._garagePointRef;
            }
            set {
                this._garagePointRef = value;
            }
        }
        
        /// <summary>
        /// The short-circuit &amp;&amp; avoids reading Count on null. Three references give true
        /// and three GaragePointRef elements; an empty list gives false and none.
        /// </summary>
        [XmlIgnore()]
        public bool GaragePointRefSpecified {
            get {
                return ((this.GaragePointRef != null) 
                            && (this.GaragePointRef.Count != 0));
            }
        }
        
        [XmlElement("GaragePoint")]
        public System.Collections.Generic.List<GaragePoint> GaragePoint {
            get {
                return this._garagePoint;
            }
            set {
                this._garagePoint = value;
            }
        }
        
        /// <summary>
        /// Computed on each call, so removing the last point from the list stops GaragePoint
        /// elements from being written without any other change.
        /// </summary>
        [XmlIgnore()]
        public bool GaragePointSpecified {
            get {
                return ((this.GaragePoint != null) 
                            && (this.GaragePoint.Count != 0));
            }
        }
    }
}
