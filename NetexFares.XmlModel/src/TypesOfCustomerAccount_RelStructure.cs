/*
 * Maps a NeTEx relationship container to XML that can mix references to customer account types
 * (TypeOfCustomerAccountRef) with full inline TypeOfCustomerAccount definitions. XmlSerializer
 * writes every item of each list as its own element named by the XmlElement attribute, and
 * consults the matching Specified property first so that missing or empty lists leave no trace in
 * the output.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The lower-case type name mirrors the schema type name used for this structure in the NeTEx
    /// namespace; members inherited from ContainmentAggregationStructure are serialized too.
    /// </summary>
    [Serializable]
    [XmlType("typesOfCustomerAccount_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfCustomerAccount_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 
       
      /// <summary>
      /// CustomerAccount Reference.
      /// May occur multiple times. Type: TypeOfCustomerAccountRefStructure.
      /// </summary>
      [XmlElement("TypeOfCustomerAccountRef")]
      public  List<TypeOfCustomerAccountRefStructure> TypeOfCustomerAccountRef
      {
         get
         {
            return _typeOfCustomerAccountRef;
         }
         // Stores the given list reference as is, so the caller and this object share one list,
         // and null is accepted.
         set
         {
            _typeOfCustomerAccountRef = value;
         }
      }
      
      [XmlIgnore]
      public  bool  TypeOfCustomerAccountRefSpecified
      {
         get
         {
            return TypeOfCustomerAccountRef!=null && TypeOfCustomerAccountRef.Count!=0;
         }
      }

      /// <summary>
      /// CustomerAccountType - new types instance.
      /// May occur multiple times. Type: TypeOfCustomerAccount.
      /// </summary>
      [XmlElement("TypeOfCustomerAccount")]
      public  List<TypeOfCustomerAccount> TypeOfCustomerAccount
      {
         get
         {
            return _typeOfCustomerAccount;
         }
         set
         {
            _typeOfCustomerAccount = value;
         }
      }
      
      [XmlIgnore]
      public  bool  TypeOfCustomerAccountSpecified
      {
         get
         {
            return TypeOfCustomerAccount!=null && TypeOfCustomerAccount.Count!=0;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 
      
      [XmlIgnore]
      private  List<TypeOfCustomerAccount> _typeOfCustomerAccount;
      [XmlIgnore]
      private  List<TypeOfCustomerAccountRefStructure> _typeOfCustomerAccountRef;
      
      #endregion //Private Fields  ============================================================== 
           
   }
}
