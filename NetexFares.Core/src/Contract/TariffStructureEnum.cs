/*
 * Numbered tariff structure kinds, with None as the zero default value.
 */
namespace NetexFares.Core.Contract
{
    public enum TariffStructureEnum
    {
        None = 0,
        PointToPoint = 1,
        ZoneToZone = 2,
        StageCounting = 3,
        FlatRate = 4
    }
}
