/*
 * A frame-level container for sales offer packages, written as repeated SalesOfferPackage elements
 * inside the frame's collection element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("salesOfferPackagesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesOfferPackagesInFrame_RelStructure : FrameContainmentStructure
    {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesOfferPackage> _salesOfferPackage;

        /// <summary>
        /// There is no Specified flag. A null list and an empty list both write no
        /// SalesOfferPackage elements, while each item becomes one element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackage")]
        public System.Collections.Generic.List<SalesOfferPackage> SalesOfferPackage
        {
            get
            {
                return this._salesOfferPackage;
            }
            set
            {
                this._salesOfferPackage = value;
            }
        }
    }
}
