using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type of Group of TypeOfZonerefs (  1:N cardinality).
	/// 
	/// </summary>
	[Serializable]
	[XmlType("typeOfZoneRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class TypeOfZoneRefs_RelStructure : OneToManyRelationshipStructure
	{
	    /// <summary>
		/// Collection container of TypeOfZoneRefs.
		/// </summary>
	    [XmlIgnore]
		private List<TypeOfZoneRefStructure> _typeOfZoneRef;
		
		/// <summary>
		/// Property to encapsulate TypeOfZoneRef.
		/// </summary>
		[XmlElement("TypeOfZoneRef")]
		public List<TypeOfZoneRefStructure> TypeOfZoneRef
	    {
		    // Returns the list itself, so callers may change it in place; it stays null until
		    // assigned.
		    get
			{
			    return this._typeOfZoneRef;
			}
		    set
			{
			    // Setting null is allowed and leaves no TypeOfZoneRef elements on output.
			    this._typeOfZoneRef = value;
			}
	    }
		
		/// <summary>
		/// Property to check if TypeOfZoneRefS is valid and contains data in a serialization process.
		/// </summary>
		[XmlIgnore]
		public bool TypeOfZoneRefSpecified
	    {
		    // Read-only flag used by the serializer to decide whether TypeOfZoneRef elements are
		    // written.
		    get
			{
			    // Both null and an empty list count as not specified, so an empty list produces no
			    // elements.
			    return this.TypeOfZoneRef != null && this.TypeOfZoneRef.Count > 0;
			}
	    }
	}
}
