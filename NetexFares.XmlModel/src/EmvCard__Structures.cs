namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks>
    /// Element EmvCard (global)
    /// NeTEx XSD: Element EmvCard (global)
	///
	///
    ///		A card made according to an EMV specification.   
    /// 
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EmvCard", Namespace=@"http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlTypeAttribute("EmvCard", Namespace=@"http://www.netex.org.uk/netex")]
    public class EmvCard : global::NetexFares.XmlModel.Model.Netex.EmvCard_VersionStructure {
    }
    
	/// <remarks>
	/// EmvCard (global)
	/// NeTEx XSD: EmvCard (global)
	///
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EmvCardRef", Namespace=@"http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlTypeAttribute("EmvCardRefStructure", Namespace=@"http://www.netex.org.uk/netex")]
    public class EmvCardRefStructure : global::NetexFares.XmlModel.Model.Netex.MediumAccessDeviceRefStructure {
    }
	/// <remarks>
	/// Element EmvCard (global)
	/// NeTEx XSD: Element EmvCard_VersionStructure (global)
	///
	///
    ///		A card made according to an EMV specification.  
    /// 
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(global::NetexFares.XmlModel.Model.Netex.EmvCard))]
	[System.Xml.Serialization.XmlTypeAttribute("EmvCard_VersionStructure", Namespace=@"http://www.netex.org.uk/netex")]
    public class EmvCard_VersionStructure : global::NetexFares.XmlModel.Model.Netex.MediumAccessDevice_VersionStructure {
    }
}
