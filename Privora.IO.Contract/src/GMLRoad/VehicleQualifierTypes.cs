/*
 * Vehicle classes a GML road qualifier can name, with Unknown last.
 */
namespace Privora.IO.Contract.GMLRoad
{
    public enum VehicleQualifierTypes
    {
        Buses,
        Cycles,
        Taxis,
        Coaches,
        MotorVehicles,
        PermitHolders,
        AllVehicles,
        Unknown
    }
}
