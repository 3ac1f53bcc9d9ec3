/*
 * Turns each fare user ticket in a fares model into NeTEx fare objects and hands them to the
 * supplied exporter's price and product fare frames. ExportFareTicket stores the exporter, the
 * operator id and a stop-name lookup in fields, then handles one ticket at a time. For each ticket
 * it builds price groups, then distance matrix elements that refer to them, then tariff, product
 * and sales offer package, and finally a fare table. The fare table gets one row per end stop and
 * one column per start stop, with each column's cells held in a sub-table. Both frames are filled
 * once, after the last ticket.
 */
using System.Collections.Generic;
using System.Linq;
using NetexFares.Core.Contract.Exporter;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model.Netex;
// ReSharper disable CheckNamespace

namespace NetexFares.Core.Exporters
// ReSharper restore CheckNamespace
{
    public class NetexFareTicketExporter : INetexFareTicketExporter
    {
        /// <summary>
        /// Taken from the exporter at the start of each export and put in front of every
        /// GeographicalIntervalPrice, PriceGroup and DistanceMatrixElement id key.
        /// </summary>
        private string _operatorId;

        /// <summary>
        /// Stop names in id-string form go into element, cell, column, row and sub-table id keys,
        /// while the stop references themselves still carry the raw stop key.
        /// </summary>
        private Dictionary<string, string> _stopsIdNameDic;

        /// <summary>
        /// Kept so FillFareTable and AddRows, which take no exporter parameter, can build ids; it
        /// is null until ExportFareTicket has assigned it.
        /// </summary>
        private NetexTicketExporterBase _netexExporter;

        /// <summary>
        /// Written as Version on every element and reference built here.
        /// </summary>
        private const string AnyVersion = "any";

        public void ExportFareTicket(NetexTicketExporterBase netexTicketExporter, FaresModel faresModel)
        {
            // The fields are set before the empty-ticket check, so they hold this call's values
            // even when nothing is exported.
            _netexExporter = netexTicketExporter;
            _operatorId = netexTicketExporter.OperatorId;
            // Keyed by the stop's key in the model, which the export writes as the stop's Id; every
            // start or end id used later must be present or the lookups throw KeyNotFoundException.
            _stopsIdNameDic = faresModel.Stops
                .ToDictionary(s => s.Key, s => s.Value.Name.Value.ToIdString());

            var tariffs = new List<Tariff>();
            var preassignedFareProducts = new List<PreassignedFareProduct>();
            var salesOfferPackages = new List<SalesOfferPackage>();

            //One by UserTicket
            var fareTables = new List<FareTable>();
            var priceGroupsLists = new List<PriceGroup>();

            // With a null or empty ticket list the method returns before either fare frame is
            // filled.
            if (faresModel.FareUserTickets == null || !faresModel.FareUserTickets.Any())
            {
                return;
            }

            for (var i = 0; i < faresModel.FareUserTickets.Count; i++)
            {
                var userTicket = faresModel.FareUserTickets[i];

                // The ticket index makes names unique when two tickets share a name, e.g. two
                // tickets named "Adult" at positions 0 and 2 give names ending "_0" and "_2".
                var name = $"{userTicket.Name.ToIdString()}_{i}";
                // Price groups must come first because GetDistanceMatrixElements looks up the
                // price group of every combination.
                var priceGroupsDic = GetPriceGroups(name, netexTicketExporter, userTicket);
                priceGroupsLists.AddRange(priceGroupsDic.Values);

                var distanceMatrixElementsDic = GetDistanceMatrixElements(name, priceGroupsDic, netexTicketExporter, userTicket);
                // The tariff is built from this ticket's distance matrix elements and comes back
                // together with the user profile, which the fare table needs.
                var tariffUserProfile = netexTicketExporter.GetTariff(name, userTicket, distanceMatrixElementsDic.Values.ToList());
                var tariff = tariffUserProfile.tariff;
                var userProfile = tariffUserProfile.userProfile;
                tariffs.Add(tariff);

                var preassignedFareProduct = netexTicketExporter.GetPreassignedFareProduct(name, userTicket, tariff);
                preassignedFareProducts.Add(preassignedFareProduct);

                var salesOfferPackage = netexTicketExporter.GetSalesOfferPackage(name, userTicket, preassignedFareProduct);
                salesOfferPackages.Add(salesOfferPackage);

                //FareTable & FareTable/Column/Cell
                var fareTable = netexTicketExporter.GetFareTable(tariff, preassignedFareProduct, salesOfferPackage, userProfile);

                // Each price group holds exactly one GeographicalIntervalPrice, so First() picks
                // the price that the cells of that combination refer to.
                var geoIntervalDic = priceGroupsDic.ToDictionary(p => p.Key, p =>
                    p.Value.Members.GeographicalIntervalPrice.First());
                FillFareTable(fareTable, geoIntervalDic, distanceMatrixElementsDic, userTicket.DestinationCombinations);
                fareTables.Add(fareTable);
            }

            // Both frames are filled once, with the objects of all tickets together.
            netexTicketExporter.FillPriceFareFrame(priceGroupsLists, fareTables);
            netexTicketExporter.FillProductFareFrame(tariffs, preassignedFareProducts, salesOfferPackages);
        }

        /// <summary>
        /// Compute the prices declared in this user ticket
        /// </summary>
        /// <param name="netexExporter"></param>
        /// <param name="fareUserTicket"></param>
        private Dictionary<DestinationCombination, PriceGroup> GetPriceGroups(string simplifyName, NetexTicketExporterBase netexExporter, FareUserTicketModel fareUserTicket)
        {
            // Keyed by combination; Dictionary.Add throws ArgumentException if a combination equal
            // to an earlier one appears.
            var priceGroups = new Dictionary<DestinationCombination, PriceGroup>();
            // Example id keys passed to GetId for operator "OP", name "Adult_0" and stops S1 to
            // S2: "OP:GIP_Adult_0+S1+S2" and "OP:PriceGroup@Adult_0+S1+S2".
            foreach (var com in fareUserTicket.DestinationCombinations)
            {
                //one geographicalIntervalPrice (geo) by fare (by stop staring)
                var geoIntervalPrice = new GeographicalIntervalPrice
                {
                    Id = netexExporter.GetId<GeographicalIntervalPrice>(_operatorId + ":GIP_" + simplifyName + "+" + com.StartId + "+" + com.EndId),
                    Version = AnyVersion,
                    Amount = (decimal)com.Price,
                    AmountSpecified = true
                };

                //PriceGroups got GeographicalIntervalPrice 
                var priceGroup = new PriceGroup
                {
                    Id = netexExporter.GetId<PriceGroup>(_operatorId + ":PriceGroup@" + simplifyName + "+" + com.StartId + "+" + com.EndId),
                    Version = AnyVersion,
                    Members =
                        new FarePrices_RelStructure
                        {
                            GeographicalIntervalPrice =
                                new List<GeographicalIntervalPrice>
                                {
                                    geoIntervalPrice
                                }
                        }
                };

                priceGroups.Add(com, priceGroup);
            }

            return priceGroups;
        }

        /// <summary>
        /// One DistanceMatrixElement by couple start/end with a price
        /// </summary>
        /// <param name="simplifyName"></param>
        /// <param name="netexExporter"></param>
        /// <param name="fareUserTicket"></param>
        /// <param name="priceGroups">precalculate eveything, the user call this method before</param>
        private Dictionary<DestinationCombination, DistanceMatrixElement> GetDistanceMatrixElements(string simplifyName, Dictionary<DestinationCombination, PriceGroup> priceGroups, NetexTicketExporterBase netexExporter, FareUserTicketModel fareUserTicket)
        {
            // Has the same keys as priceGroups, which lets FillFareTable look up both by the same
            // combination.
            var distanceMatrixElementsDic = new Dictionary<DestinationCombination, DistanceMatrixElement>();

            // An index loop is used because the combination's position is added to the end of the
            // element id.
            for (var index = 0; index < fareUserTicket.DestinationCombinations.Count; index++)
            {
                var com = fareUserTicket.DestinationCombinations[index];
                // Stop names are looked up for both ends, so a start or end id missing from the
                // stops throws KeyNotFoundException here.
                var distanceMatrixElement = new DistanceMatrixElement
                {
                    Id =
                    netexExporter.GetId<PriceGroup>($"{_operatorId}:DCE_{simplifyName}_{_stopsIdNameDic[com.StartId]}+{_stopsIdNameDic[com.EndId]}_{index}"),
                    Version = AnyVersion,
                    StartStopPointRef = new ScheduledStopPointRefStructure
                    {
                        Version = AnyVersion,
                        Ref = com.StartId
                    },
                    EndStopPointRef = new ScheduledStopPointRefStructure
                    {
                        Version = AnyVersion,
                        Ref = com.EndId
                    },
                    //for fareTable - cellby priceable object
                    PriceGroups = new PriceGroups_RelStructure
                    {
                        PriceGroupRef = new List<PriceGroupRefStructure>
                        {
                            new PriceGroupRefStructure
                            {
                                // The element points to the price group built earlier for the same
                                // combination by copying that group's Id and Version.
                                Version = priceGroups[com].Version,
                                Ref = priceGroups[com].Id
                            }
                        }
                    }
                };

                distanceMatrixElementsDic.Add(com, distanceMatrixElement);
            }

            return distanceMatrixElementsDic;
        }

        /// <summary>
        /// one FareTable, one column by start, 
        /// one row by stop/column,
        /// one cell  for one DistanceMatrixElement, one PriceGroup and one GeographicalIntervalPrice, dupplicate here
        /// </summary>
        private void FillFareTable(FareTable pft, Dictionary<DestinationCombination, GeographicalIntervalPrice> geoIntervalDic, Dictionary<DestinationCombination, DistanceMatrixElement> distanceMatrixElementsDic, List<DestinationCombination> combinations)
        {
            // Rows are built before the columns so each cell can find the row of its end stop.
            var rows = AddRows(pft, combinations); // a row by end stop
            // GroupBy keeps start stops in their first-seen order. For A→B, A→C, B→C the rows are
            // B and C, column A holds cells A+B (order 1) and A+C (order 2), and column B holds
            // B+C (order 1).
            var columnGroup = combinations.GroupBy(c => c.StartId);

            foreach (var column in columnGroup)
            {
                //column
                var pftColumn = new FareTableColumn
                {
                    Id = _netexExporter.GetId<FareTableColumn>(pft.Id + "_Column_" + _stopsIdNameDic[column.Key]),
                    Version = AnyVersion,
                    Representing = new ObjectRefs_RelStructure
                    {
                        ScheduledStopPointRef = new List<ScheduledStopPointRefStructure>
                        {
                            //one stop per column(by start)
                            new ScheduledStopPointRefStructure
                            {
                                Version = AnyVersion,
                                Ref = column.Key
                            }
                        }
                    }
                };
                //column added in the fareTable
                pft.Columns.FareTableColumn.Add(pftColumn);

                //cell
                var cells = new List<Cell>();
                // The order starts again at 1 in each column and follows the order of the
                // combinations in the input list.
                var cellOrder = 0;
                foreach (var com in column)
                {
                    cellOrder++;
                    var cell = new Cell
                    {
                        Id = _netexExporter.GetId<Cell>(pft.Id + "_Cell_" + _stopsIdNameDic[com.StartId] + "+" + _stopsIdNameDic[com.EndId]),
                        Version = AnyVersion,
                        Order = cellOrder.ToString(),
                        DistanceMatrixElementPrice = new DistanceMatrixElementPrice
                        {
                            Id = _netexExporter.GetId<DistanceMatrixElementPrice>(pft.Id + "_Distance_" + _stopsIdNameDic[com.StartId] + "+" + _stopsIdNameDic[com.EndId]),
                            Version = AnyVersion,
                            DistanceMatrixElementRef = new DistanceMatrixElementRef(),
                            GeographicalIntervalPriceRef = new GeographicalIntervalPriceRefStructure()
                        },
                        ColumnRef = new FareTableColumnRefStructure(),
                        RowRef = new FareTableRowRefStructure()
                    };

                    // SetRef links the cell to its column, row, distance matrix element and price;
                    // rows[com.EndId] always exists because AddRows made a row for every distinct
                    // end id.
                    cell.ColumnRef.SetRef(pftColumn);
                    cell.RowRef.SetRef(rows[com.EndId]);
                    cell.DistanceMatrixElementPrice.DistanceMatrixElementRef.SetRef(distanceMatrixElementsDic[com]);
                    cell.DistanceMatrixElementPrice.GeographicalIntervalPriceRef.SetRef(geoIntervalDic[com]);
                    cells.Add(cell);
                }

                //pftColumn stuffs
                var includes = pft.Includes.FareTable;
                // Each start stop gets its own sub-table, named after the start stop key, that
                // holds the cells of that column.
                var fareTableByColumn = new FareTable
                {
                    Id = _netexExporter.GetId<DistanceMatrixElementPrice>(pft.Id + "_Table_" + _stopsIdNameDic[column.Key]),
                    Name = column.Key,
                    Version = AnyVersion,
                    Description = "Column " + column.Key,
                    Cells = new Cells_RelStructure
                    {
                        Cell = cells
                    }
                };
                //the item will effectively be when addded in includes
                includes.Add(fareTableByColumn);
            }
        }

        /// <summary>
        /// Adds one row per distinct end stop to the fare table and returns the rows keyed by end
        /// stop id, for use when FillFareTable places cells.
        /// </summary>
        private Dictionary<string, FareTableRow> AddRows(FareTable pft, List<DestinationCombination> combinations)
        {
            var rows = new Dictionary<string, FareTableRow>();
            // Distinct keeps each end stop to a single row even when several start stops lead to
            // it, so rows.Add never sees a duplicate key.
            foreach (var destinationId in combinations.Select(c => c.EndId).Distinct())
            {
                //end
                var endStopRow = new FareTableRow
                {
                    Id = _netexExporter.GetId<FareTableRow>(pft.Id + "_Row_" + _stopsIdNameDic[destinationId]),
                    Version = AnyVersion,
                    Representing =
                        new ObjectRefs_RelStructure
                        {
                            ScheduledStopPointRef = new List<ScheduledStopPointRefStructure>
                            {
                                //one stop per row(by end)
                                new ScheduledStopPointRefStructure
                                {
                                    Version = AnyVersion,
                                    Ref = destinationId
                                }
                            }
                        }
                };
                rows.Add(destinationId, endStopRow);
                //one row by end stop
                pft.Rows.FareTableRow.Add(endStopRow);
            }

            // The table's row list and this dictionary hold the same row objects.
            return rows;
        }
    }
}
