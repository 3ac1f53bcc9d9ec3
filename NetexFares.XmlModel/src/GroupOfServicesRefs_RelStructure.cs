namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	


	


	
/// <summary>
/// Reference to a Group of Services.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute("groupOfServicesRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
public  class GroupOfServicesRefs_RelStructure : OneToManyRelationshipStructure { 
  /// <summary>
  /// Reference from a Group Of Services.
  /// </summary>
  [System.Xml.Serialization.XmlIgnore()]
  private  List<GroupOfServicesRefStructure> _groupOfServicesRef;


  /// <summary>
  /// Reference from a Group Of Services.
  /// </summary>			
  [System.Xml.Serialization.XmlElementAttribute("GroupOfServicesRef")]
  
  public  List<GroupOfServicesRefStructure> GroupOfServicesRef
  {
    // This is null until references are deserialized or assigned. The elements are read in
    // document order and duplicates are kept.
    get { return _groupOfServicesRef; }
    // This stores the caller's list reference directly, with no copy. Null means no
    // GroupOfServicesRef elements are written.
    set { _groupOfServicesRef = value; }
  }
 

 }

}
