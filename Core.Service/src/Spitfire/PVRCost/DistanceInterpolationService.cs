/*
 * Splits each day's driver costs into pieces that never cross an hour boundary, then matches each
 * piece to the trip stops whose departure falls in that hour and works out the distance the piece
 * covers. Where a piece begins or ends between two stops, distance is interpolated linearly: the
 * distance between the neighbouring stops that have departure times, divided by the minutes
 * between them, gives a per-minute rate, which is multiplied by the minutes of the piece that lie
 * beyond the known stop. Each piece becomes one CalculatedCostBasedOnTime carrying its stops, the
 * interpolation details, the driver cost and the day's first vehicle cost. The stops list is
 * shared by local helper functions, and a stop interpolated for one piece is carried into the next
 * piece of the same day so that piece continues from it.
 */
using Core.Common;
using Core.Common.Enum;
using Core.Contract.Spitfire.PVRCostService;
using Core.Contract.Spitfire.PVRCostService.Cost;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.Service.Spitfire.PVRCost
{
    /// <summary>
    /// Has no fields, so each call depends only on its arguments.
    /// </summary>
    public class DistanceInterpolationService : IDistanceInterpolationService
    {
        /// <summary>
        /// Results come out grouped by cost day, then by working day, then in the order of the
        /// hourly pieces. Stops are matched by the hour of their DepartureTime and located by
        /// StopSequence. Stops without a departure time are never chosen as first or last stop. A
        /// piece for which no first or last stop is found adds no result.
        /// </summary>
        public List<CalculatedCostBasedOnTime> CalculateInterpolatedCosts(CostTrip costTrip)
        {

            if(costTrip.CostsInDays == null)
            {
                // The message is the property name, not the parameter name, so callers see which
                // member of costTrip was missing.
                throw new ArgumentNullException("CostsInDays");
            }
            // Materialised once, because every lookup below and every local helper function
            // searches this same list by StopSequence.
            var stops = costTrip.Trip.Stops.ToList();
            var calculatedCostBasedOnTime = new List<CalculatedCostBasedOnTime>();
            // Running total of hourly pieces over all working-day groups seen so far, counting
            // each whole group before its pieces are processed. It is compared with the number of
            // results at the clock-reset branch further down.
            var counter = 0;
            foreach (var costInDays in costTrip.CostsInDays)
            {
                // Each dictionary entry holds one working day's driver costs, already cut at hour
                // boundaries by CalculateHourlySeparatedCosts.
                foreach (var hourlySeparatedCost in CalculateHourlySeparatedCosts(costInDays.DriverCosts.ToList()))
                {
                    counter += hourlySeparatedCost.Value.Count;
                    // Reset for each working day, so a stop interpolated on one day never carries
                    // into another day.
                    TripStop lastInterpolatedStop = null;

                    foreach (var driverCost in hourlySeparatedCost.Value)
                    {
                        //If a stop has been interpolated previously and no 1 minute cost has been added yet, continue from the interpolated stop,
                        //otherwise take the first stop which has departure time with hour equals to driverCost.FirstStopTime.Hours
                        var firstStop = lastInterpolatedStop != null && calculatedCostBasedOnTime.LastOrDefault(x => x.Runtime == TimeSpan.FromMinutes(1)) == null ? stops.FirstOrDefault(x => x.StopSequence == lastInterpolatedStop.StopSequence) : stops.FirstOrDefault(x => x.DepartureTime.HasValue && x.DepartureTime.Value.Hours == driverCost.FirstStopTime.Hours);
                        // Example: for a piece from 08:00 to 08:45, both hours are 8, so lastStop
                        // is the last stop departing in hour 8. For a piece from 07:40 to 08:00,
                        // lastStop is the first stop after firstStop whose departure hour is not
                        // 7. If firstStop is null, SkipWhile skips everything and lastStop is null
                        // too.
                        TripStop lastStop = null;
                        //If dc time changes within same hour, than we need last stop of candidate driver cost
                        if (driverCost.FirstStopTime.Hours == driverCost.LastStopTime.Hours)
                            lastStop = stops.LastOrDefault(x => x.DepartureTime.HasValue && x.DepartureTime.Value.Hours == driverCost.FirstStopTime.Hours);
                        //Else, last stop will be first stop of next hour
                        else
                            lastStop = stops.SkipWhile(x => x != firstStop).FirstOrDefault(x => x.DepartureTime.HasValue && x.DepartureTime.Value.Hours != driverCost.FirstStopTime.Hours);

                        // Without both stops the piece cannot be placed on the trip, so it is
                        // silently dropped.
                        if (firstStop != null && lastStop != null)
                        {
                            // Only assigned and read in the final else branch.
                            bool isThereAnyNullStopBeforeFirstStop;
                            // Both stops fall in one hour. The branches below decide whether
                            // distance is interpolated at the start of the piece, at its end, at
                            // both ends, or not at all.
                            if (firstStop.DepartureTime.Value.Hours == lastStop.DepartureTime.Value.Hours)
                            {
                                // With the first stop of the trip there is no earlier stop to
                                // interpolate from, so only the end of the piece can be
                                // interpolated.
                                if (firstStop.StopSequence == 1)
                                {
                                    //If last stop has next interpolation than we need to start with that.
                                    if(HasInterpolationWithNextStop(lastStop, stops))
                                    {
                                        // Moves lastStop forward to the next stop that has a
                                        // departure time. This makes the pair
                                        // interpolatedStop→lastStop bracket the moment the piece
                                        // ends.
                                        lastStop = stops.FirstOrDefault(x => x.StopSequence > lastStop.StopSequence && x.DepartureTime.HasValue);
                                        // The nearest earlier stop with a departure time before
                                        // the new lastStop. The piece's end lies between it and
                                        // lastStop.
                                        var interpolatedStop = GetStopWithSubstraction1Minute(lastStop);
                                        // Minutes from the bracketing stop's departure to the end
                                        // of the piece. Only these minutes are covered by
                                        // interpolation.
                                        var driverCostTimeDifference = DateTimeHelper.GetTimeDifference(interpolatedStop.DepartureTime.Value, driverCost.LastStopTime).TotalMinutes;
                                        var stopTimeDifference = DateTimeHelper.GetTimeDifference(interpolatedStop.DepartureTime.Value, lastStop.DepartureTime.Value).TotalMinutes;
                                        var velocity = GetVelocity(interpolatedStop, lastStop, stopTimeDifference);
                                        // Example: interpolatedStop departs 08:50 and lastStop
                                        // 09:05 with 6 km between them, so the rate is 6/15 = 0.4
                                        // per minute. The piece ends at 09:00, giving 10 × 0.4 = 4
                                        // km.
                                        var distanceInterpolation = driverCostTimeDifference * velocity;
                                        // Known legs from just after firstStop up to
                                        // interpolatedStop. DistanceFromPrevious is summed, so the
                                        // leg into firstStop itself is not counted.
                                        var interpolatedStopList = stops.Where(x => x.StopSequence > firstStop.StopSequence && x.StopSequence <= interpolatedStop.StopSequence).ToList();
                                        var distanceFromPrevious = interpolatedStopList.Sum(x => x.DistanceFromPrevious);
                                        var totalDistance = distanceFromPrevious + distanceInterpolation;
                                        var stopInterpolationMetadata = new StopInterpolationMetadata(firstStop, lastStop, lastStop, interpolatedStop,
                                            GetStopsInBetween(interpolatedStop, lastStop), interpolatedStopList, driverCostTimeDifference,
                                            stopTimeDifference, velocity, distanceFromPrevious, distanceInterpolation, totalDistance);
                                        // End-of-piece interpolation goes into the second argument
                                        // of InterpolationMetadata; the first stays null.
                                        calculatedCostBasedOnTime.Add(new CalculatedCostBasedOnTime(driverCost.WorkingDay, driverCost.RelatedTo, driverCost.FirstStopTime, driverCost.LastStopTime,
                                            firstStop, lastStop, new InterpolationMetadata(null, stopInterpolationMetadata), driverCost.DriverCost, costInDays.VehicleCosts.FirstOrDefault()?.VehicleCost));
                                        // Remembered so that the next piece of this day starts at
                                        // this stop instead of searching by hour.
                                        lastInterpolatedStop = interpolatedStop;
                                    }
                                    else
                                    {
                                        // No later stop is in another hour, so the piece is
                                        // recorded with lastStop.TotalDistance and no
                                        // interpolation.
                                        calculatedCostBasedOnTime.Add(new CalculatedCostBasedOnTime(driverCost.WorkingDay, driverCost.RelatedTo, driverCost.FirstStopTime, driverCost.LastStopTime,
                                           firstStop, lastStop, new InterpolationMetadata(lastStop.TotalDistance), driverCost.DriverCost, costInDays.VehicleCosts.FirstOrDefault()?.VehicleCost));
                                    }
                                }
                                else
                                {
                                    // The nearest earlier stop with a departure time before
                                    // firstStop, or null when none is found walking back. It
                                    // brackets the start of the piece.
                                    var interpolatedStop = GetStopWithSubstraction1Minute(firstStop);
                                    // When lastStop is the final stop with any departure time,
                                    // nothing follows it, so only the start of the piece is
                                    // interpolated.
                                    if (lastStop.StopSequence == stops.Last(x => x.DepartureTime.HasValue).StopSequence && interpolatedStop != null)
                                    {
                                        // Minutes from the start of the piece to firstStop's
                                        // departure. Example: piece starts 09:00, firstStop
                                        // departs 09:06, giving 6 minutes at the rate between
                                        // interpolatedStop and firstStop.
                                        var driverCostTimeDifference = DateTimeHelper.GetTimeDifference(driverCost.FirstStopTime, firstStop.DepartureTime.Value).TotalMinutes;
                                        var stopTimeDifference = DateTimeHelper.GetTimeDifference(interpolatedStop.DepartureTime.Value, firstStop.DepartureTime.Value).TotalMinutes;
                                        var velocity = GetVelocity(interpolatedStop, firstStop, stopTimeDifference);
                                        var distanceInterpolation = driverCostTimeDifference * velocity;
                                        // Known legs after firstStop through the last stop
                                        // departing in firstStop's hour.
                                        var interpolatedStopList = stops.Where(x => x.StopSequence > firstStop.StopSequence && x.StopSequence <= stops.Last(y => y.DepartureTime.HasValue && y.DepartureTime.Value.Hours == firstStop.DepartureTime.Value.Hours).StopSequence).ToList();
                                        var distanceFromPrevious = interpolatedStopList.Sum(x => x.DistanceFromPrevious);
                                        var totalDistance = distanceFromPrevious + distanceInterpolation;
                                        var stopInterpolationMetadata = new StopInterpolationMetadata(firstStop, lastStop, firstStop, interpolatedStop,
                                            GetStopsInBetween(interpolatedStop, lastStop), interpolatedStopList, driverCostTimeDifference,
                                            stopTimeDifference, velocity, distanceFromPrevious, distanceInterpolation, totalDistance);
                                        // Start-of-piece interpolation goes into the first
                                        // argument of InterpolationMetadata.
                                        calculatedCostBasedOnTime.Add(new CalculatedCostBasedOnTime(driverCost.WorkingDay, driverCost.RelatedTo, driverCost.FirstStopTime, driverCost.LastStopTime,
                                           firstStop, lastStop, new InterpolationMetadata(stopInterpolationMetadata, null), driverCost.DriverCost, costInDays.VehicleCosts.FirstOrDefault()?.VehicleCost));
                                    }
                                    else if (HasInterpolationWithPreviousStop(firstStop, stops) && HasInterpolationWithNextStop(lastStop, stops))
                                    {
                                        // Both a stop in an earlier hour and a stop in a later
                                        // hour exist, so the start is interpolated as in the
                                        // branch above and the end as in the first-stop branch,
                                        // and both parts go into one result.
                                        var interpolatedStop1 = GetStopWithSubstraction1Minute(firstStop);
                                        var driverCostTimeDifference1 = DateTimeHelper.GetTimeDifference(driverCost.FirstStopTime, firstStop.DepartureTime.Value).TotalMinutes;
                                        var stopTimeDifference1 = DateTimeHelper.GetTimeDifference(interpolatedStop1.DepartureTime.Value, firstStop.DepartureTime.Value).TotalMinutes;
                                        var velocity1 = GetVelocity(interpolatedStop1, firstStop, stopTimeDifference1);
                                        var distanceInterpolation1 = driverCostTimeDifference1 * velocity1;
                                        var interpolatedStopList1 = stops.Where(x => x.StopSequence > firstStop.StopSequence && x.StopSequence <= stops.Last(y => y.DepartureTime.HasValue && y.DepartureTime.Value.Hours == firstStop.DepartureTime.Value.Hours).StopSequence).ToList();
                                        var distanceFromPrevious1 = interpolatedStopList1.Sum(x => x.DistanceFromPrevious);
                                        var totalDistance1 = distanceFromPrevious1 + distanceInterpolation1;
                                        // Built before lastStop is reassigned below, so this part
                                        // still refers to the stop in the current hour.
                                        var stopInterpolationMetadata1 = new StopInterpolationMetadata(firstStop, lastStop, firstStop, interpolatedStop1, GetStopsInBetween(interpolatedStop1, firstStop),
                                                interpolatedStopList1, driverCostTimeDifference1, stopTimeDifference1, velocity1, distanceFromPrevious1, distanceInterpolation1, totalDistance1);
                                        // From here on lastStop is the next stop after the hour.
                                        // The second part and the added result both record that
                                        // stop.
                                        lastStop = stops.FirstOrDefault(x => x.StopSequence > lastStop.StopSequence && x.DepartureTime.HasValue);
                                        var interpolatedStop2 = GetStopWithSubstraction1Minute(lastStop);
                                        var driverCostTimeDifference2 = DateTimeHelper.GetTimeDifference(interpolatedStop2.DepartureTime.Value, driverCost.LastStopTime).TotalMinutes;
                                        var stopTimeDifference2 = DateTimeHelper.GetTimeDifference(interpolatedStop2.DepartureTime.Value, lastStop.DepartureTime.Value).TotalMinutes;
                                        var velocity2 = GetVelocity(interpolatedStop2, lastStop, stopTimeDifference2);
                                        var distanceInterpolation2 = driverCostTimeDifference2 * velocity2;
                                        // Left empty, so distanceFromPrevious2 is 0 and
                                        // totalDistance2 is the interpolated distance alone. The
                                        // known legs are already counted in the first part.
                                        var interpolatedStopList2 = new List<TripStop>();
                                        var distanceFromPrevious2 = interpolatedStopList2.Sum(x => x.DistanceFromPrevious);
                                        var totalDistance2 = distanceFromPrevious2 + distanceInterpolation2;
                                        var stopInterpolationMetadata2 = new StopInterpolationMetadata(firstStop, lastStop, lastStop, interpolatedStop2,
                                            GetStopsInBetween(interpolatedStop2, lastStop), interpolatedStopList2, driverCostTimeDifference2,
                                            stopTimeDifference2, velocity2, distanceFromPrevious2, distanceInterpolation2, totalDistance2);
                                        calculatedCostBasedOnTime.Add(new CalculatedCostBasedOnTime(driverCost.WorkingDay, driverCost.RelatedTo, driverCost.FirstStopTime, driverCost.LastStopTime,
                                               firstStop, lastStop, new InterpolationMetadata(stopInterpolationMetadata1, stopInterpolationMetadata2), driverCost.DriverCost, costInDays.VehicleCosts.FirstOrDefault()?.VehicleCost));
                                        // The next piece of this day continues from the stop that
                                        // bracketed this piece's end.
                                        lastInterpolatedStop = interpolatedStop2;

                                    }
                                    else if (HasInterpolationWithNextStop(lastStop, stops))
                                    {
                                        // Only a later-hour stop exists. This is the same end
                                        // interpolation as in the first-stop branch, reusing the
                                        // interpolatedStop variable found above.
                                        lastStop = stops.FirstOrDefault(x => x.StopSequence > lastStop.StopSequence && x.DepartureTime.HasValue);
                                        interpolatedStop = GetStopWithSubstraction1Minute(lastStop);
                                        var driverCostTimeDifference = DateTimeHelper.GetTimeDifference(interpolatedStop.DepartureTime.Value, driverCost.LastStopTime).TotalMinutes;
                                        var stopTimeDifference = DateTimeHelper.GetTimeDifference(interpolatedStop.DepartureTime.Value, lastStop.DepartureTime.Value).TotalMinutes;
                                        var velocity = GetVelocity(interpolatedStop, lastStop, stopTimeDifference);
                                        var distanceInterpolation = driverCostTimeDifference * velocity;
                                        var interpolatedStopList = stops.Where(x => x.StopSequence > firstStop.StopSequence && x.StopSequence <= interpolatedStop.StopSequence).ToList();
                                        var distanceFromPrevious = interpolatedStopList.Sum(x => x.DistanceFromPrevious);
                                        var totalDistance = distanceFromPrevious + distanceInterpolation;
                                        var stopInterpolationMetadata = new StopInterpolationMetadata(firstStop, lastStop, lastStop, interpolatedStop,
                                            GetStopsInBetween(interpolatedStop, lastStop), interpolatedStopList, driverCostTimeDifference,
                                            stopTimeDifference, velocity, distanceFromPrevious, distanceInterpolation, totalDistance);
                                        calculatedCostBasedOnTime.Add(new CalculatedCostBasedOnTime(driverCost.WorkingDay, driverCost.RelatedTo, driverCost.FirstStopTime, driverCost.LastStopTime,
                                               firstStop, lastStop, new InterpolationMetadata(null, stopInterpolationMetadata), driverCost.DriverCost, costInDays.VehicleCosts.FirstOrDefault()?.VehicleCost));
                                        lastInterpolatedStop = interpolatedStop;
                                    }
                                    else
                                    {
                                        // No neighbouring hour to interpolate into, so the
                                        // distance is the plain sum of legs after firstStop
                                        // through lastStop.
                                        var distanceFromPrevious = stops.Where(x => x.StopSequence > firstStop.StopSequence && x.StopSequence <= lastStop.StopSequence).Sum(x => x.DistanceFromPrevious);
                                        calculatedCostBasedOnTime.Add(new CalculatedCostBasedOnTime(driverCost.WorkingDay, driverCost.RelatedTo, driverCost.FirstStopTime, driverCost.LastStopTime,
                                               firstStop, lastStop, new InterpolationMetadata(distanceFromPrevious), driverCost.DriverCost, costInDays.VehicleCosts.FirstOrDefault()?.VehicleCost));
                                    }
                                }

                            }
                            else if (lastInterpolatedStop != null && driverCost.Runtime == TimeSpan.FromMinutes(1))
                            {
                                //In these cases, we have already added last of our stops to previous driverCost and we should avoid calculating velocity which is out of range
                                var stopTimeDifference = DateTimeHelper.GetTimeDifference(lastInterpolatedStop.DepartureTime.Value, lastStop.DepartureTime.Value).TotalMinutes;
                                // Only the rate between the remembered stop and lastStop is
                                // stored; no distance is computed for this one-minute piece.
                                var velocity = GetVelocity(lastInterpolatedStop, lastStop, stopTimeDifference);
                                calculatedCostBasedOnTime.Add(new CalculatedCostBasedOnTime(driverCost.WorkingDay, driverCost.RelatedTo, driverCost.FirstStopTime, driverCost.LastStopTime, firstStop, lastStop, new InterpolationMetadata(velocity), driverCost.DriverCost, costInDays.VehicleCosts.FirstOrDefault()?.VehicleCost));
                            }
                            else
                            {
                                // True when no stop before firstStop has a departure time,
                                // including when there are no earlier stops at all.
                                isThereAnyNullStopBeforeFirstStop = !stops.Where(x => x.StopSequence < firstStop.StopSequence).Any(x => x.DepartureTime.HasValue);

                                //If this is the first driverCost when clock resets, we need to go 1 minutes backward since arrival and departure times are equal on first stop.
                                //If none of the stops before first surveyed stop has a departure time, the trip is cut or does not start from first stop.
                                //It is different when we cut monthly vehicle cost from trip. Therefore we have a condition for it.
                                if (firstStop.StopSequence == 1 || isThereAnyNullStopBeforeFirstStop)
                                {
                                    // The first and last stops are in different hours here, so the
                                    // end of the piece is bracketed by lastStop and the nearest
                                    // earlier stop that has a departure time.
                                    var interpolatedStop = GetStopWithSubstraction1Minute(lastStop);
                                    var driverCostTimeDifference = DateTimeHelper.GetTimeDifference(interpolatedStop.DepartureTime.Value, driverCost.LastStopTime).TotalMinutes;
                                    var stopTimeDifference = DateTimeHelper.GetTimeDifference(interpolatedStop.DepartureTime.Value, lastStop.DepartureTime.Value).TotalMinutes;
                                    var velocity = GetVelocity(interpolatedStop, lastStop, stopTimeDifference);
                                    var distanceInterpolation = driverCostTimeDifference * velocity;
                                    // firstStop's own leg is included only when some earlier stop
                                    // has a departure time. Otherwise counting starts after
                                    // firstStop.
                                    var interpolatedStopList = stops.Where(x => (isThereAnyNullStopBeforeFirstStop ? x.StopSequence > firstStop.StopSequence : x.StopSequence >= firstStop.StopSequence) && x.StopSequence <= interpolatedStop.StopSequence).ToList();
                                    var distanceFromPrevious = interpolatedStopList.Sum(x => x.DistanceFromPrevious);
                                    var totalDistance = distanceFromPrevious + distanceInterpolation;
                                    var stopInterpolationMetadata = new StopInterpolationMetadata(firstStop, lastStop, lastStop, interpolatedStop,
                                        GetStopsInBetween(interpolatedStop, lastStop), interpolatedStopList,driverCostTimeDifference, stopTimeDifference, velocity, distanceFromPrevious, distanceInterpolation, totalDistance);
                                    // Interpolation goes into the second argument only; the start
                                    // of the piece is taken as exactly at firstStop.
                                    calculatedCostBasedOnTime.Add(new CalculatedCostBasedOnTime(driverCost.WorkingDay, driverCost.RelatedTo, driverCost.FirstStopTime, driverCost.LastStopTime,
                                        firstStop, lastStop, new InterpolationMetadata(null,stopInterpolationMetadata), driverCost.DriverCost, costInDays.VehicleCosts.FirstOrDefault()?.VehicleCost));
                                }
                                //We need to calculate if clock has been resetted.
                                else if (calculatedCostBasedOnTime.Count != counter)
                                {
                                    //Firsly calculate first stop
                                    var firstInterpolatedStop = GetStopWithSubstraction1Minute(firstStop);
                                    // Start of the piece: minutes from the piece's start to
                                    // firstStop's departure, at the rate between firstStop and the
                                    // nearest earlier stop with a departure time.
                                    var firstDriverCostTimeDifference = DateTimeHelper.GetTimeDifference(driverCost.FirstStopTime, firstStop.DepartureTime.Value).TotalMinutes;
                                    var firstStopTimeDifference = DateTimeHelper.GetTimeDifference(firstInterpolatedStop.DepartureTime.Value, firstStop.DepartureTime.Value).TotalMinutes;
                                    var firstVelocity = GetVelocity(firstInterpolatedStop, firstStop, firstStopTimeDifference);
                                    var firstDistanceInterpolation = firstDriverCostTimeDifference * firstVelocity;
                                    // Known legs after firstStop through the last stop departing
                                    // in firstStop's hour.
                                    var firstInterpolatedStopList = stops.Where(x => x.StopSequence > firstStop.StopSequence && x.StopSequence <= stops.Last(y => y.DepartureTime.HasValue && y.DepartureTime.Value.Hours == firstStop.DepartureTime.Value.Hours).StopSequence).ToList();
                                    var firstDistanceFromPrevious = firstInterpolatedStopList.Sum(x => x.DistanceFromPrevious);
                                    var firstTotalDistance = firstDistanceFromPrevious + firstDistanceInterpolation;
                                    var firstStopInterpolationMetadata = new StopInterpolationMetadata(firstStop, lastStop, firstStop, firstInterpolatedStop,
                                       GetStopsInBetween(firstInterpolatedStop, firstStop), firstInterpolatedStopList, firstDriverCostTimeDifference, firstStopTimeDifference, firstVelocity, firstDistanceFromPrevious, firstDistanceInterpolation, firstTotalDistance);

                                    //Then calculate second stop
                                    var interpolatedStop = GetStopWithSubstraction1Minute(lastStop);
                                    // End of the piece: minutes from the stop before lastStop to
                                    // the piece's end, interpolated toward lastStop.
                                    var driverCostTimeDifference = DateTimeHelper.GetTimeDifference(interpolatedStop.DepartureTime.Value, driverCost.LastStopTime).TotalMinutes;
                                    var stopTimeDifference = DateTimeHelper.GetTimeDifference(interpolatedStop.DepartureTime.Value, lastStop.DepartureTime.Value).TotalMinutes;
                                    var velocity = GetVelocity(interpolatedStop, lastStop, stopTimeDifference);
                                    var distanceInterpolation = driverCostTimeDifference * velocity;
                                    // Empty, so the end part holds only its interpolated distance;
                                    // the known legs sit in the start part.
                                    var interpolatedStopList = new List<TripStop>();
                                    var distanceFromPrevious = interpolatedStopList.Sum(x => x.DistanceFromPrevious);
                                    var totalDistance = distanceFromPrevious + distanceInterpolation;
                                    var stopInterpolationMetadata = new StopInterpolationMetadata(firstStop, lastStop, lastStop,
                                        interpolatedStop, GetStopsInBetween(interpolatedStop, lastStop), interpolatedStopList,driverCostTimeDifference, stopTimeDifference, velocity,
                                        distanceFromPrevious, distanceInterpolation, totalDistance);
                                    // Both parts are carried in one result: start in the first
                                    // argument, end in the second.
                                    calculatedCostBasedOnTime.Add(new CalculatedCostBasedOnTime(driverCost.WorkingDay, driverCost.RelatedTo, driverCost.FirstStopTime, driverCost.LastStopTime,
                                        firstStop, lastStop, new InterpolationMetadata(firstStopInterpolationMetadata, stopInterpolationMetadata), driverCost.DriverCost, costInDays.VehicleCosts.FirstOrDefault()?.VehicleCost));
                                }
                            }
                        }
                    }
                }
            }
            // The local functions below capture stops and are only reachable from within this
            // method.
            return calculatedCostBasedOnTime;

            // Returns the nearest stop before the given one that has a departure time, walking
            // back one StopSequence at a time. Example: for stop 5, where stop 4 has no departure
            // and stop 3 does, it returns stop 3.
            TripStop GetStopWithSubstraction1Minute(TripStop stop)
            {
                var previousStop = stops.FirstOrDefault(x => x.StopSequence == stop.StopSequence - 1);
                if (!previousStop.DepartureTime.HasValue)
                {
                    // Gives null when the walk reaches sequence 0 or finds a gap in the sequence
                    // numbers. Otherwise it stops at the first earlier stop that has a departure
                    // time.
                    for (var i = 2; i <= stop.StopSequence; i++)
                    {
                        var expectedSequence = stop.StopSequence - i;
                        if (expectedSequence == 0)
                            return null;
                        previousStop = stops.FirstOrDefault(x => x.StopSequence == expectedSequence);
                        if (previousStop == null)
                            return null;
                        if (previousStop.DepartureTime.HasValue)
                            break;
                    }
                }
                return previousStop;
            }

            // Half-open range: stops after fromStop up to and including toStop, i.e. exactly the
            // legs travelled between the two.
            List<TripStop> GetStopsInBetween(TripStop fromStop, TripStop toStop) => stops.Where(x => x.StopSequence > fromStop.StopSequence && x.StopSequence <= toStop.StopSequence).ToList();

            // The distance between the two stops divided by the minutes between them gives
            // distance per minute. For example, 4 km over 10 minutes gives 0.4. When the minutes
            // are zero, the result is 0 instead of NaN or infinity.
            double GetVelocity(TripStop fromStop, TripStop toStop, double minutesFromInterpolatedStopToLastStop)
            {
                // Summing DistanceFromPrevious over that range gives the distance from fromStop to
                // toStop.
                var distance = GetStopsInBetween(fromStop, toStop).Sum(x => x.DistanceFromPrevious);
                if (minutesFromInterpolatedStopToLastStop != 0)
                    return distance / minutesFromInterpolatedStopToLastStop;
                return 0;
            }
        }

        /// <summary>
        /// Cuts every driver cost that spans more than one clock hour into consecutive pieces, each
        /// within a single hour. Pieces keep the original's DriverCost, WorkingDay and RelatedTo,
        /// and are returned grouped by WorkingDay in input order.
        /// </summary>
        public Dictionary<DaysEnum, List<CalculatedDriverCost>> CalculateHourlySeparatedCosts(IList<CalculatedDriverCost> driverCosts)
        {
            var result = new Dictionary<DaysEnum, List<CalculatedDriverCost>>();
            // Creates the day's list on first use. Only CalculatedDriverCost instances are stored;
            // any other CalculatedCost still creates the key but is not added.
            void AddCost(CalculatedCost cost)
            {
                // Grouping needs a real day, so a cost without one stops the whole calculation.
                if (cost.WorkingDay == DaysEnum.None)
                    throw new InvalidOperationException($"Working day for cost could not be {nameof(DaysEnum.None)} in this stage.");
                if (!result.ContainsKey(cost.WorkingDay))
                    result.Add(cost.WorkingDay, new List<CalculatedDriverCost>());
                var driverCost = cost as CalculatedDriverCost;
                if (driverCost != null)
                {
                    result[cost.WorkingDay].Add(driverCost);
                }
            }
            foreach (var driverCost in driverCosts)
            {
                //If first stop and last stop is on same hour or is same minute during 1 minutes driver cost, no need to calculate.
                if (driverCost.FirstStopTime.Hours == driverCost.LastStopTime.Hours || driverCost.Runtime == TimeSpan.FromMinutes(1))
                {
                    // Kept whole, because it needs no splitting.
                    AddCost(driverCost);
                }
                else
                {
                    //If first stop and last stop is on different hours we need to split costs
                    var splittedCosts = new List<CalculatedDriverCost>();
                    // A last time of 00:00 means midnight at the end of the day. Using 24 hours
                    // keeps the loop range increasing, e.g. 23:30 to 00:00 becomes minutes 1410 to
                    // 1440.
                    var lastStopTime = driverCost.LastStopTime.TotalMinutes == 0 ? TimeSpan.FromHours(24) : driverCost.LastStopTime;
                    var firstStopTime = driverCost.FirstStopTime;
                    // Steps one minute at a time. Example: for 07:40 to 09:15 (minutes 460 to
                    // 555), a piece is emitted at 480 (07:40–08:00, 20 minutes), at 540
                    // (08:00–09:00, 60 minutes) and at 555 (09:00–09:15, 15 minutes).
                    for (var i = driverCost.FirstStopTime.TotalMinutes; i <= lastStopTime.TotalMinutes; i++)
                    {
                        var currentFirstStopTime = TimeSpan.FromMinutes(i);
                        if (currentFirstStopTime.Hours != firstStopTime.Hours)
                        {
                            // The hour changed, so the open piece closes exactly on the hour, and
                            // the next piece starts there.
                            var splittedCost = new CalculatedDriverCost((firstStopTime), (currentFirstStopTime), (currentFirstStopTime - firstStopTime), driverCost.DriverCost, driverCost.WorkingDay, driverCost.RelatedTo);
                            splittedCosts.Add(splittedCost);
                            firstStopTime = currentFirstStopTime;
                        }
                        else if (currentFirstStopTime.TotalMinutes == lastStopTime.TotalMinutes)
                        {
                            // Closes the last piece at the end time. If the end lies exactly on an
                            // hour, the branch above already closed it, so no zero-length piece is
                            // added.
                            var splittedCost = new CalculatedDriverCost((firstStopTime), (currentFirstStopTime), (currentFirstStopTime - firstStopTime), driverCost.DriverCost, driverCost.WorkingDay, driverCost.RelatedTo);
                            splittedCosts.Add(splittedCost);
                        }
                    }

                    // Pieces are added in time order, after all splitting for this cost is done.
                    foreach (var sc in splittedCosts) AddCost(sc);
                }

            }

            return result;
        }

        /// <summary>
        /// True when any later stop with a departure time departs in a different hour than this
        /// stop, i.e. the trip continues past this stop's hour. The stop must itself have a
        /// departure time.
        /// </summary>
        bool HasInterpolationWithNextStop(TripStop stop, List<TripStop> stops) => (stops.Where(x => x.StopSequence > stop.StopSequence && x.DepartureTime.HasValue).Any(x => x.DepartureTime.Value.Hours != stop.DepartureTime.Value.Hours));
        /// <summary>
        /// True when any earlier stop with a departure time departs in a different hour than this
        /// stop. The stop must itself have a departure time.
        /// </summary>
        bool HasInterpolationWithPreviousStop(TripStop stop, List<TripStop> stops) => (stops.Where(x => x.StopSequence < stop.StopSequence && x.DepartureTime.HasValue).Any(x => x.DepartureTime.Value.Hours != stop.DepartureTime.Value.Hours));
    }
}
