/*
 * Maps a NeTEx container of machine readability type references to XML, holding only
 * TypeOfMachineReadabilityRef entries in a single list that XmlSerializer writes as one repeated
 * element per item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// No Specified property is declared, so whether the list is written depends only on how
    /// XmlSerializer treats a null or empty list.
    /// </summary>
    [Serializable]
    [XmlType("typesOfMachineReadabilities_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfMachineReadabilities_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 
       
      /// <summary>
      /// MachineReadability Reference.
      /// May occur multiple times. Type: TypeOfMachineReadabilityRefStructure.
      /// </summary>
      [XmlElement("TypeOfMachineReadabilityRef")]
      public  List<TypeOfMachineReadabilityRefStructure> TypeOfMachineReadabilityRef
      {
         get
         {
            return _typeOfMachineReadabilityRef;
         }
         set
         {
            // The setter keeps the passed list reference and accepts null.
            _typeOfMachineReadabilityRef = value;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      [XmlIgnore]
      private  List<TypeOfMachineReadabilityRefStructure> _typeOfMachineReadabilityRef;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
