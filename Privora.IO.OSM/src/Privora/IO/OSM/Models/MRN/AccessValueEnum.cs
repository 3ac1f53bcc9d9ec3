/*
 * Access values as enum members with implicit values from zero, so Yes is 0 and Unknown last.
 */
namespace Privora.IO.OSM.Models.MRN
{
    public enum AccessValueEnum
    {
        Yes,
        No,
        Private,
        Permissive,
        Permit,
        Destination,
        Delivery,
        Customers,
        Designated,
        Use_Sidepath,
        Dismount,
        Agricultural,
        Forestry,
        Discouraged,
        Variable,
        Unknown
    }
}
