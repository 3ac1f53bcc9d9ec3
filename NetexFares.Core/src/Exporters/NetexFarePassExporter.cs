/*
 * Converts a list of fare pass models into NeTEx fare objects. For each pass it builds a time
 * interval from the pass duration and asks the shared exporter base for a tariff, a preassigned
 * fare product, a sales offer package and a fare table, in that order. It then adds one row, one
 * column and one priced cell to that table. After the loop, the tariffs, products and packages
 * from all passes go into the product fare frame, and the fare tables go into the price fare
 * frame. ExportFarePass stores the exporter base and operator id in fields first, because the
 * private helpers read them.
 */
using System.Collections.Generic;
using NetexFares.Core.Contract.Exporter;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.Core.Exporters
{
    public class NetexFarePassExporter: INetexFarePassExporter
    {
        /// <summary>
        /// Overwritten on every ExportFarePass call and read by FillFareTable and GetTimeIntervals,
        /// so the helpers only work after that call has set them.
        /// </summary>
        private NetexTicketExporterBase _netexExporterBase;
        private string _operatorId;
        private const string AnyVersion = "any";
        public void ExportFarePass(NetexTicketExporterBase netexTicketExporter, IList<FarePassModel> farePassModels)
        {
            _netexExporterBase = netexTicketExporter;
            _operatorId = netexTicketExporter.OperatorId;

            // Returns before any frame is filled, so a list with no items adds nothing to the
            // output.
            if (farePassModels.IsNullOrEmpty()) return;

            var allTariff = new List<Tariff>();
            var allPreassignedFareProduct = new List<PreassignedFareProduct>();
            var allSalesOfferPackage = new List<SalesOfferPackage>();
            var allFareTable = new List<FareTable>();
 
            foreach (var item in farePassModels)
            {
                // A null id string falls back to an empty name, which then flows into the time
                // interval id and every id derived from it.
                var farePassName = item.Name.ToIdString() ?? "";
                var timeInterval = GetTimeIntervals(farePassName, item);
                // The tariff gets only this pass's interval. The returned tuple also carries the
                // user profile that later becomes the fare table column.
                var tariffData = netexTicketExporter.GetTariff(farePassName, item, timeIntervals: new List<TimeInterval>() { timeInterval });
                allTariff.Add(tariffData.tariff);
                
                var preassignedFareProduct = netexTicketExporter.GetPreassignedFareProduct(farePassName, item, tariffData.tariff);
                allPreassignedFareProduct.Add(preassignedFareProduct);

                var  salesOfferPackage = netexTicketExporter.GetSalesOfferPackage(farePassName, item, preassignedFareProduct);
                allSalesOfferPackage.Add(salesOfferPackage);

                // Each step feeds the next: the product needs the tariff, the package needs the
                // product, and the fare table needs all three plus the user profile.
                var fareTable = netexTicketExporter.GetFareTable(tariffData.tariff, preassignedFareProduct, salesOfferPackage, tariffData.userProfile);
                
                FillFareTable(fareTable, item, timeInterval, tariffData.userProfile);
                allFareTable.Add(fareTable);
            }

            netexTicketExporter.FillProductFareFrame(allTariff, allPreassignedFareProduct, allSalesOfferPackage);
            netexTicketExporter.FillPriceFareFrame(null, allFareTable);
        }

        /// <summary>
        /// Adds one row for the interval and one column for the user profile. It then nests a sub
        /// table under Includes with one cell that joins them and carries the pass price. Rows,
        /// Columns and Includes must already exist on the table, or these Add calls throw.
        /// </summary>
        private void FillFareTable(FareTable fareTable, FarePassModel farePass, TimeInterval timeInterval, UserProfile userProfile)
        {
            var fareTableRow = new FareTableRow()
            {
                Id = _netexExporterBase.GetId<FareTableRow>(timeInterval.Id + "@row"),
                Version = AnyVersion,
                Order = "1",

                Representing = new ObjectRefs_RelStructure()
                {
                    TimeIntervalRef = new List<TimeIntervalRefStructure>()
                    {
                        new TimeIntervalRefStructure()
                        {
                            Version = timeInterval.Version,
                            Ref = timeInterval.Id
                        }
                    }
                },
                Name = timeInterval.Name,
            };

            fareTable.Rows.FareTableRow.Add(fareTableRow);

            var faretableColumn = new FareTableColumn()
            {
                Id = _netexExporterBase.GetId<FareTableColumn>(userProfile.Id + "@column"),
                Version = AnyVersion,
                Order = "1",
                Name = userProfile.Name,
                Representing = new ObjectRefs_RelStructure()
                {
                    UserProfileRef = new List<UserProfileRefStructure>()
                    {
                        new UserProfileRefStructure() 
                        {
                            Version = userProfile.Version,
                            Ref = userProfile.Id
                         }
                    }
                }
            };
            fareTable.Columns.FareTableColumn.Add(faretableColumn);

            var fareTableForNameTable = fareTable.Includes.FareTable;

            var table = new FareTable()//this is like sub table
            {
                Id = _netexExporterBase.GetId<FareTable>($"{fareTable.Id}_Table_{ timeInterval.Name}"),
                Name = fareTable.Name,
                Version = AnyVersion,
                Cells = new Cells_RelStructure()
                {
                    Cell = new List<Cell>()
                    {
                        new Cell()
                        {
                            // Row, cell and price ids all come from the interval id with different
                            // suffixes, so they differ within one pass. Two passes with the same
                            // name and duration yield the same ids.
                            Id = _netexExporterBase.GetId<Cell>(timeInterval.Id + "@cell"),
                            Version = AnyVersion,
                            Order = "1",//fare table order all should be one
                            TimeIntervalPrice = new TimeIntervalPrice()
                            {
                                 Id = _netexExporterBase.GetId<TimeIntervalPrice>(timeInterval.Id + "@price"),
                                 Version = AnyVersion,
                                 Amount = (decimal)farePass.Price,
                                 AmountSpecified = true,                              
                                 TimeIntervalRef = new TimeIntervalRefStructure()
                                 {
                                     Ref = timeInterval.Id,
                                     Version = timeInterval.Version
                                 }
                            },
                            RowRef = new FareTableRowRefStructure() { Ref = fareTableRow.Id, Version = fareTableRow.Version },
                            ColumnRef = new FareTableColumnRefStructure() { Ref = faretableColumn.Id, Version = faretableColumn.Version }
                        }
                    }
                }
            };



            fareTableForNameTable.Add(table);
        }

        /// <summary>
        /// For example, operator "OP", name "day" and duration "P1D" give "OP:TimeInterval@day@P1D"
        /// before GetId. A blank duration names the interval "anytime", but the id still ends with
        /// "@" plus that blank duration.
        /// </summary>
        private TimeInterval GetTimeIntervals(string simplifyName, FarePassModel farePassModel)
        {
            var ti = new TimeInterval()
            {
                Id = _netexExporterBase.GetId<TimeInterval>(_operatorId + ":TimeInterval@" + simplifyName+ "@"+farePassModel.Duration),
                Version = AnyVersion,
                Name = string.IsNullOrWhiteSpace(farePassModel.Duration) ? "anytime" : farePassModel.Duration
            };
            return ti;
        }
    }
}
