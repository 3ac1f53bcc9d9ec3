/*
 * Finds references in a TransXChange document whose targets are absent from its lookup
 * dictionaries, then removes the objects that depend on them. It returns the missed IDs with
 * removal counts. CheckReferences must run first, because RemoveMissedReferences reads its lists.
 * Removal cascades from routes naming a missing route section, to journey patterns on a removed or
 * missing route or section, to vehicle journeys whose service, line or journey pattern is missing
 * or removed. The model and its dictionaries change in place.
 */
using Privora.IO.Contract.Extensions;
using Privora.IO.Contract.Model.TXC.Interfaces;
using Privora.IO.Contract.Model.TXC.Outputs;
using Privora.IO.Txc.Model;
using PointMap;
using System.Linq;

namespace Privora.IO.Core.Helper.TXC
{
    public class TxcReferencesChecker : ITxcReferencesChecker
    {
        /// <summary>
        /// Changes transXChange in place. The returned lists name only the IDs found missing, and
        /// the counts record what was removed.
        /// </summary>
        public TxcMissedReferences CheckAndRemovedMissedReferences(TransXChange transXChange)
        {
            var txcMissedReferences = CheckReferences(transXChange);
            RemoveMissedReferences(transXChange, txcMissedReferences);
            return txcMissedReferences;
        }

        private TxcMissedReferences CheckReferences(TransXChange transXChange)
        {
            var txcMissedReferences = new TxcMissedReferences();
            // Route section refs with empty values are skipped. Routes may be null, but each
            // route's RouteSectionRefs is iterated directly.
            foreach (Route route in transXChange.Routes.OrEmptyIfNull())
            {
                route.RouteSectionRefs.ForEach(routeSecRef =>
                {
                    if (!string.IsNullOrEmpty(routeSecRef.Value) && !transXChange.RouteSectionDictionary.ContainsKey(routeSecRef.Value))
                    {
                        txcMissedReferences.RouteSection.Add(routeSecRef.Value);
                    }
                });

            }

            // Journeys without a ServiceRef are not checked. Line and journey pattern refs are
            // checked only when the service exists.
            foreach (VehicleJourney vehicleJourney in transXChange.VehicleJourneys.Where(v => !string.IsNullOrEmpty(v.ServiceRef)))
            {
                if (!transXChange.ServicesDictionary.ContainsKey(vehicleJourney.ServiceRef))
                {
                    txcMissedReferences.Services.Add(vehicleJourney.ServiceRef);
                }

                else
                {
                    Service service = transXChange.ServicesDictionary[vehicleJourney.ServiceRef];

                    if (!string.IsNullOrEmpty(vehicleJourney.LineRef) && !service.LinesDictionary.ContainsKey(vehicleJourney.LineRef))
                    {
                        txcMissedReferences.Lines.Add(vehicleJourney.LineRef);
                    }

                    // Journey pattern IDs are looked up only in the first standard service's
                    // dictionary.
                    if (!string.IsNullOrEmpty(vehicleJourney.JourneyPatternRef) && !service.StandardServices[0].JourneyPatternsDic.ContainsKey(vehicleJourney.JourneyPatternRef))
                    {
                        txcMissedReferences.JourneyPatterns.Add(vehicleJourney.JourneyPatternRef);
                    }
                }
            }

            // Only each service's first standard service is examined. Its section refs are checked
            // even when empty, unlike the route section refs above.
            foreach (var journeyPattern in transXChange.Services.Select(s => s.StandardServices.FirstOrDefault()?.JourneyPatterns).Where(j => j != null))
            {
                foreach (Txc.Model.JourneyPattern jp in journeyPattern)
                {
                    jp.JourneyPatternSectionRefs.ForEach(jpsR =>
                    {
                        if (!transXChange.JourneyPatternSectionsDictionary.ContainsKey(jpsR.Value))
                        {
                            txcMissedReferences.JourneyPatternSection.Add(jpsR.Value);
                        }
                    });
                    if (!string.IsNullOrEmpty(jp.RouteRef) && !transXChange.RoutesDictionary.ContainsKey(jp.RouteRef))
                    {
                        txcMissedReferences.Routes.Add(jp.RouteRef);
                    }
                }
            }

            return txcMissedReferences;
        }

        private void RemoveMissedReferences(TransXChange transXChange, TxcMissedReferences missedReferences)
        {
            // IDs of cascaded route and journey pattern removals go into this clone, so the
            // returned lists stay limited to what CheckReferences found. The counts go on
            // missedReferences.
            var tempMissedReferences = missedReferences.Clone();

            // ToList snapshots the routes, so removing from transXChange.Routes inside the loop
            // doesn't break the enumeration. The break keeps a route with several missing sections
            // from being removed and counted twice.
            foreach (Route route in transXChange.Routes.OrEmptyIfNull().ToList())
            {
                foreach (var routeSecRef in route.RouteSectionRefs.Select(r => r.Value))
                {
                    if (tempMissedReferences.RouteSection.Contains(routeSecRef))
                    {
                        transXChange.Routes.Remove(route);
                        transXChange.RoutesDictionary.Remove(route.Id);

                        tempMissedReferences.Routes.Add(route.Id);
                        missedReferences.NumberOfRemovedRoutes++;
                        break;
                    }
                }
            }

            // Must run after the route step. Example: route R1 refs missing section S9, so R1 is
            // removed and added to tempMissedReferences.Routes. A journey pattern with RouteRef R1
            // is then removed here and its ID added to the temporary JourneyPatterns. A journey
            // using that pattern is removed below, counting one of each.
            foreach (StandardService standardService in transXChange.Services.Select(s => s.StandardServices.FirstOrDefault()).Where(s => s?.JourneyPatterns != null))
            {
                foreach (var journeyPattern in standardService.JourneyPatterns.ToList())
                {
                    if (tempMissedReferences.Routes.Contains(journeyPattern.RouteRef))
                    {
                        standardService.JourneyPatterns.Remove(journeyPattern);
                        standardService.JourneyPatternsDic.Remove(journeyPattern.Id);

                        tempMissedReferences.JourneyPatterns.Add(journeyPattern.Id);
                        missedReferences.NumberOfRemovedJourneyPatterns++;
                    }

                    else if (journeyPattern.JourneyPatternSectionRefs != null)
                    {
                        foreach (var jpSectionRef in journeyPattern.JourneyPatternSectionRefs.Select(j => j.Value))
                        {
                            if (tempMissedReferences.JourneyPatternSection.Contains(jpSectionRef))
                            {
                                standardService.JourneyPatterns.Remove(journeyPattern);
                                standardService.JourneyPatternsDic.Remove(journeyPattern.Id);

                                tempMissedReferences.JourneyPatterns.Add(journeyPattern.Id);
                                missedReferences.NumberOfRemovedJourneyPatterns++;
                                break;
                            }
                        }
                    }
                }
            }

            // Runs last so journeys on the journey patterns dropped above are removed too. A
            // journey matching several lists is removed and counted once.
            foreach (VehicleJourney vehicleJourney in transXChange.VehicleJourneys.ToList())
            {
                if (tempMissedReferences.Services.Contains(vehicleJourney.ServiceRef) ||
                    tempMissedReferences.Lines.Contains(vehicleJourney.LineRef) ||
                    tempMissedReferences.JourneyPatterns.Contains(vehicleJourney.JourneyPatternRef))
                {
                    transXChange.VehicleJourneys.Remove(vehicleJourney);
                    missedReferences.NumberOfRemovedVehicleJourneys++;
                }
            }
        }
    }
}
