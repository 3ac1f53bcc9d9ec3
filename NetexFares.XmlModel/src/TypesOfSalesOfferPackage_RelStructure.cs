/*
 * Binds to XML a NeTEx container of sales offer package types, which may name types by
 * TypeOfSalesOfferPackageRef reference and define others inline as TypeOfSalesOfferPackage. The
 * two lists are kept in separate fields, written one element per item, and each is gated by a
 * read-only Specified property that XmlSerializer checks before writing it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The XmlType name and namespace let the serializer map this class to the matching NeTEx
    /// schema type; members of the ContainmentAggregationStructure base are serialized with it.
    /// </summary>
    [Serializable]
    [XmlType("typesOfSalesOfferPackage_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfSalesOfferPackage_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 
       
      /// <summary>
      /// TypeOfSalesOfferPackage Reference.
      /// May occur multiple times. Type: TypeOfSalesOfferPackageRefStructure.
      /// </summary>
      [XmlElement("TypeOfSalesOfferPackageRef")]
      public  List<TypeOfSalesOfferPackageRefStructure> TypeOfSalesOfferPackageRef
      {
         get
         {
            return _typeOfSalesOfferPackageRef;
         }
         set
         {
            _typeOfSalesOfferPackageRef = value;
         }
      }
      
      [XmlIgnore]
      public  bool  TypeOfSalesOfferPackageRefSpecified
      {
         get
         {
            return TypeOfSalesOfferPackageRef!=null && TypeOfSalesOfferPackageRef.Count!=0;
         }
      }
      
      /// <summary>
      /// Sales Offer Package Type - new types instance.
      /// May occur multiple times. Type: TypeOfSalesOfferPackage.
      /// </summary>
      [XmlElement("TypeOfSalesOfferPackage")]
      public  List<TypeOfSalesOfferPackage> TypeOfSalesOfferPackage
      {
         get
         {
            return _typeOfSalesOfferPackage;
         }
         set
         {
            _typeOfSalesOfferPackage = value;
         }
      }
      
      /// <summary>
      /// Recomputed on each read from the list, so after the only item is removed from a list the
      /// flag turns false and the element disappears from later output.
      /// </summary>
      [XmlIgnore]
      public  bool  TypeOfSalesOfferPackageSpecified
      {
         get
         {
            return TypeOfSalesOfferPackage!=null && TypeOfSalesOfferPackage.Count!=0;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      [XmlIgnore]
      private  List<TypeOfSalesOfferPackage> _typeOfSalesOfferPackage;
      [XmlIgnore]
      private  List<TypeOfSalesOfferPackageRefStructure> _typeOfSalesOfferPackageRef;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
