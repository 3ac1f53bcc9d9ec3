/*
 * Models a census category (header, census and field identifiers) holding per-output-area items
 * whose values are scaled by a covered percentage and summed. The copy constructors deep-copy
 * categories and their items, but each copied item shares its OutputArea reference with the
 * original.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public class CensusCategory
    {
        public CensusCategory()
        {
            Items = new List<CensusCategoryItem>();
        }

        /// <summary>
        /// A null argument yields an empty category with an empty Items list rather than throwing.
        /// </summary>
        public CensusCategory(CensusCategory category):this()
        {
            if (category == null)
            {
                return;
            }

            HeaderId = category.HeaderId;
            HeaderName = category.HeaderName;
            CensusName = category.CensusName;
            FieldName = category.FieldName;
            FieldId = category.FieldId;
            foreach (var item in category.Items)
            {
                Items.Add(new CensusCategoryItem(item));
            }
        }

        public int HeaderId { get; set; }
        public string HeaderName { get; set; }
        public string CensusName { get; set; }
        public string FieldName { get; set; }
        public int FieldId { get; set; }
        public List<CensusCategoryItem> Items { get; set; }

        /// <summary>
        /// Sums every item's CalculatedValue and rounds with Math.Round, which rounds halves to
        /// even: items of 2.5 and 2 sum to 4.5 and give 4. Returns -1 if Items was set to null.
        /// </summary>
        public double TotalCalculatedValue
        {
            get
            {
                if (Items != null)
                {
                    return Math.Round(Items.Sum(x=>x.CalculatedValue));
                }
                return -1;
            }
        }

        public override string ToString()
        {
            return HeaderName + " - " + CensusName +
                   " - " + FieldName;
        }
    }

    public class CensusCategoryItem
    {
        public CensusCategoryItem()
        {
        }

        /// <summary>
        /// A null argument leaves every property at its default.
        /// </summary>
        public CensusCategoryItem(CensusCategoryItem item)
        {
            if (item == null)
            {
                return;
            }

            OutputArea = item.OutputArea;
            CensusName = item.CensusName;
            FieldValue = item.FieldValue;
            CalculatedValue = item.CalculatedValue;
            CoveredPercentage = item.CoveredPercentage;
        }

        public CensusOutputArea OutputArea { get; set; }
        public string CensusName { get; set; }
        public int FieldValue { get; set; }
        /// <summary>
        /// Private setters mean CalculatedValue and CoveredPercentage change only through
        /// CalculatePercentCoverage or the copy constructor.
        /// </summary>
        public double CalculatedValue { get; private set; }
        public double CoveredPercentage { get; private set; }

        public void CalculatePercentCoverage(double percentCoverage)
        {
            // Stores the factor as given and multiplies it by FieldValue: FieldValue 120 with 0.25
            // gives CalculatedValue 30.
            CoveredPercentage = percentCoverage;
            CalculatedValue = FieldValue * CoveredPercentage;
        }

        public override string ToString()
        {
            return string.Format("{0} - {1} - {2}", CensusName, FieldValue, CalculatedValue);
        }
    }
}
