// Stand-in for the GTFS library's GTFSFeed (not served by the NuGet registry this project uses):
// an in-memory feed holding the entity collections that the program reads and changes.
using System.Collections.Generic;
using GTFS.Entities;
using GTFS.Entities.Collections;

namespace GTFS
{
    /// <summary>
    /// An in-memory GTFS feed; every collection starts empty.
    /// </summary>
    public class GTFSFeed
    {
        /// <summary>
        /// Creates only these nine collections. The GTFS library's feed also holds shapes,
        /// frequencies and transfers, and this stub has no members for them.
        /// </summary>
        public GTFSFeed()
        {
            this.Agencies = new UniqueEntityListCollection<Agency>(new List<Agency>(), (e, id) => e.Id == id);
            this.Stops = new UniqueEntityListCollection<Stop>(new List<Stop>(), (e, id) => e.Id == id);
            this.Routes = new UniqueEntityListCollection<Route>(new List<Route>(), (e, id) => e.Id == id);
            this.Trips = new UniqueEntityListCollection<Trip>(new List<Trip>(), (e, id) => e.Id == id);
            this.StopTimes = new StopTimeListCollection(new List<StopTime>());
            this.Calendars = new EntityListCollection<Calendar>(new List<Calendar>(), (e, id) => e.ServiceId == id);
            this.CalendarDates = new EntityListCollection<CalendarDate>(new List<CalendarDate>(), (e, id) => e.ServiceId == id);
            this.FareAttributes = new EntityListCollection<FareAttribute>(new List<FareAttribute>(), (e, id) => e.FareId == id);
            this.FareRules = new EntityListCollection<FareRule>(new List<FareRule>(), (e, id) => e.FareId == id);
        }

        public IUniqueEntityCollection<Agency> Agencies { get; private set; }

        public IUniqueEntityCollection<Stop> Stops { get; private set; }

        public IUniqueEntityCollection<Route> Routes { get; private set; }

        public IUniqueEntityCollection<Trip> Trips { get; private set; }

        public IStopTimeCollection StopTimes { get; private set; }

        public IEntityCollection<Calendar> Calendars { get; private set; }

        public IEntityCollection<CalendarDate> CalendarDates { get; private set; }

        public IEntityCollection<FareAttribute> FareAttributes { get; private set; }

        public IEntityCollection<FareRule> FareRules { get; private set; }
    }
}
