/*
 * Tests the day and time helpers: mapping DayOfWeek to DaysEnum flags, the layout of those flags,
 * forward time differences, and HHMM integer times with added minutes and rounding.
 */
using System;
using System.Linq;
using Core.Common;
using Core.Common.Enum;
using Core.Common.Enumerations;
using Xunit;

namespace GARLELIO.Tests.CoreCommon
{
    public class DayAndTimeTests
    {
        [Theory]
        [InlineData(DayOfWeek.Monday, DaysEnum.Monday)]
        [InlineData(DayOfWeek.Tuesday, DaysEnum.Tuesday)]
        [InlineData(DayOfWeek.Wednesday, DaysEnum.Wednesday)]
        [InlineData(DayOfWeek.Thursday, DaysEnum.Thursday)]
        [InlineData(DayOfWeek.Friday, DaysEnum.Friday)]
        [InlineData(DayOfWeek.Saturday, DaysEnum.Saturday)]
        [InlineData(DayOfWeek.Sunday, DaysEnum.Sunday)]
        public void ToDaysEnum_GivesTheDaysFlag(DayOfWeek day, DaysEnum expected)
        {
            Assert.Equal(expected, day.ToDaysEnum());
        }

        [Fact]
        public void DayFlags_AreSevenSingleBitsFromMondayToSunday()
        {
            // The cost models write one letter per value except None, in this order, and count
            // the letters 's' as weekend days.
            var days = Enum.GetValues(typeof(DaysEnum)).Cast<DaysEnum>().Where(d => d != DaysEnum.None).ToList();

            // Enum.GetValues returns values in order of their numeric value, so this string also
            // shows that Monday holds the lowest bit and Sunday the highest.
            Assert.Equal("MTWTFSS", string.Concat(days.Select(d => d.ToString()[0])));
            // The seven days together fill exactly the low seven bits, 127.
            Assert.Equal(127, days.Aggregate(0, (all, d) => all | (int)d));
            // Masking with ~None leaves both days in place, so None carries none of the day bits.
            Assert.Equal(DaysEnum.Friday | DaysEnum.Saturday, (DaysEnum.Friday | DaysEnum.Saturday) & ~DaysEnum.None);
        }

        /// <summary>
        /// From 23:50 to 00:10 gives 20 minutes, not -1420, because an earlier end is counted on
        /// the next day. Equal times give 0.
        /// </summary>
        [Theory]
        [InlineData("07:00", "08:30", 90)]
        [InlineData("23:50", "00:10", 20)]
        [InlineData("10:00", "10:00", 0)]
        [InlineData("1.01:00", "1.02:15", 75)]
        public void GetTimeDifference_CountsForwardAcrossMidnight(string from, string to, double expectedMinutes)
        {
            Assert.Equal(expectedMinutes, DateTimeHelper.GetTimeDifference(TimeSpan.Parse(from), TimeSpan.Parse(to)).TotalMinutes);
        }

        /// <summary>
        /// Seconds are dropped, so 00:05:59 gives 5. Days add to the hours: 1.01:05 is 25 h 5 min,
        /// which gives 2505.
        /// </summary>
        [Theory]
        [InlineData("07:30", 730)]
        [InlineData("00:05:59", 5)]
        [InlineData("1.01:05", 2505)]
        public void ToIntTime_GivesHoursTimesHundredPlusMinutes(string time, int expected)
        {
            Assert.Equal(expected, TimeSpan.Parse(time).ToIntTime());
        }

        /// <summary>
        /// Times are HHMM numbers. 1345 plus 30.5 gives 1415.5 because the full hour carries into
        /// the hundreds. 2350 plus 20 gives 2410, with no wrap at midnight. Round takes .5 up and
        /// carries minute 60 into the next hour, so 1359.5 becomes 1400.
        /// </summary>
        [Theory]
        [InlineData(1345, 30.5, 1415.5, 1416)]
        [InlineData(2350, 20, 2410, 2410)]
        [InlineData(1359, 0.4, 1359.4, 1359)]
        [InlineData(1359, 0.5, 1359.5, 1400)]
        public void TimeNumbers_AddMinutesAndRoundToWholeMinutes(int time, double minutes, double expectedSum, short expectedRounded)
        {
            var sum = TimeUtils.AddMinutes(time, minutes);

            Assert.Equal(expectedSum, sum, 6);
            Assert.Equal(expectedRounded, TimeUtils.Round(sum));
        }
    }
}
