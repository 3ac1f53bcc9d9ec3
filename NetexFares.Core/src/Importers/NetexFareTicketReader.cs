/*
 * Turns NeTEx fare frames into fare user tickets with priced start/end combinations.
 * ReadFareTicket keeps only fare tables whose preassigned fare product is of type Multiple. For
 * each one, GetFareUserTicket creates one ticket per member of the largest price group.
 * ReadFareTableCells then adds each cell's start/end pair to those tickets, matching them to
 * price-group members by position. Tickets left without combinations are dropped. Zone-to-zone
 * tickets are expanded to stop-to-stop pairs by ConvertZoneToPoint.
 */
using NetexFares.Core.Contract;
using NetexFares.Core.Contract.Importer;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model.Netex;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetexFares.Core.Importers
{
    public class NetexFareTicketReader : INetexFareTicketReader
    {
        /// <summary>
        /// Set at the start of each ReadFareTicket call; GetFareUserTicket uses it to build profile
        /// and sales offer package strings, so it must not be called before this is assigned.
        /// </summary>
        private NetexTicketReaderBase _netexTicketReader;
        public IList<FareUserTicketModel> ReadFareTicket(NetexTicketReaderBase netexTicketReader, IList<FareFrame> fareFrames,
            IDictionary<string, ZoneModel> zonesDictionary)
        {
            _netexTicketReader = netexTicketReader;
            var tickets = new List<FareUserTicketModel>();

            // Without price groups no ticket can be created, so an empty list is returned rather
            // than null.
            if (netexTicketReader.PriceGroups == null || !netexTicketReader.PriceGroups.Any() || !netexTicketReader.FareTables.Any())
                return tickets;

            foreach (var fareTable in netexTicketReader.FareTables)
            {
                var tariff = netexTicketReader.GetTariff(fareTable);
                var salesOfferPackage = netexTicketReader.GetSalesOfferPackage(fareTable);
                // The fare table's own product reference wins; the sales offer package's product
                // is only the fallback.
                var preassignedFareProduct =
                    netexTicketReader.GetPreassignedFareProduct(fareTable) ??
                    netexTicketReader.GetPreassignedFareProduct(salesOfferPackage);
                var userProfile = netexTicketReader.GetUserProfile(fareTable);

                // Only products of type Multiple become tickets; any other fare table is skipped
                // whole.
                if (preassignedFareProduct == null || preassignedFareProduct.ProductType != PreassignedFareProductEnumeration.Multiple)
                    continue;

                // Lookup of distance matrix elements gathered from all fare structure elements of
                // the tariff; cell refs are resolved against it.
                var distanceMatrixElements =
                    tariff.FareStructureElements?.FareStructureElement
                        ?.CreateDicIfNotNull(fsc => fsc?.DistanceMatrixElements?.DistanceMatrixElement);

                var fareTableIncludes = fareTable.Includes.FareTable;

                var parentTickets = GetFareUserTicket(preassignedFareProduct, userProfile, salesOfferPackage, fareTable,
                    netexTicketReader.PriceGroups);
                // The list holds the same ticket objects as parentTickets, so combinations added
                // by ReadFareTableCells below show up in the returned list.
                tickets.AddRange(parentTickets.ToList());

                foreach (var includedFareTable in fareTableIncludes)
                {
                    if (includedFareTable.Cells?.Cell != null)
                        ReadFareTableCells(ref parentTickets, includedFareTable.Cells.Cell,
                            distanceMatrixElements, netexTicketReader.PriceGroups);
                }
            }


            // Tickets to which no cell added a combination, for example because no cell resolved
            // to a matrix element, are not returned.
            tickets.RemoveAll((FareUserTicketModel f) => !f.DestinationCombinations.Any());

            // Runs after removal, so only tickets with combinations are expanded.
            tickets.ForEach(userTicket => { ConvertZoneToPoint(userTicket, zonesDictionary); });
            return tickets;
        }
        /// <summary>
        /// Builds one ticket per member of the price group that has the most members, in that
        /// member order; ReadFareTableCells relies on that order to place prices. Returns an empty
        /// list when that group has no members.
        /// </summary>
        private List<FareUserTicketModel> GetFareUserTicket(
            PreassignedFareProduct preassignedFareProduct, UserProfile userProfile,
            SalesOfferPackage salesOfferPackage, FareTable fareTable,
            Dictionary<string, PriceGroup> priceGroupDic)
        {
            var priceMembers = new List<GeographicalIntervalPrice>();

            // The largest group is chosen so every other group has at most as many members as
            // there are tickets; with groups of 3, 2 and 1 members, three tickets are made.
            var priceMemberList = priceGroupDic.Select(p => p.Value.Members.GeographicalIntervalPrice)
                .OrderByDescending(g => g.Count)
                .FirstOrDefault();
            if (priceMemberList.IsNullOrEmpty())
                return new List<FareUserTicketModel>();

            priceMembers.AddRange(priceMemberList);

            var result = new List<FareUserTicketModel>();

            foreach (var priceMember in priceMembers)
            {
                var userTicket = new FareUserTicketModel
                {
                    Name = preassignedFareProduct.Name,
                    UserProfile = _netexTicketReader.GetUserProfileString(preassignedFareProduct.Name.Value, userProfile),
                    // ReSharper disable once PossibleNullReferenceException
                    SalesOfferPackage =
                        _netexTicketReader.GetSalesOfferPackageString(preassignedFareProduct.Name.Value, salesOfferPackage),
                    LineRef = fareTable.Specifics?.LineRef?.Ref
                };
                // When several members would yield tickets with an equal Id, the later ticket's
                // UserProfile is replaced by a name taken from the price member, so tickets from
                // one product can be told apart.
                if (priceMembers.Count > 1 && result.Any(t => t.Id == userTicket.Id))
                {
                    var priceMemberName = ExtractPriceMemberName(priceMember);
                    if (string.IsNullOrEmpty(priceMemberName))
                    {
                        // Falls back to Name, then Id, when the part after the last '@' is empty.
                        priceMemberName = priceMember.Name ?? priceMember.Id;
                    }
                    userTicket.UserProfile = priceMemberName;
                }

                result.Add(userTicket);
            }

            return result;
        }

        /// <summary>
        /// Adds each cell's start/end pair to the tickets, priced per member of the cell's price
        /// group, where member i's amount goes to tickets[i]. Since tickets were sized by the
        /// largest group, i stays in range.
        /// </summary>
        private void ReadFareTableCells(ref List<FareUserTicketModel> tickets, List<Cell> cells,
            Dictionary<string, DistanceMatrixElement> distanceMatrixElements, Dictionary<string, PriceGroup> priceGroupDic)
        {
            var tariffStructure = TariffStructureEnum.None;
            foreach (var cell in cells)
            {
                var matrixElementRef =
                    cell.DistanceMatrixElementPrice?.DistanceMatrixElementRef?.Ref;

                // Cells without a matrix element ref, or whose ref is not in the lookup, add
                // nothing.
                if (matrixElementRef is null||
                    !distanceMatrixElements.TryGetValue(matrixElementRef,
                        out var distanceMatrixElement))
                {
                    continue;
                }

                // The first cell whose element has a start zone or a start stop fixes the
                // structure for all later cells of this call. A zone start takes precedence over a
                // stop start.
                if (tariffStructure == TariffStructureEnum.None)
                {
                    tariffStructure = distanceMatrixElement.StartTariffZoneRef != null
                        ? TariffStructureEnum.ZoneToZone
                        : (distanceMatrixElement.StartStopPointRef != null
                            ? TariffStructureEnum.PointToPoint
                            : TariffStructureEnum.None);
                    if (tariffStructure == TariffStructureEnum.None)
                        continue;
                }

                // Holds the resolved start and end ids; fresh copies are made per ticket below so
                // no two tickets share a combination.
                var destination = new DestinationCombination();
                switch (tariffStructure)
                {
                    case TariffStructureEnum.PointToPoint:
                        destination.StartId = distanceMatrixElement.StartStopPointRef.Ref;
                        destination.EndId = distanceMatrixElement.EndStopPointRef.Ref;
                        break;
                    case TariffStructureEnum.ZoneToZone:
                        destination.StartId = distanceMatrixElement.StartTariffZoneRef.Ref;
                        destination.EndId = distanceMatrixElement.EndTariffZoneRef.Ref;
                        break;
                }

                // Only the element's first price group reference is used.
                var priceGroupRef =
                    distanceMatrixElement.PriceGroups.PriceGroupRef.FirstOrDefault();
                if (priceGroupRef?.Ref != null &&
                    priceGroupDic.TryGetValue(priceGroupRef.Ref, out var priceGroup))
                {
                    var priceMembers = priceGroup.Members.GeographicalIntervalPrice;
                    if (priceMembers.Count == 0) continue;

                    for (var index = 0; index < priceMembers.Count; index++)
                    {
                        var geographicalIntervalPrice = priceMembers[index];
                        tickets[index].TariffStructure = tariffStructure;
                        // The member's Amount is narrowed to float for the combination's Price.
                        tickets[index].DestinationCombinations.Add(
                            new DestinationCombination
                            {
                                StartId = destination.StartId,
                                EndId = destination.EndId,
                                Price = (float)geographicalIntervalPrice.Amount
                            });
                    }
                }
            }
        }

        /// <summary>
        /// Returns the text after the last '@' of the Id, e.g. "x@y@child" gives "child". An Id
        /// without '@' is returned whole, and one ending in '@' gives an empty string.
        /// </summary>
        private string ExtractPriceMemberName(GeographicalIntervalPrice price)
        {
            return price.Id.Split('@').LastOrDefault();
        }

        /// <summary>
        /// Replaces zone pairs with every stop pair between the two zones' stops and marks the
        /// ticket PointToPoint. Tickets of any other structure are left unchanged. Every zone id
        /// must be a key of zones.
        /// </summary>
        private void ConvertZoneToPoint(FareUserTicketModel fareUserTicket, IDictionary<string, ZoneModel> zones)
        {
            if (fareUserTicket.TariffStructure != TariffStructureEnum.ZoneToZone)
            {
                return;
            }

            var newDestinations = new List<DestinationCombination>();
            var foundDestinations = new Dictionary<(string, string), DestinationCombination>();

            foreach (var destination in fareUserTicket.DestinationCombinations)
            {
                var startZone = zones[destination.StartId];
                var endZone = zones[destination.EndId];
                foreach (var startStop in startZone.Stops)
                {
                    // A stop lying in both zones is never paired with itself. For zone A {1,2} to
                    // zone B {2,3}, the pairs are (1,2), (1,3), (2,2 skipped), (2,3).
                    foreach (var stop in endZone.Stops.Where(s => s.Id != startStop.Id))
                    {
                        var foundKey = (startStop.Id, stop.Id);
                        // The same stop pair can come from several zone pairs when zones overlap;
                        // the lowest price is kept. Because the dictionary holds the object
                        // already in newDestinations, lowering it here updates the list.
                        if (foundDestinations.TryGetValue(foundKey, out var dic))
                        {
                            if (dic.Price > destination.Price)
                            {
                                dic.Price = destination.Price;
                            }
                        }
                        else
                        {
                            var newDestination = new DestinationCombination
                            {
                                StartId = startStop.Id,
                                EndId = stop.Id,
                                Price = destination.Price
                            };
                            newDestinations.Add(newDestination);
                            foundDestinations.Add(foundKey, newDestination);
                        }
                    }
                }
            }

            // The zone pairs are discarded; only the expanded stop pairs remain.
            fareUserTicket.DestinationCombinations = newDestinations;
            fareUserTicket.TariffStructure = TariffStructureEnum.PointToPoint;
        }
    }
}
