/*
 * Holds a speed value and its unit, which defaults to NotSpecified when omitted.
 */
#region

using global::System;

#endregion

namespace Privora.IO.OSM.Models;

public record struct OsmSpeed(double Speed, SpeedUnitEnum SpeedUnit = SpeedUnitEnum.NotSpecified);
