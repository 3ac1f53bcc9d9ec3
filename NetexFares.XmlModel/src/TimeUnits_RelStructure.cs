/*
 * Container for a set of time units that may mix TimeUnitRef references and inline TimeUnit
 * elements. Each kind is kept in its own list with a read-only Specified flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "timeUnits_RelStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimeUnits_RelStructure
    : ContainmentAggregationStructure
  {
    [XmlIgnore]
    private List<TimeUnit> _timeUnit;

    [XmlIgnore]
    private List<TimeUnitRefStructure> _timeUnitRef;

    [XmlElement(ElementName = "TimeUnitRef")]
    public List<TimeUnitRefStructure> TimeUnitRef
    {
      get => this._timeUnitRef;
      set => this._timeUnitRef = value;
    }

    /// <summary>
    /// Reports true only when the list exists and has at least one entry, so serialization skips
    /// both a null list and an empty one.
    /// </summary>
    [XmlIgnore]
    public bool TimeUnitRefSpecified =>
      this.TimeUnitRef != null && this.TimeUnitRef.Count > 0;

    [XmlElement(ElementName = "TimeUnit")]
    public List<TimeUnit> TimeUnit
    {
      get => this._timeUnit;
      set => this._timeUnit = value;
    }

    [XmlIgnore]
    public bool TimeUnitSpecified =>
      this.TimeUnit != null && this.TimeUnit.Count > 0;
  }
}
