namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	


	


	
/// <summary>
/// Grouping of elements.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute("groupOfServicesMembers_RelStructure", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
public  class GroupOfServicesMembers_RelStructure : StrictContainmentAggregationStructure { 
  /// <summary>
  /// Containment Association for nested GroupOfServicesMember.
  /// </summary>
  [System.Xml.Serialization.XmlIgnore()]
  private  List<GroupOfServicesMemberStructure> _groupOfServicesMember;


  /// <summary>
  /// Containment Association for nested GroupOfServicesMember.
  /// </summary>			
  [System.Xml.Serialization.XmlElementAttribute("GroupOfServicesMember")]
  
  public  List<GroupOfServicesMemberStructure> GroupOfServicesMember
  {
    // This list is not set up in advance, so it is null when the members element has no
    // GroupOfServicesMember children. Entries keep document order, and each one can carry any mix
    // of the reference properties of GroupOfServicesMemberStructure.
    get { return _groupOfServicesMember; }
    // This stores the caller's list reference directly. Replacing it swaps out the whole member
    // set, and null suppresses all GroupOfServicesMember elements on output.
    set { _groupOfServicesMember = value; }
  }
 

 }

}
