/*
 * Serializes a NeTEx one-to-many relationship that names equipment types, either by
 * TypeOfEquipmentRef or by inline TypeOfEquipment definitions. The two lists are independent, so a
 * document can carry any mix of the two element kinds, and each has a computed Specified flag that
 * XmlSerializer checks before writing it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Derives from OneToManyRelationshipStructure rather than ContainmentAggregationStructure, so
    /// the members serialized alongside these lists are the ones inherited from that class.
    /// </summary>
    [Serializable]
    [XmlType("typesOfEquipment_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfEquipment_RelStructure: OneToManyRelationshipStructure
    {
      #region Public Methods  ================================================================= 
       
      /// <summary>
      /// TypeOf Equipment Reference.
      /// May occur multiple times. Type: TypeOfEquipmentRefStructure.
      /// </summary>
      [XmlElement("TypeOfEquipmentRef")]
      public  List<TypeOfEquipmentRefStructure> TypeOfEquipmentRef
      {
         get
         {
            return _typeOfEquipmentRef;
         }
         set
         {
            _typeOfEquipmentRef = value;
         }
      }
      
      [XmlIgnore]
      public  bool  TypeOfEquipmentRefSpecified
      {
         get
         {
            return TypeOfEquipmentRef!=null && TypeOfEquipmentRef.Count!=0;
         }
      }
      
      /// <summary>
      /// Equipment Type - new types instance.
      /// May occur multiple times. Type: TypeOfEquipment.
      /// </summary>
      [XmlElement("TypeOfEquipment")]
      public  List<TypeOfEquipment> TypeOfEquipment
      {
         get
         {
            return _typeOfEquipment;
         }
         set
         {
            _typeOfEquipment = value;
         }
      }
      
      /// <summary>
      /// Example: a list holding one TypeOfEquipment gives true and one element; a list cleared to
      /// zero items gives false, exactly as if it were null.
      /// </summary>
      [XmlIgnore]
      public  bool  TypeOfEquipmentSpecified
      {
         get
         {
            return TypeOfEquipment!=null && TypeOfEquipment.Count!=0;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      [XmlIgnore]
      private  List<TypeOfEquipment> _typeOfEquipment;
      [XmlIgnore]
      private  List<TypeOfEquipmentRefStructure> _typeOfEquipmentRef;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
