/*
 * Builds a flat list of pass fare models from the reader's fare tables, keeping only tables whose
 * preassigned fare product is of type Forfaittranspo or ECounts. For each child table of a kept
 * table, ReadFarePass either takes a single price from the child's first distance-matrix price or
 * hands the child's cells (or its own children's cells) to ReadFareTableCells, which adds a
 * duration from the tariff's time intervals. GetPassLinesAndZones resolves the product's validable
 * elements through the reader's fare structure element dictionary to find line refs, and each
 * model keeps only the first one. ReadFarePass stores the reader in a field, and
 * ReadFareTableCells reads that field.
 */
using System.Collections.Generic;
using System.Linq;
using NetexFares.Core.Contract.Importer;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.Core.Importers
{
    public class NetexFarePassReader : INetexFarePassReader
    {
        /// <summary>
        /// Holds the reader from the latest ReadFarePass call, and ReadFareTableCells depends on it
        /// having been set there.
        /// </summary>
        private NetexTicketReaderBase _netexTicketReader;

        public IList<FarePassModel> ReadFarePass(NetexTicketReaderBase netexTicketReader, IList<FareFrame> fareFrames)
        {
            _netexTicketReader = netexTicketReader;
            var result = new List<FarePassModel>();
            // With no fare tables an empty list is returned, not null.
            if (!netexTicketReader.FareTables.Any())
            {
                return result;
            }

            foreach (var fareTable in netexTicketReader.FareTables)
            {
                var tariff = netexTicketReader.GetTariff(fareTable);
                var salesOfferPackage = netexTicketReader.GetSalesOfferPackage(fareTable);
                // The product is looked up on the fare table first, falling back to the one
                // reached through the sales offer package.
                var preassignedFareProduct =
                    netexTicketReader.GetPreassignedFareProduct(fareTable) ?? netexTicketReader.GetPreassignedFareProduct(salesOfferPackage);
                var userProfile = netexTicketReader.GetUserProfile(fareTable);

                // A null product gives a null ProductType that matches neither value, so tables
                // without a product are skipped as well.
                if (preassignedFareProduct?.ProductType != PreassignedFareProductEnumeration.Forfaittranspo &&
                    preassignedFareProduct?.ProductType != PreassignedFareProductEnumeration.ECounts)
                {
                    continue;
                }

                // Built once per fare table and shared by every child table's cell reads below.
                var timeIntervalsDic = tariff.TimeIntervals?.TimeInterval.CreateDicIfNotNull();
                foreach (var fareTableChild in fareTable.Includes?.FareTable ?? Enumerable.Empty<FareTable>())
                {
                    // The result depends only on the product, so every child gets the same lines,
                    // and the zone refs are discarded.
                    var (linesRefs, _) = GetPassLinesAndZones(preassignedFareProduct, netexTicketReader.FareStructureElements);

                    // A price on the child's first distance-matrix element wins, and the continue
                    // below means that child's cells are then not read.
                    var price = fareTableChild.Prices?.DistanceMatrixElementPrice?.FirstOrDefault()?.Amount;
                    if (price != null)
                    {
                        result.Add(new FarePassModel
                        {
                            Price = (float)price.Value,
                            Name = preassignedFareProduct.Name.Value,
                            UserProfile = _netexTicketReader.GetUserProfileString(preassignedFareProduct.Name.Value, userProfile),
                            SalesOfferPackage = _netexTicketReader.GetSalesOfferPackageString(preassignedFareProduct.Name.Value, salesOfferPackage),
                            LineRef = linesRefs.FirstOrDefault()
                        });
                        continue;
                    }

                    // Cells on the child are preferred; only when it has none does the code
                    // descend one level, reading just the grandchildren that have cells, and
                    // deeper nesting is not visited.
                    if (fareTableChild.Cells?.Cell != null)
                    {
                        result.AddRange(ReadFareTableCells(fareTableChild, preassignedFareProduct, salesOfferPackage, userProfile, linesRefs,
                            timeIntervalsDic));
                    }
                    else if (fareTableChild.Includes?.FareTable != null && fareTableChild.Includes.FareTable.Any())
                    {
                        foreach (var fareTableChild2 in fareTableChild.Includes?.FareTable.Where(t => t.Cells?.Cell != null))
                        {
                            result.AddRange(ReadFareTableCells(fareTableChild2, preassignedFareProduct, salesOfferPackage, userProfile, linesRefs,
                                timeIntervalsDic));
                        }
                    }
                }
            }

            return result;
        }

        private List<FarePassModel> ReadFareTableCells(FareTable fareTable, PreassignedFareProduct preassignedFareProduct, SalesOfferPackage salesOfferPackage, UserProfile userProfile, List<string> linesRefs, Dictionary<string, TimeInterval> timeIntervalsDic)
        {
            var result = new List<FarePassModel>();

            // A cell passes when IsAllowed is not explicitly false (a missing distance-matrix
            // price or a null flag both pass) and it carries a time interval price; for example, a
            // cell with IsAllowed false is dropped.
            foreach (var cell in fareTable.Cells.Cell.Where(cell => cell.DistanceMatrixElementPrice?.IsAllowed != false && cell.TimeIntervalPrice != null))
            {
                // The interval is found by its ref in the tariff dictionary, and its name becomes
                // Duration, which stays null if the lookup yields nothing.
                var timeInterval = timeIntervalsDic.GetValueFromDictionary(cell.TimeIntervalPrice.TimeIntervalRef);
                result.Add(new FarePassModel
                {
                    Price = (float)cell.TimeIntervalPrice.Amount,
                    Name = preassignedFareProduct.Name.Value,
                    UserProfile = _netexTicketReader.GetUserProfileString(preassignedFareProduct.Name.Value, userProfile),
                    SalesOfferPackage = _netexTicketReader.GetSalesOfferPackageString(preassignedFareProduct.Name.Value, salesOfferPackage),
                    Duration = (string)timeInterval?.Name,
                    LineRef = linesRefs.FirstOrDefault()
                });
            }
            return result;
        }

        private (List<string> linesRefs, List<string> zoneRefs) GetPassLinesAndZones(PreassignedFareProduct preassignedFareProduct, IReadOnlyDictionary<string, FareStructureElement> fareStructureElementsDic)
        {
            var lineRefs = new List<string>();
            var zoneRefs = new List<string>();
            // Without validable elements both lists come back empty, so LineRef ends up null.
            if (preassignedFareProduct.ValidableElements?.ValidableElement == null)
            {
                return (lineRefs, zoneRefs);
            }

            // Refs with no entry in the dictionary are dropped silently, and the order follows the
            // validable elements and then their refs, so LineRef is the first line of the first
            // resolved element.
            var fareStructureElements = preassignedFareProduct.ValidableElements.ValidableElement
                .SelectMany(v => v.FareStructureElements.FareStructureElementRef)
                .Where(f => fareStructureElementsDic.ContainsKey(f.Ref))
                .Select(f => fareStructureElementsDic[f.Ref]);

            foreach (var fareStructureElement in fareStructureElements)
            {
                // Elements lacking a parameter assignment or validity parameters add nothing to
                // either list.
                var validityParameters = fareStructureElement?.GenericParameterAssignment?.ValidityParameters;
                if (validityParameters != null)
                {
                    var lrefs = validityParameters.LineRef?.Select(l => l.Ref).ToList();
                    if (lrefs != null)
                    {
                        lineRefs.AddRange(lrefs);
                    }

                    var zrefs = validityParameters.FareZoneRef?.Select(l => l.Ref).ToList();
                    if (zrefs != null)
                    {
                        zoneRefs.AddRange(zrefs);
                    }
                }
            }

            return (lineRefs, zoneRefs);
        }
    }
}
