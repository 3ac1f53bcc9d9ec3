/*
 * A route holds its ordered stop ids, and a master route also holds MasterStops, a doubly linked
 * list of stops stored in a List. In that list, Previous and Next are list indices and -1 means
 * none. Entry 0 is a header: its StopId is the node count, its Previous is the index of the first
 * node and its Next is the index of the last. SetAsMaster must be called before any master method,
 * since MasterStops is null until then. MergedRouteWithMaster walks another route's stops and
 * inserts each one after its predecessor, before its successor or at the end, while
 * IsSameRouteWith decides which routes belong together.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// A node of the master list. In the header entry these fields hold the count, the first index
    /// and the last index instead.
    /// </summary>
    public class MasterStop
    {
        public int StopId;

        /// <summary>
        /// From which direction comes
        /// </summary>
        public int Previous;

        /// <summary>
        /// To which direction goes
        /// </summary>
        public int Next;
    }

    [Serializable]
    public class Route : BaseRoute
    {
        public bool HasMerged { get; set; }
        public int HeaderId { get; set; }
        public int MasterHeaderId { get; set; }
        public string JourneyId { get; set; }
        public int DirectionId { get; set; }
        public string ServiceNumber { get; set; }
        public string OperatorId { get; set; }

        public List<MasterStop> MasterStops;
        public List<int> StopsId;
        /// <summary>
        /// Kept in step with StopsId only by AddStopId. Stops added directly to StopsId are not
        /// seen by the index getters or by the loops bounded by this length.
        /// </summary>
        private int _stopsLen;

        public int RouteHeaderSequence { get; set; }


        public Route()
        {
            _stopsLen = 0;
            RouteHeaderSequence = -1;
            StopsId = new List<int>();
            MasterStops = null;
        }

        /// <summary>
        /// Both ids default to 0, so a route whose ids were never set counts as a master.
        /// </summary>
        public bool IsMaster()
        {
            if (HeaderId == MasterHeaderId)
            {
                return true;
            }
            return false;
        }

        public bool HasStopId(int id)
        {
            return StopsId.Any(sId => sId == id);
        }
        /// <summary>
        /// if this Route has the same stop mulitple times
        /// </summary>
        /// <param name="id">stop id</param>
        /// <returns>number of times duplicate stop has</returns>
        public int StopIdCounter(int id)
        {
            return StopsId.Count(sId => sId == id);
        }
        /// <summary>
        /// if the Master has stop multiple times
        /// </summary>
        /// <param name="id">stop id</param>
        /// <returns>number of times duplicate stop has</returns>
        public int StopIdInMasterCounter(int id)
        {
            // Counts over storage indices 1 to count rather than in link order, which does not
            // matter for a count.
            int res = 0;
            for (int i = 1; i <= MasterStops[0].StopId; i++)
            {
                if (MasterStops[i].StopId == id)
                    res++;
            }

            return res;
        }
        public void AddStopId(int id)
        {
            StopsId.Add(id);
            _stopsLen++;
        }

        /// <summary>
        /// Returns -1 for an index at or past the end.
        /// </summary>
        public int GetStopsId(int i)
        {
            return i >= _stopsLen ? -1 : StopsId[i];
        }

        /// <summary>
        /// Returns -1 at index 0, where there is no previous stop.
        /// </summary>
        public int GetPreviousStopsId(int i)
        {
            return i - 1 > _stopsLen || i - 1 < 0 ? -1 : StopsId[i - 1];
        }

        public int GetNextStopsId(int i)
        {
            // Returns -1 at the last index.
            return i + 1 >= _stopsLen ? -1 : StopsId[i + 1];
        }

        /// <summary>
        /// Rebuilds the master from the route's own stops. AddIntoMasterAtTheEnd drops a stop equal
        /// to the one just added, so stops 7, 7, 9 give a master of 7, 9 with count 2.
        /// </summary>
        public void SetAsMaster()
        {
            MasterStops = new List<MasterStop>();
            var zeroth = new MasterStop();
            zeroth.StopId = 0; // number of stops
            zeroth.Previous = -1; // index of first big
            zeroth.Next = -1; // index of last big
            MasterStops.Add(zeroth);

            foreach (var stopId in StopsId)
            {
                AddIntoMasterAtTheEnd(stopId);
            }
        }

        /// <summary>
        /// The duplicate check looks at storage index count, the entry stored last. On an empty
        /// master, adding 7 makes entry 1 and sets both header links to 1. Adding 9 then makes
        /// entry 2 with Previous 1, and sets entry 1's Next and the header's Next to 2.
        /// </summary>
        public void AddIntoMasterAtTheEnd(int stopid)
        {
            if (MasterStops[0].StopId > 0 && stopid == MasterStops[MasterStops[0].StopId].StopId)
                return;
            MasterStops[0].StopId++;
            var newMStop = new MasterStop();
            newMStop.StopId = stopid;
            newMStop.Previous = MasterStops[0].Next;
            newMStop.Next = -1;

            // The test is for more than 0 because 0 is the header and -1 means the list was empty.
            if (MasterStops[0].Next > 0)
                MasterStops[MasterStops[0].Next].Next = MasterStops[0].StopId;

            MasterStops[0].Next = MasterStops[0].StopId;
            MasterStops[0].Previous = (MasterStops[0].Previous == -1) ? MasterStops[0].StopId : MasterStops[0].Previous;
            MasterStops.Add(newMStop);
        }

        /// <summary>
        /// Skipped when the stop equals the target or the target's predecessor; otherwise the new
        /// entry is spliced between them. When the target was the first node, the header's first
        /// index moves to the new entry.
        /// </summary>
        public void AddIntoMasterBefore(int stopid, int beforethis)
        {
            if (stopid == MasterStops[beforethis].StopId)
                return;
            if (MasterStops[beforethis].Previous > 0 &&
                stopid == MasterStops[MasterStops[beforethis].Previous].StopId)
                return;

            MasterStops[0].StopId++;
            var newMStop = new MasterStop();
            newMStop.StopId = stopid;
            newMStop.Previous = MasterStops[beforethis].Previous;
            newMStop.Next = beforethis;

            if (MasterStops[0].Previous == beforethis)
                MasterStops[0].Previous = MasterStops[0].StopId;
            if (MasterStops[beforethis].Previous > 0)
                MasterStops[MasterStops[beforethis].Previous].Next = MasterStops[0].StopId;
            MasterStops[beforethis].Previous = MasterStops[0].StopId;
            MasterStops.Add(newMStop);
        }

        /// <summary>
        /// Mirrors AddIntoMasterBefore: skipped when the stop equals the anchor or its successor.
        /// When the anchor was the last node, the header's last index moves to the new entry.
        /// </summary>
        public void AddIntoMasterAfter(int stopid, int afterthis)
        {
            // An index past the count means appending to the end.
            if (afterthis > MasterStops[0].StopId)
            {
                AddIntoMasterAtTheEnd(stopid);
                return;
            }
            if (stopid == MasterStops[afterthis].StopId)
                return;
            if (MasterStops[afterthis].Next <= MasterStops[0].StopId &&
                MasterStops[afterthis].Next > 0 &&
                stopid == MasterStops[MasterStops[afterthis].Next].StopId)
                return;
            MasterStops[0].StopId++;
            var newMStop = new MasterStop();
            newMStop.StopId = stopid;
            newMStop.Previous = afterthis;
            newMStop.Next = MasterStops[afterthis].Next;

            if (MasterStops[0].Next == afterthis)
                MasterStops[0].Next = MasterStops[0].StopId;
            if (MasterStops[afterthis].Next > 0)
                MasterStops[MasterStops[afterthis].Next].Previous = MasterStops[0].StopId;
            MasterStops[afterthis].Next = MasterStops[0].StopId;
            MasterStops.Add(newMStop);
        }

        /// <summary>
        /// Add the right Stop in the Master
        /// </summary>
        /// <param name="r"></param>
        /// <param name="index">at which index this stop id is stored</param>
        public void AddIntoMasterOnTheRightPlace(Route r, int index) // after
        {
            // A stop therefore appears in the master at most as often as in any one merged route.
            // For example, route 5, 8, 5 against master 5, 8 still adds its second 5.
            if (r.StopIdCounter(r.GetStopsId(index)) <= StopIdInMasterCounter(r.GetStopsId(index))) // if master has this stop id more then the stop id has then disable it!
                return;

            // Neighbour ids of 0 or less count as missing. GetStopIndexInMaster returns the lowest
            // storage index, so a stop repeated in the master is anchored at its first stored
            // copy.
            if (r.GetPreviousStopsId(index) > 0 && MasterHasStopId(r.GetPreviousStopsId(index)))
            {
                AddIntoMasterAfter(r.GetStopsId(index), GetStopIndexInMaster(r.GetPreviousStopsId(index)));
            }
            else if (r.GetNextStopsId(index) > 0 && MasterHasStopId(r.GetNextStopsId(index)))
            {
                AddIntoMasterBefore(r.GetStopsId(index), GetStopIndexInMaster(r.GetNextStopsId(index)));
            }
            else
            {
                AddIntoMasterAtTheEnd(r.GetStopsId(index));
            }
        }

        /// <summary>
        /// SetAsMaster must already have been called on this route. The stops of r are processed in
        /// order, so each one can anchor on the one placed before it.
        /// </summary>
        public void MergedRouteWithMaster(Route r)
        {
            for (int i = 0; i < r._stopsLen; i++)
            {
                AddIntoMasterOnTheRightPlace(r, i);
            }
        }

        /// <summary>
        /// Returns true at the second occurrence without scanning further.
        /// </summary>
        public bool IsRepeatedStop(int id)
        {
            int c = 0;
            for (int i = 0; i < _stopsLen; i++)
            {
                if (StopsId[i] == id)
                {
                    c++;
                    if (c > 1)
                        return true;
                }
            }
            return false;
        }


        // check whether this route is the same with given route or not
        // if Service number, directionId, stops, line similarity is passed, then they are same
        // otherwise not

        public bool IsSameRouteWith(Route route)
        {
            // Service number, direction and operator must match, the routes must share at least
            // one stop, and HasInvalidLine must find no conflicting stop pair.
            if (ServiceNumber != route.ServiceNumber)
                return false;
            if (DirectionId != route.DirectionId)
                return false;
            if (OperatorId != route.OperatorId)
                return false;
            if (!HasOneSameStop(route))
                return false;
            if (HasInvalidLine(route))
                return false;
            return true;
        }

        private bool HasOneSameStop(Route route)
        {

            for (int i = 0; i < _stopsLen; i++)
            {
                if (route.HasStopId(GetStopsId(i)))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True when this route goes from secondStop directly to firstStop somewhere.
        /// </summary>
        private bool HasReverseLine(int firstStop, int secondStop)
        {
            for (int i = 1; i < _stopsLen; i++)
            {
                if (StopsId[i - 1] == secondStop && StopsId[i] == firstStop)
                    return true;
            }
            return false;
        }

        private bool HasReverseLineAnywhere(int firstStop, int secondStop)
        {
            return false;
        }

        /// <summary>
        /// For example, route 1, 2, 1 runs 1 to 2 and also 2 to 1. Route 1, 2, 3 has no 2 to 1, so
        /// the pair conflicts and the two routes are not the same.
        /// </summary>
        private bool HasInvalidLine(Route route)
        {
            for (int i = 0; i < _stopsLen - 1; i++)
            {
                if (HasReverseLine(StopsId[i], StopsId[i + 1]) && !route.HasReverseLine(StopsId[i], StopsId[i + 1]))
                    return true;
                if (route.HasReverseLineAnywhere(StopsId[i], StopsId[i + 1]))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Scans storage indices 1 to count.
        /// </summary>
        private bool MasterHasStopId(int id)
        {
            for (int i = 1; i <= MasterStops[0].StopId; i++)
            {
                if (MasterStops[i].StopId == id)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the lowest storage index holding the stop, or -1 if none does.
        /// </summary>
        private int GetStopIndexInMaster(int stopid)
        {
            for (int i = 1; i <= MasterStops[0].StopId; i++)
            {
                if (MasterStops[i].StopId == stopid)
                    return i;
            }
            return -1;
        }
    }
}
