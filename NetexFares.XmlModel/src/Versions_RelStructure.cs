/*
 * Lists a frame's versions either by reference or in full, as sibling VersionRef and Version
 * elements. All VersionRef elements are written before all Version elements because of property
 * order. Each list has a read-only Specified property computed from its contents.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("versions_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Versions_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Version> _version;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VersionRefStructure> _versionRef;

        [System.Xml.Serialization.XmlElementAttribute("VersionRef")]
        public System.Collections.Generic.List<VersionRefStructure> VersionRef {
            get {
                return this._versionRef;
            }
            set {
                this._versionRef = value;
            }
        }
        
        /// <summary>
        /// Returns true only for a non-null list with at least one item; 0 items gives false. For
        /// this unwrapped list the output is the same either way, and callers can read the flag to
        /// ask whether any references exist.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionRefSpecified {
            get {
                return ((this.VersionRef != null) 
                            && (this.VersionRef.Count != 0));
            }
        }

        /// <summary>
        /// Full Version objects, written after every VersionRef, whatever order they had in the
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Version")]
        public System.Collections.Generic.List<Version> Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
        
        /// <summary>
        /// Same rule as VersionRefSpecified: false for null or empty, true from 1 item upward.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionSpecified {
            get {
                return ((this.Version != null) 
                            && (this.Version.Count != 0));
            }
        }
    }
}
