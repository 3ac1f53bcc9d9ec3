/*
 * Serializes a NeTEx one-to-many relationship that lists proof types by reference, with each
 * TypeOfProofRef item becoming one XML element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Has no Specified flag, so XmlSerializer decides output for a null or empty TypeOfProofRef
    /// list by its default rules.
    /// </summary>
    [Serializable]
    [XmlType("typesOfProofRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfProofRefs_RelStructure: OneToManyRelationshipStructure
    {
      #region Public Methods  ================================================================= 
       
      /// <summary>
      /// TypeOfProof Reference.
      /// May occur multiple times. Type: TypeOfProofRefStructure.
      /// </summary>
      [XmlElement("TypeOfProofRef")]
      public  List<TypeOfProofRefStructure> TypeOfProofRef
      {
         get
         {
            return _typeOfProofRef;
         }
         set
         {
            _typeOfProofRef = value;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      /// <summary>
      /// Starts null and is only set through the property; nothing here allocates it.
      /// </summary>
      [XmlIgnore]
      private  List<TypeOfProofRefStructure> _typeOfProofRef;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
