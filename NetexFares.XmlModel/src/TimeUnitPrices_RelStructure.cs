/*
 * Container for a time unit's prices, holding four independent lists that map to repeated
 * TimeUnitPriceRef, TimeUnitPrice, CellRef_ and CellRef elements. Each list property only exposes
 * its backing field. Each list also has a read-only Specified flag, which the XmlSerializer
 * consults so that a list is written only when it holds items. All four lists start null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "timeUnitPrices_RelStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimeUnitPrices_RelStructure
    : StrictContainmentAggregationStructure
  {
    [XmlIgnore]
    private List<CellRefStructure> _cellRef;

    [XmlIgnore]
    private List<VersionOfObjectRefStructure> _cellRef_;

    [XmlIgnore]
    private List<TimeUnitPrice_VersionedChildStructure> _timeUnitPrice;

    [XmlIgnore]
    private List<TimeUnitPriceRefStructure> _timeUnitPriceRef;

    [XmlElement(ElementName = "TimeUnitPriceRef")]
    public List<TimeUnitPriceRefStructure> TimeUnitPriceRef
    {
      get => this._timeUnitPriceRef;
      set => this._timeUnitPriceRef = value;
    }

    /// <summary>
    /// True only for a non-null list with at least one item: null gives false, an empty list gives
    /// false, and one reference gives true. With no setter, the serializer reads this flag but
    /// never assigns it.
    /// </summary>
    [XmlIgnore]
    public bool TimeUnitPriceRefSpecified =>
      this.TimeUnitPriceRef != null && this.TimeUnitPriceRef.Count > 0;

    [XmlElement(ElementName = "TimeUnitPrice")]
    public List<TimeUnitPrice_VersionedChildStructure> TimeUnitPrice
    {
      get => this._timeUnitPrice;
      set => this._timeUnitPrice = value;
    }

    [XmlIgnore]
    public bool TimeUnitPriceSpecified =>
      this.TimeUnitPrice != null && this.TimeUnitPrice.Count > 0;

    /// <summary>
    /// CellRef_ and CellRef are separate lists with different item types; an entry added to one
    /// does not appear in the other.
    /// </summary>
    [XmlElement(ElementName = "CellRef_")]
    public List<VersionOfObjectRefStructure> CellRef_
    {
      get => this._cellRef_;
      set => this._cellRef_ = value;
    }

    [XmlIgnore]
    public bool CellRef_Specified =>
      this.CellRef_ != null && this.CellRef_.Count > 0;

    [XmlElement(ElementName = "CellRef")]
    public List<CellRefStructure> CellRef
    {
      get => this._cellRef;
      set => this._cellRef = value;
    }

    [XmlIgnore]
    public bool CellRefSpecified =>
      this.CellRef != null && this.CellRef.Count > 0;
  }
}
