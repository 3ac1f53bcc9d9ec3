/*
 * Contains allowed line directions either as references or as full objects, each in its own list
 * whose read-only Specified flag tells the serializer whether to write it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("allowedLineDirections_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AllowedLineDirections_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<AllowedLineDirection> _allowedLineDirection;

        [XmlIgnore()]
        private List<AllowedLineDirectionRefStructure> _allowedLineDirectionRef;

        /// <remarks/>
        [XmlElement("AllowedLineDirectionRef")]
        public List<AllowedLineDirectionRefStructure> AllowedLineDirectionRef
        {
            // References are written before full AllowedLineDirection elements because the
            // properties are declared in that order, while the private fields are ignored.
            get { return this._allowedLineDirectionRef; }
            set { this._allowedLineDirectionRef = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool AllowedLineDirectionRefSpecified =>
            AllowedLineDirectionRef != null && AllowedLineDirectionRef.Count != 0;

        /// <remarks/>
        [XmlElement("AllowedLineDirection")]
        public List<AllowedLineDirection> AllowedLineDirection {
            get => this._allowedLineDirection;
            set => this._allowedLineDirection = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool AllowedLineDirectionSpecified {
            // True only for a non-null list with items; having no setter, it is computed from the
            // list and the deserializer cannot set it.
            get =>
                this.AllowedLineDirection != null && this.AllowedLineDirection.Count != 0;
        }
    }
}
