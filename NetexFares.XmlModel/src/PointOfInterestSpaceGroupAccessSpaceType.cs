namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(AnonymousType=true, Namespace="http://www.netex.org.uk/netex")]
    public enum PointOfInterestSpaceGroupAccessSpaceType {

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}
