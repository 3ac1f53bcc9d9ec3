/*
 * Represents a link element whose text content is the Value string and whose typeOfInfoLink and
 * targetPlatform attributes sit on that same element.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("InfoLinkStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("InfoLink", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public partial class InfoLinkStructure
    {
        [XmlText]
        public string Value
        {
            get;
            set;
        }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _typeOfInfoLink;

        /// <summary>
        /// A list bound with XmlAttribute is written as one attribute holding the entries separated
        /// by spaces, so entries a and b become typeOfInfoLink="a b". An entry that contains a
        /// space therefore comes back as two entries on reading.
        /// </summary>
        [XmlAttribute("typeOfInfoLink")]
        public System.Collections.Generic.List<string> TypeOfInfoLink
        {
            get
            {
                return _typeOfInfoLink;
            }
            set
            {
                _typeOfInfoLink = value;
            }
        }

        /// <summary>
        /// Leaves the attribute out when the list is null or empty.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfInfoLinkSpecified
        {
            get
            {
                return ((TypeOfInfoLink != null) 
                            && (0 < TypeOfInfoLink.Count));
            }
        }

        [XmlAttribute("targetPlatform")]
        public string TargetPlatform
        {
            get;
            set;
        }
    }
}
