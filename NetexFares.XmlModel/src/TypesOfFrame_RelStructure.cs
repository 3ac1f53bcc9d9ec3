/*
 * Models a NeTEx one-to-many relationship over frame types for XmlSerializer, listing them by
 * TypeOfFrameRef reference or as inline TypeOfFrame definitions. Each list is written as repeated
 * elements without a wrapper, and its Specified property, worked out from the list on every read,
 * lets the serializer drop lists that are null or empty.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("typesOfFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfFrame_RelStructure: OneToManyRelationshipStructure
    {
      #region Public Methods  ================================================================= 
       
      /// <summary>
      /// TypeOf  Frame Reference.
      /// May occur multiple times. Type: TypeOfFrameRefStructure.
      /// </summary>
      [XmlElement("TypeOfFrameRef")]
      public  List<TypeOfFrameRefStructure> TypeOfFrameRef
      {
         // Returns the stored list itself, not a copy, so items added through this getter change
         // what will be serialized.
         get
         {
            return _typeOfFrameRef;
         }
         set
         {
            _typeOfFrameRef = value;
         }
      }
      
      [XmlIgnore]
      public  bool  TypeOfFrameRefSpecified
      {
         get
         {
            return TypeOfFrameRef!=null && TypeOfFrameRef.Count!=0;
         }
      }
      
      /// <summary>
      /// FrameType - new types instance.
      /// May occur multiple times. Type: TypeOfFrame.
      /// </summary>
      [XmlElement("TypeOfFrame")]
      public  List<TypeOfFrame> TypeOfFrame
      {
         get
         {
            return _typeOfFrame;
         }
         set
         {
            _typeOfFrame = value;
         }
      }
      
      [XmlIgnore]
      public  bool  TypeOfFrameSpecified
      {
         get
         {
            return TypeOfFrame!=null && TypeOfFrame.Count!=0;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      /// <summary>
      /// Both start null, so serializing a new instance writes neither list until one is assigned.
      /// </summary>
      [XmlIgnore]
      private  List<TypeOfFrame> _typeOfFrame;
      [XmlIgnore]
      private  List<TypeOfFrameRefStructure> _typeOfFrameRef;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
