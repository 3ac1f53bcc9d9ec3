/*
 * Maps a NeTEx container of service types to XML, holding only inline TypeOfService definitions in
 * one list that XmlSerializer writes as one element per item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// No Specified property is declared, so a null or empty TypeOfService list is handled by the
    /// serializer's default list rules.
    /// </summary>
    [Serializable]
    [XmlType("typesOfServiceInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfServiceInFrame_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 
      
      /// <summary>
      /// Service Type - new types instance.
      /// May occur multiple times. Type: TypeOfService.
      /// </summary>
      [XmlElement("TypeOfService")]
      public  List<TypeOfService> TypeOfService
      {
         get
         {
            return _typeOfService;
         }
         set
         {
            _typeOfService = value;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      /// <summary>
      /// Null until assigned; the property stores whatever list reference it is given.
      /// </summary>
      [XmlIgnore]
      private  List<TypeOfService> _typeOfService;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
