/*
 * Holds, for XML binding, a NeTEx container of retail device types as two lists:
 * TypeOfRetailDeviceRef references and inline TypeOfRetailDevice definitions. Properties pass the
 * private fields through unchanged, and the two Specified flags, read by XmlSerializer under the
 * XxxSpecified convention, keep any null or empty list out of the written XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("typesOfRetailDevice_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfRetailDevice_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 
       
      /// <summary>
      /// Retail Device Type Reference.
      /// May occur multiple times. Type: TypeOfRetailDeviceRefStructure.
      /// </summary>
      [XmlElement("TypeOfRetailDeviceRef")]
      public  List<TypeOfRetailDeviceRefStructure> TypeOfRetailDeviceRef
      {
         get
         {
            return _typeOfRetailDeviceRef;
         }
         set
         {
            _typeOfRetailDeviceRef = value;
         }
      }

      /// <summary>
      /// True only when the list exists and holds at least one reference; for example, a list of
      /// one gives true and one TypeOfRetailDeviceRef element.
      /// </summary>
      [XmlIgnore]
      public  bool  TypeOfRetailDeviceRefSpecified
      {
         get
         {
            return TypeOfRetailDeviceRef!=null && TypeOfRetailDeviceRef.Count!=0;
         }
      }

      /// <summary>
      /// Retail Device - new types instance.
      /// May occur multiple times. Type: TypeOfRetailDevice.
      /// </summary>
      [XmlElement("TypeOfRetailDevice")]
      public  List<TypeOfRetailDevice> TypeOfRetailDevice
      {
         get
         {
            return _typeOfRetailDevice;
         }
         // Replacing the list discards the previous one entirely; no items are merged.
         set
         {
            _typeOfRetailDevice = value;
         }
      }

      [XmlIgnore]
      public  bool  TypeOfRetailDeviceSpecified
      {
         get
         {
            return TypeOfRetailDevice!=null && TypeOfRetailDevice.Count!=0;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 

      /// <summary>
      /// Not mapped directly by XmlSerializer, which works through the public properties; both are
      /// null until assigned.
      /// </summary>
      [XmlIgnore]
      private List<TypeOfRetailDevice> _typeOfRetailDevice;
      [XmlIgnore]
      private List<TypeOfRetailDeviceRefStructure> _typeOfRetailDeviceRef;

      #endregion //Private Fields  ============================================================== 

   }
}
