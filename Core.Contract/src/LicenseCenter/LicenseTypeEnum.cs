/*
 * Licence types with explicit values; Unknown is 0 and the default.
 */
namespace Core.Contract.LicenseCenter
{
    public enum LicenseTypeEnum
    {
        Unknown = 0,
        Debug = 1,
        Individual = 2,
        Concurrent = 3,
        Trial = 4
    }
}
