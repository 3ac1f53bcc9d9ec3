/*
 * Holds the children of an access-rights-in-product relation as two lists, one of references and
 * one of inline child objects, each written as repeated elements under its own name. A computed
 * Specified flag per list drops those elements entirely when the list is null or empty.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("accessRightsInProduct_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class AccessRightsInProduct_RelStructure : StrictContainmentAggregationStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccessRightInProduct_VersionedChildStructure> _accessRightInProduct;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccessRightInProductRefStructure> _accessRightInProductRef;

        [System.Xml.Serialization.XmlElementAttribute("AccessRightInProductRef")]
        public System.Collections.Generic.List<AccessRightInProductRefStructure> AccessRightInProductRef {
            get {
                return this._accessRightInProductRef;
            }
            set {
                this._accessRightInProductRef = value;
            }
        }
        
        /// <summary>
        /// Read-only, so it only affects writing. For example, a list with zero items gives false
        /// and no AccessRightInProductRef element is written, which is the same output as a null
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessRightInProductRefSpecified => AccessRightInProductRef != null && AccessRightInProductRef.Count != 0;

        [System.Xml.Serialization.XmlElementAttribute("AccessRightInProduct")]
        public System.Collections.Generic.List<AccessRightInProduct_VersionedChildStructure> AccessRightInProduct {
            get {
                return this._accessRightInProduct;
            }
            set {
                this._accessRightInProduct = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessRightInProductSpecified => AccessRightInProduct != null && AccessRightInProduct.Count != 0;
    }
}
