using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a Version of an Authority.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Authority))]
    [System.Xml.Serialization.XmlTypeAttribute("Authority_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class Authority_VersionStructure : TransportOrganisation_VersionStructure {         
        /// <summary>
        /// Reference to the Type of Organisation the Organisation holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authorityTypes")]
        public TypeOfOrganisationRefs_RelStructure AuthorityTypes {
            get;
            set;
        }
    }
}
