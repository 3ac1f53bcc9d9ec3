/*
 * Binds a NeTEx container of travel document types to XML, combining TypeOfTravelDocumentRef
 * references with inline TypeOfTravelDocument definitions in two independent lists. XmlSerializer
 * writes each item as its own element and consults the paired Specified property first, so a list
 * that is null or empty leaves nothing in the output.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Derives from ContainmentAggregationStructure, whose members are serialized along with these
    /// two lists under this XmlType name and namespace.
    /// </summary>
    [Serializable]
    [XmlType("typesOfTravelDocuments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfTravelDocuments_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 
       
      /// <summary>
      /// Travel Document Reference.
      /// May occur multiple times. Type: TypeOfTravelDocumentRefStructure.
      /// </summary>
      [XmlElement("TypeOfTravelDocumentRef")]
      public  List<TypeOfTravelDocumentRefStructure> TypeOfTravelDocumentRef
      {
         get
         {
            return _typeOfTravelDocumentRef;
         }
         set
         {
            _typeOfTravelDocumentRef = value;
         }
      }
      
      [XmlIgnore]
      public  bool  TypeOfTravelDocumentRefSpecified
      {
         get
         {
            return TypeOfTravelDocumentRef!=null && TypeOfTravelDocumentRef.Count!=0;
         }
      }
      
      
      /// <summary>
      /// Travel Document Type - new types instance.
      /// May occur multiple times. Type: TypeOfTravelDocument.
      /// </summary>
      [XmlElement("TypeOfTravelDocument")]
      public  List<TypeOfTravelDocument> TypeOfTravelDocument
      {
         get
         {
            return _typeOfTravelDocument;
         }
         set
         {
            _typeOfTravelDocument = value;
         }
      }
      
      /// <summary>
      /// Example: one inline definition and a null reference list give
      /// TypeOfTravelDocumentSpecified true and TypeOfTravelDocumentRefSpecified false, so a single
      /// TypeOfTravelDocument element is written.
      /// </summary>
      [XmlIgnore]
      public  bool  TypeOfTravelDocumentSpecified
      {
         get
         {
            return TypeOfTravelDocument!=null && TypeOfTravelDocument.Count!=0;
         }
      }
      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      /// <summary>
      /// Both fields begin null and are replaced wholesale by the setters.
      /// </summary>
      [XmlIgnore]
      private  List<TypeOfTravelDocument> _typeOfTravelDocument;
      [XmlIgnore]
      private  List<TypeOfTravelDocumentRefStructure> _typeOfTravelDocumentRef;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
