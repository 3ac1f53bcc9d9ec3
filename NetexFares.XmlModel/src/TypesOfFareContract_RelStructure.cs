/*
 * Carries, for XML serialization, a NeTEx container of fare contract types made of
 * TypeOfFareContractRef references and inline TypeOfFareContract definitions. Each public list
 * wraps a private field, and XmlSerializer asks the matching computed Specified property before
 * writing that list, so output contains only lists that hold at least one item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlType sets the type name and NeTEx namespace under which the serializer maps this class;
    /// the ContainmentAggregationStructure base contributes its own serialized members.
    /// </summary>
    [Serializable]
    [XmlType("typesOfFareContract_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfFareContract_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 

      /// <summary>
      /// FareContract Reference.
      /// May occur multiple times. Type: TypeOfFareContractRefStructure.
      /// </summary>
      [XmlElement("TypeOfFareContractRef")]
      public  List<TypeOfFareContractRefStructure> TypeOfFareContractRef
      {
         get
         {
            return _typeOfFareContractRef;
         }
         set
         {
            _typeOfFareContractRef = value;
         }
      }

      [XmlIgnore]
      public  bool  TypeOfFareContractRefSpecified
      {
         get
         {
            return TypeOfFareContractRef!=null && TypeOfFareContractRef.Count!=0;
         }
      }

      /// <summary>
      /// TypeOf FareContract - new instance.
      /// May occur multiple times. Type: TypeOfFareContract.
      /// </summary>
      [XmlElement("TypeOfFareContract")]
      public  List<TypeOfFareContract> TypeOfFareContract
      {
         get
         {
            return _typeOfFareContract;
         }
         set
         {
            _typeOfFareContract = value;
         }
      }

      /// <summary>
      /// Example: with TypeOfFareContract set to a list of two items and TypeOfFareContractRef left
      /// null, only two TypeOfFareContract elements are written.
      /// </summary>
      [XmlIgnore]
      public  bool  TypeOfFareContractSpecified
      {
         get
         {
            return TypeOfFareContract!=null && TypeOfFareContract.Count!=0;
         }
      }
      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      [XmlIgnore]
      private  List<TypeOfFareContract> _typeOfFareContract;
      [XmlIgnore]
      private  List<TypeOfFareContractRefStructure> _typeOfFareContractRef;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
