namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for SalesNoticeAssignment.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesNoticeAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesNoticeAssignment))]
	public class SalesNoticeAssignment_VersionStructure : NoticeAssignment_VersionStructure {

		/// <summary>
		/// Country association for notice.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CountryRef")]
		public CountryRef CountryRef {
			// CountryRef, SalesOfferPackageRef and GroupOfSalesOfferPackagesRef are each optional
			// here. Each is written only when non-null.
			get;
			set;
		}

		/// <summary>
		/// Reference to a SalesOfferPackage.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
		public SalesOfferPackageRefStructure SalesOfferPackageRef {
			get;
			set;
		}

		/// <summary>
		/// Reference to a GroupOfSalesOfferPackages.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("GroupOfSalesOfferPackagesRef")]
		public GroupOfSalesOfferPackagesRefStructure GroupOfSalesOfferPackagesRef {
			get;
			set;
		}
	}
}
