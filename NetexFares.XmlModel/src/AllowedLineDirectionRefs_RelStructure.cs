/*
 * Holds a one-to-many list of allowed line direction references, serialized as repeated
 * AllowedLineDirectionRef elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("allowedLineDirectionRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AllowedLineDirectionRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// No Specified flag accompanies this list, unlike AllowedLineDirections_RelStructure, so
        /// only a null or empty list suppresses output.
        /// </summary>
        [XmlIgnore()]
        private List<AllowedLineDirectionRefStructure> _allowedLineDirectionRef;

        /// <remarks/>
        [XmlElement("AllowedLineDirectionRef")]
        public List<AllowedLineDirectionRefStructure> AllowedLineDirectionRef
        {
            get { return this._allowedLineDirectionRef; }
            set { this._allowedLineDirectionRef = value; }
        }
    }
}
