/*
 * Holds a frame's activation links as a list written as repeated ActivationLink elements directly
 * inside this container. It has no Specified flag, so a null list and an empty list both produce
 * no child elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("activationLinksInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationLinksInFrame_RelStructure : ContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("ActivationLink")]
        public List<ActivationLink> ActivationLink
        {
            get
            {
                return this._activationLink;
            }
            set
            {
                this._activationLink = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ActivationLink> _activationLink;
    }
}
