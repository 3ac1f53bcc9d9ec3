/*
 * Describes, for XmlSerializer, a NeTEx container that lists customer account statuses either by
 * CustomerAccountStatusRef reference or as inline CustomerAccountStatus definitions, each list
 * written as repeated sibling elements with no wrapper. Each list sits in a private field behind a
 * get/set property, and a read-only Specified flag computed from that list tells the serializer
 * whether to emit it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("typesOfAccountStatus_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfAccountStatus_RelStructure: ContainmentAggregationStructure
    {
      #region Public Methods  ================================================================= 

      /// <summary>
      /// CustomerAccountStatus Reference.
      /// May occur multiple times. Type: CustomerAccountStatusRefStructure.
      /// </summary>
      [XmlElement("CustomerAccountStatusRef")]
      public  List<CustomerAccountStatusRefStructure> CustomerAccountStatusRef
      {
         get
         {
            return _customerAccountStatusRef;
         }
         set
         {
            _customerAccountStatusRef = value;
         }
      }

      /// <summary>
      /// Read by XmlSerializer's XxxSpecified convention when writing: null and empty lists both
      /// yield false, so neither produces output, while two items yield true and two
      /// CustomerAccountStatusRef elements.
      /// </summary>
      [XmlIgnore]
      public  bool  CustomerAccountStatusRefSpecified
      {
         get
         {
            return CustomerAccountStatusRef!=null && CustomerAccountStatusRef.Count!=0;
         }
      }

      /// <summary>
      /// AccountStatus - new types instance.
      /// May occur multiple times. Type: CustomerAccountStatus.
      /// </summary>
      [XmlElement("CustomerAccountStatus")]
      public  List<CustomerAccountStatus> CustomerAccountStatus
      {
         get
         {
            return _customerAccountStatus;
         }
         set
         {
            _customerAccountStatus = value;
         }
      }

      [XmlIgnore]
      public  bool  CustomerAccountStatusSpecified
      {
         get
         {
            return CustomerAccountStatus!=null && CustomerAccountStatus.Count!=0;
         }
      }

      #endregion //Public Methods  ============================================================== 

      #region Private Fields  ================================================================= 

      /// <summary>
      /// Both fields start null and nothing here allocates them, so a caller must assign a list
      /// before adding items.
      /// </summary>
      [XmlIgnore]
      private List<CustomerAccountStatus> _customerAccountStatus;
      [XmlIgnore]
      private List<CustomerAccountStatusRefStructure> _customerAccountStatusRef;

      #endregion //Private Fields  ============================================================== 

   }
}
