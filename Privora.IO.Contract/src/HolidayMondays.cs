/*
 * Names public holidays, not only Mondays: Good Friday, Christmas and New Year days are included,
 * and one member shares the enum's name.
 */
namespace Privora.IO.Contract
{
    public enum HolidayMondays
    {
        GoodFriday, // Friday
        HolidayMondays,
        EasterMonday,
        MayDay,
        SpringBank,
        AugustBankHolidayScotland,
        LateSummerHolidayNotScotland,
        ChristmasDay,
        BoxingDay,
        NewYearsDayHoliday,
        NewYearsDay
    }
}
