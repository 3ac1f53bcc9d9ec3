/*
 * Represents a NeTEx container of passenger facility types for XML binding, holding
 * TypeOfFacilityRef references and inline TypeOfFacility definitions in two separate lists.
 * Properties only pass their private fields through, and the paired Specified flags, derived on
 * each read, decide whether XmlSerializer emits each list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("typesOfFacility_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfFacility_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 
       
      /// <summary>
      /// TypeOf Passenger Facility Reference.
      /// May occur multiple times. Type: TypeOfFacilityRefStructure.
      /// </summary>
      [XmlElement("TypeOfFacilityRef")]
      public  List<TypeOfFacilityRefStructure> TypeOfFacilityRef
      {
         get
         {
            return _typeOfFacilityRef;
         }
         // Assigning null is allowed and simply makes TypeOfFacilityRefSpecified false, so no
         // reference elements are written.
         set
         {
            _typeOfFacilityRef = value;
         }
      }
      
      /// <summary>
      /// Has no setter, so it is recomputed from the list on every read and never stored.
      /// </summary>
      [XmlIgnore]
      public  bool  TypeOfFacilityRefSpecified
      {
         get
         {
            return TypeOfFacilityRef!=null && TypeOfFacilityRef.Count!=0;
         }
      }
      
      /// <summary>
      /// Passenger Facility - new types instance.
      /// May occur multiple times. Type: TypeOfFacility.
      /// </summary>
      [XmlElement("TypeOfFacility")]
      public  List<TypeOfFacility> TypeOfFacility
      {
         get
         {
            return _typeOfFacility;
         }
         set
         {
            _typeOfFacility = value;
         }
      }
      
      [XmlIgnore]
      public  bool  TypeOfFacilitySpecified
      {
         get
         {
            return TypeOfFacility!=null && TypeOfFacility.Count!=0;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      /// <summary>
      /// Private fields are not mapped by XmlSerializer, which reaches the data only through the
      /// public properties; both start null.
      /// </summary>
      [XmlIgnore]
      private  List<TypeOfFacility> _typeOfFacility;
      [XmlIgnore]
      private  List<TypeOfFacilityRefStructure> _typeOfFacilityRef;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
