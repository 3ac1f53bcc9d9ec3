/*
 * Builds a sorted list of QCLine records, each tagged "N", from stop-cluster entries. The caller's
 * list is extended in place: each distinct Code/Name pair gains an entry whose ATCOCode is the
 * Code, and each distinct stop whose PhysicalID starts with "9000" gains one whose ATCOCode is
 * that PhysicalID. The grown list is then deduplicated on Code, Name and ATCOCode before
 * conversion.
 */
using Privora.IO.Contract;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Core.Helper
{
    public class AdditionalQsGenerator
    {
        public List<QCLine> Create(List<StopsInCluster> stopsInClusters)
        {
            // Taken before anything is appended, so it holds only the original entries, one per
            // Code/Name pair.
            List<StopsInCluster> qsWithDistinctPhysicalIds = new List<StopsInCluster>(stopsInClusters
                .GroupBy(s => new { s.Code, s.Name })
                .Select(qs => qs.First()).ToList());

            // ToList runs the query to completion before ForEach appends to stopsInClusters;
            // adding while the query was still reading the same list would throw.
            new List<StopsInCluster>(
                stopsInClusters.Where(s => s.PhysicalID.StartsWith("9000"))
                .GroupBy(s => new { s.Code, s.Name, s.PhysicalID })
                .Select(qs => qs.First()).ToList()).ToList().ForEach(s =>
                {
                    stopsInClusters.Add(new StopsInCluster { Code = s.Code, Name = s.Name, ATCOCode = s.PhysicalID });
                });

            qsWithDistinctPhysicalIds.ToList().ForEach(s =>
            {
                stopsInClusters.Add(new StopsInCluster { Code = s.Code, Name = s.Name, ATCOCode = s.Code });
            });

            // Keeps the first of each Code/Name/ATCOCode triple, so the original entries and the
            // added ones collapse when their keys coincide.
            List<StopsInCluster> distinctQs = new List<StopsInCluster>(stopsInClusters
                .GroupBy(s => new { s.Code, s.Name, s.ATCOCode })
                .Select(qs => qs.First()).ToList());

            List<QCLine> additionalQLines = new List<QCLine>();
            distinctQs.ForEach(s => additionalQLines.Add(new QCLine("N", s.Code, s.Name, s.ATCOCode)));
            // Sorting by Line puts the output in a stable order that does not depend on input
            // order.
            additionalQLines = additionalQLines.OrderBy(s => s.Line).ToList();
            return additionalQLines;
        }
    }
}
