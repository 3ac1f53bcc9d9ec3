/*
 * A frame-level container that lists sales offer package substitutions inline, as repeated
 * SalesOfferPackageSubstitution elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("salesOfferPackageSubstitutionsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesOfferPackageSubstitutionsInFrame_RelStructure : FrameContainmentStructure
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackageSubstitution> _salesOfferPackageSubstitution;

        /// <summary>
        /// This container holds only full substitutions, never references, and defines no Specified
        /// flag. A null list writes nothing, and so does an empty list, because the elements are
        /// unwrapped rather than wrapped in a list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageSubstitution")]
        public System.Collections.Generic.List<SalesOfferPackageSubstitution> SalesOfferPackageSubstitution
        {
            get
            {
                return this._salesOfferPackageSubstitution;
            }
            set
            {
                this._salesOfferPackageSubstitution = value;
            }
        }
    }
}
