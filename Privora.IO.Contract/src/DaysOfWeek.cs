/*
 * Bit flags for the days of the week, one bit per day with Sunday as the lowest, so days combine
 * with bitwise OR and are tested with AND or HasFlag; None is zero.
 */
namespace Privora.IO.Contract
{
    [System.Flags]
    public enum DaysOfWeek
    {
        None = 0x0,
        Sunday = 0x1,
        Monday = 0x02,
        Tuesday = 0x04,
        Wednesday = 0x08,
        Thursday = 0x10,
        Friday = 0x20,
        Saturday = 0x40,
        /// <summary>
        /// Weekend is 0x41, Sunday's 0x1 plus Saturday's 0x40, and MondayToFriday below is 0x3E.
        /// </summary>
        Weekend = Sunday | Saturday,
        MondayToFriday = Monday | Tuesday | Wednesday | Thursday | Friday,
        MondayToSaturday = MondayToFriday | Saturday,
        /// <summary>
        /// AllDays equals 0x7F, all seven day bits set.
        /// </summary>
        AllDays = MondayToSaturday | Sunday
    }
}
