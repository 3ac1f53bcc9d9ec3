/*
 * Turns a road table held in memory into a styled vector source. Each descriptive term from a
 * fixed list that occurs in the table's DescriptiveTerm column becomes one value-filter sector
 * with its own line style. The base constructor runs first. It validates the shape column, stores
 * the table and creates an empty Sectors collection. The constructor then queries the table once
 * per term and appends sectors in list order. GetDefaultRoadStyle supplies a separate line style
 * for roads that no term covers.
 */
using Core.Contract.Extensions;
using Core.Contract.Sector;
using Core.Contract.Styles;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ThinkGeo.Core;
using LineStyle = Core.Contract.Styles.LineStyle;

namespace Core.Contract.Sources
{
    [Serializable]
    public class GmlVectorSource : InMemoryVectorSource
    {
        /// <summary>
        /// The list fixes both which values are searched for and the order in which sectors are
        /// added. Only the constructor reads it, so it is not needed in a deserialized copy.
        /// </summary>
        [NonSerialized]
        private readonly List<string> _descriptiveTerms = new List<string>
        {
            "Motorway",
            "Trunk Road",
            "Primary Route",
            "Local Street",
            "Minor Road",
            "Private Road - Restricted Access",
            "Private Road - Publicly Accessible",
            "A Road",
            "B Road",
            "Pedestrianised Street",
            "Alley"
        };

        /// <summary>
        /// By the time this body runs, the base constructor has already set Data and Sectors, so
        /// the loop can query the table and add to the collection.
        /// </summary>
        public GmlVectorSource(DataTable data, string shapeColumnName, Params.ProjectionArgs projectionArgs) : base(data, shapeColumnName, projectionArgs)
        {
            foreach (var term in _descriptiveTerms)
            {
                // DataTable.Select evaluates the quoted filter expression, and Any is true when at
                // least one row carries this exact term. If the table has no DescriptiveTerm
                // column, Select throws.
                if (Data.Select($" DescriptiveTerm = '{term}'").Any())
                {
                    // This runs again for every matching term, each time with the same
                    // DescriptiveTerm string column of width 50.
                    Column = Column.Create(new FeatureSourceColumn("DescriptiveTerm", typeof(string).FullName, 50));
                    // The filter's value is the term itself, so the sector matches rows whose
                    // DescriptiveTerm equals it.
                    var sectorValueFilter = new ValueFilter(this, term);

                    // The cases sort the terms into five line styles, with widths falling from 3
                    // for Motorway to 1 for restricted, pedestrian and alley roads. All eleven
                    // listed terms have a case, so every added sector gets a style here.
                    switch (term)
                    {
                        case "Motorway":
                            sectorValueFilter.Style = new LineStyle
                            {
                                LineColor = "#FF0909F2",
                                LineWidth = 3,
                                IsRounded = true
                            };
                            break;
                        case "Trunk Road":
                        case "Primary Route":
                        case "A Road":
                            sectorValueFilter.Style = new LineStyle
                            {
                                LineColor = "#FFF20B09",
                                LineWidth = 2,
                                IsRounded = true
                            };
                            break;
                        case "B Road":

                            sectorValueFilter.Style = new LineStyle
                            {
                                LineColor = "#FF2FA709",
                                LineWidth = 2,
                                IsRounded = true
                            };
                            break;
                        case "Minor Road":
                        case "Local Street":
                        case "Private Road - Publicly Accessible":
                            sectorValueFilter.Style = new LineStyle
                            {
                                LineColor = "#FFCBCBCB",
                                LineWidth = 1.5f,
                                IsRounded = true
                            };
                            break;
                        case "Private Road - Restricted Access":
                        case "Pedestrianised Street":
                        case "Alley":
                            sectorValueFilter.Style = new LineStyle
                            {
                                LineColor = "#FF0A0101",
                                LineWidth = 1f,
                                IsRounded = true
                            };
                            break;
                    }

                    // Sectors follow list order, not row order. For example, a table with only
                    // "Alley" and "B Road" rows gets two sectors, with B Road first.
                    Sectors.Add(sectorValueFilter);
                }
            }
        }

        /// <summary>
        /// Each call builds a new instance, so a caller can change the returned style without
        /// affecting other users.
        /// </summary>
        public static LineStyle GetDefaultRoadStyle()
        {
            return new LineStyle
            {
                LineColor = "#FF851472",
                LineWidth = 1.5f,
                IsRounded = true
            };
        }
    }
}
