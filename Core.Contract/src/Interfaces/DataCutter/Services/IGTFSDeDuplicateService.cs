/*
 * Declares an Init step and a method that takes a GTFSFeed and returns a list of Route.
 */
using System.Collections.Generic;
using GTFS;
using GTFS.Entities;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public interface IGTFSDeDuplicateService
    {
        void Init();
        IList<Route> DeDuplicate(GTFSFeed gtfsFeed);
    }
}
