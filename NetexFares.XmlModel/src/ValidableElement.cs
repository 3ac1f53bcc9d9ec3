using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Item of consumption, with possible tabular pricing relative to another element
    /// </summary>
    /// An element consumed or used in a transport context or other context.
    /// It may consume other validable elements with a related price from a price table
    /// 
    /// E.g. Validable element for a passenger, possible priced relative to the basic transport service or to a transport product.
    /// 
    /// E.g.  Pet on a train or taxi journey. Gold service Means of payment at a ticket office.  Withdrawal of money at a ticket office.
    [Serializable()]
    [XmlType("ValidableElement", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("ValidableElement", Namespace="http://www.netex.org.uk/netex")]
    public partial class ValidableElement : ValidableElement_VersionStructure
    {
    }
}
