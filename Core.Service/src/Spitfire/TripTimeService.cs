using System;
using System.Collections.Generic;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// Trip times are stored as time numbers, hours * 100 + minutes (905 for 09:05); this turns them
    /// into times of day and text. The members the program does not call are not written.
    /// </summary>
    public class TripTimeService : ITripTimeService
    {
        public short? GetIntFromTimeSpan(TimeSpan? time)
        {
            return time.HasValue ? (short?)((int)time.Value.TotalHours * 100 + time.Value.Minutes) : null;
        }

        public TimeSpan? GetTimeSpanFromInt(short? time)
        {
            return TripTimeModel.GetTimeSpanFromInt(time);
        }

        /// <summary>
        /// "09:05" for 905 and "25:10" for a time after midnight stored as 2510; empty without a time.
        /// </summary>
        public string GetTimeString(short? time)
        {
            return time.HasValue ? $"{time.Value / 100:D2}:{time.Value % 100:D2}" : string.Empty;
        }

        public bool IsTripTimeIndexEnabled(string connectionString) => throw new NotSupportedException("Nothing in the program calls IsTripTimeIndexEnabled.");

        public void DisableTripTimeIndex(string connectionString) => throw new NotSupportedException("Nothing in the program calls DisableTripTimeIndex.");

        public void EnableTripTimeIndex(string connectionString) => throw new NotSupportedException("Nothing in the program calls EnableTripTimeIndex.");

        public void AddOrUpdateTripTimes(IList<TripTimeModel> tripTimeModels) => throw new NotSupportedException("Nothing in the program calls AddOrUpdateTripTimes.");
    }
}
