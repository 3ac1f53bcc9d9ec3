/*
 * Declares trip time storage, switching its index on or off through a connection string, and
 * conversions between nullable TimeSpan, nullable short and display text.
 */
using Core.Contract.Spitfire;
using System;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Spitfire
{
    /// <summary>
    /// Interface for trip time database services.
    /// </summary>
    public interface ITripTimeService
    {
        /// <summary>
        /// Index operations take a connection string rather than a network id.
        /// </summary>
        bool IsTripTimeIndexEnabled(string connectionString);
        void DisableTripTimeIndex(string connectionString);
        void EnableTripTimeIndex(string connectionString);
        void AddOrUpdateTripTimes(IList<TripTimeModel> tripTimeModels);
        short? GetIntFromTimeSpan(TimeSpan? time);
        /// <summary>
        /// Converts the short form back to a TimeSpan, and GetTimeString formats the same short
        /// form as text.
        /// </summary>
        TimeSpan? GetTimeSpanFromInt(short? time);
        string GetTimeString(short? time);
    }
}
