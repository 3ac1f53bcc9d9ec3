/*
 * Maps a NeTEx frame-level container of travel document types to XML, holding inline
 * TypeOfTravelDocument definitions in one list written as one element per item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Derives from FrameContainmentStructure, so its inherited members are serialized with the
    /// list; there is no Specified flag for the list.
    /// </summary>
    [Serializable]
    [XmlType("typesOfTravelDocumentInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfTravelDocumentInFrame_RelStructure: FrameContainmentStructure
    {
      #region Public Methods  ================================================================= 
       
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
         // Stores the given list reference without copying, and null is accepted.
         set
         {
            _typeOfTravelDocument = value;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      [XmlIgnore]
      private  List<TypeOfTravelDocument> _typeOfTravelDocument;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
