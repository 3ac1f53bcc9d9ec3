namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	


	


	
/// <summary>
/// Each member serializes as a GroupOfSalesOfferPackagesRef element in the NeTEx namespace. The
/// private backing list below starts as null, so an empty relationship and an absent one look the
/// same to callers until XmlSerializer or a setter supplies a list.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute("groupOfSalesOfferPackageRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
public  class GroupOfSalesOfferPackageRefs_RelStructure : OneToManyRelationshipStructure { 
  /// <summary>
  /// Ordered Set of references to Sales Offer Packages.
  /// </summary>
  [System.Xml.Serialization.XmlIgnore()]
  private  List<GroupOfSalesOfferPackagesRefStructure> _groupOfSalesOfferPackagesRef;


  /// <summary>
  /// Ordered Set of references to Sales Offer Packages.
  /// </summary>			
  [System.Xml.Serialization.XmlElementAttribute("GroupOfSalesOfferPackagesRef")]
  
  public  List<GroupOfSalesOfferPackagesRefStructure> GroupOfSalesOfferPackagesRef
  {
    // Returns null when no reference element was read and no list was assigned, so code that walks
    // the references must guard for null. The serializer appends entries in document order, so the
    // order of the XML is kept.
    get { return _groupOfSalesOfferPackagesRef; }
    // The setter stores the given list instance itself, not a copy. Setting null means no
    // GroupOfSalesOfferPackagesRef elements are emitted when the object is written.
    set { _groupOfSalesOfferPackagesRef = value; }
  }
 

 }

}
