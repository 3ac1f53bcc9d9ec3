/*
 * Uses a GML road vehicle qualifier can name, with Unknown last.
 */
namespace Privora.IO.Contract.GMLRoad
{
    public enum VehicleQualifierUses
    {
        LocalBuses,
        Taxis,
        Access,
        PermitHolders,
        LoadingAndUnloading,
        Unknown 
    }
}
