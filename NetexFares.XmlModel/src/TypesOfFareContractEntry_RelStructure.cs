/*
 * Binds a NeTEx container of fare contract entry types to XML, with one list of
 * TypeOfFareContractEntryRef references and one of inline TypeOfFareContractEntry definitions.
 * Either list may be null, empty or filled; XmlSerializer writes a filled list as consecutive
 * elements of its XmlElement name and, through the XxxSpecified convention, skips a list whose
 * Specified property is false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("typesOfFareContractEntry_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfFareContractEntry_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 

      /// <summary>
      /// FareContract Entry Reference.
      /// May occur multiple times. Type: TypeOfFareContractEntryRefStructure.
      /// </summary>
      [XmlElement("TypeOfFareContractEntryRef")]
      public  List<TypeOfFareContractEntryRefStructure> TypeOfFareContractEntryRef
      {
         get
         {
            return _typeOfFareContractEntryRef;
         }
         set
         {
            _typeOfFareContractEntryRef = value;
         }
      }

      /// <summary>
      /// Tests null before Count, so the &amp;&amp; short-circuit keeps a null list from throwing;
      /// an empty list counts the same as a missing one.
      /// </summary>
      [XmlIgnore]
      public  bool  TypeOfFareContractEntryRefSpecified
      {
         get
         {
            return TypeOfFareContractEntryRef!=null && TypeOfFareContractEntryRef.Count!=0;
         }
      }

      /// <summary>
      /// TypeOf FareContract Entry - new instance.
      /// May occur multiple times. Type: TypeOfFareContractEntry.
      /// </summary>
      [XmlElement("TypeOfFareContractEntry")]
      public  List<TypeOfFareContractEntry> TypeOfFareContractEntry
      {
         get
         {
            return _typeOfFareContractEntry;
         }
         set
         {
            _typeOfFareContractEntry = value;
         }
      }

      [XmlIgnore]
      public  bool  TypeOfFareContractEntrySpecified
      {
         get
         {
            return TypeOfFareContractEntry!=null && TypeOfFareContractEntry.Count!=0;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 

      /// <summary>
      /// Nothing here creates these lists, so code adding entries to a fresh instance must first
      /// assign a list to the property.
      /// </summary>
      [XmlIgnore]
      private List<TypeOfFareContractEntry> _typeOfFareContractEntry;
      [XmlIgnore]
      private List<TypeOfFareContractEntryRefStructure> _typeOfFareContractEntryRef;

      #endregion //Private Fields  ============================================================== 

   }
}
