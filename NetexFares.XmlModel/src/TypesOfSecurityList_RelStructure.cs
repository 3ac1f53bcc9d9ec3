/*
 * Represents a NeTEx container of security list types for XmlSerializer, made of
 * TypeOfSecurityListRef references and inline TypeOfSecurityList definitions. Each list's items
 * become repeated sibling elements, and a list is emitted only when its computed Specified
 * property is true, which requires a non-null list with a non-zero Count.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("typesOfSecurityList_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfSecurityList_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 

      /// <summary>
      /// Security List Reference.
      /// May occur multiple times. Type: TypeOfSecurityListRefStructure.
      /// </summary>
      [XmlElement("TypeOfSecurityListRef")]
      public  List<TypeOfSecurityListRefStructure> TypeOfSecurityListRef
      {
         // Hands back the field itself, which is null on a new instance until assigned, so callers
         // check for null before adding.
         get
         {
            return _typeOfSecurityListRef;
         }
         set
         {
            _typeOfSecurityListRef = value;
         }
      }

      [XmlIgnore]
      public  bool  TypeOfSecurityListRefSpecified
      {
         get
         {
            return TypeOfSecurityListRef!=null && TypeOfSecurityListRef.Count!=0;
         }
      }

      /// <summary>
      /// SecurityList - new types instance.
      /// May occur multiple times. Type: TypeOfSecurityList.
      /// </summary>
      [XmlElement("TypeOfSecurityList")]
      public  List<TypeOfSecurityList> TypeOfSecurityList
      {
         get
         {
            return _typeOfSecurityList;
         }
         set
         {
            _typeOfSecurityList = value;
         }
      }

      [XmlIgnore]
      public  bool  TypeOfSecurityListSpecified
      {
         get
         {
            return TypeOfSecurityList!=null && TypeOfSecurityList.Count!=0;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 

      /// <summary>
      /// Declared in the reverse order of the properties; the serializer maps the public
      /// properties, so field order plays no part in output.
      /// </summary>
      [XmlIgnore]
      private List<TypeOfSecurityList> _typeOfSecurityList;
      [XmlIgnore]
      private List<TypeOfSecurityListRefStructure> _typeOfSecurityListRef;

      #endregion //Private Fields  ============================================================== 

   }
}
