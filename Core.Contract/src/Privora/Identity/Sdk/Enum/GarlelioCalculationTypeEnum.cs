/*
 * Byte-backed calculation types with explicit values from 0 to 4, so reordering the members does
 * not change their numbers. None is 0.
 */
using System;

namespace Privora.Identity.Sdk.Enum
{
    public enum GarlelioCalculationTypeEnum : byte
    {
        None = 0,
        OriginDestination = 1,
        ArriveByDepartAt = 2,
        PTAL = 3,
        LocalAccessibility = 4,
    }
}
