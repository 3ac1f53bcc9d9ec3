/*
 * Process-wide static slots holding one stop contract and the last main-map click position.
 */
using Core.Contract.Spitfire;
using ThinkGeo.Core;

namespace Core.Contract.Cache;

public static class CacheStorage
{
   public static StopContract StopContract { get; set; }
   public static PointShape MainWindowMapLastMouseClickPosition { get; set; }
}
