/*
 * Row of dbo.CensusFieldNames holding the names of one census header's fields, one string column
 * per field. EF takes CensusFieldNamesId as the key because it is the type name plus Id.
 * CensusHeaderId matches the key of CensusHeaders, which links this row into that header's
 * CensusFieldNames collection. AsDataRow fills bulk-copy columns from properties of the same name,
 * so renaming a property here breaks that mapping.
 */
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// The names the user gave to the census fields: FieldNameN names Census.FieldN. A null name means
    /// the field is unused.
    /// </summary>
    public class CensusFieldNames : IDataTableModel
    {
        /// <summary>
        /// EF finds this key by its name, so the configuration needs no HasKey.
        /// </summary>
        public int CensusFieldNamesId { get; set; }

        /// <summary>
        /// This is the foreign key to CensusHeaders because it has the same name as that entity's
        /// key.
        /// </summary>
        public int CensusHeaderId { get; set; }

        /// <summary>
        /// The names sit in fifty separate columns, so the name of field 7 is read from FieldName7;
        /// nothing indexes them by number.
        /// </summary>
        public string FieldName1 { get; set; }

        public string FieldName2 { get; set; }

        public string FieldName3 { get; set; }

        public string FieldName4 { get; set; }

        public string FieldName5 { get; set; }

        public string FieldName6 { get; set; }

        public string FieldName7 { get; set; }

        public string FieldName8 { get; set; }

        public string FieldName9 { get; set; }

        public string FieldName10 { get; set; }

        public string FieldName11 { get; set; }

        public string FieldName12 { get; set; }

        public string FieldName13 { get; set; }

        public string FieldName14 { get; set; }

        public string FieldName15 { get; set; }

        public string FieldName16 { get; set; }

        public string FieldName17 { get; set; }

        public string FieldName18 { get; set; }

        public string FieldName19 { get; set; }

        public string FieldName20 { get; set; }

        public string FieldName21 { get; set; }

        public string FieldName22 { get; set; }

        public string FieldName23 { get; set; }

        public string FieldName24 { get; set; }

        public string FieldName25 { get; set; }

        public string FieldName26 { get; set; }

        public string FieldName27 { get; set; }

        public string FieldName28 { get; set; }

        public string FieldName29 { get; set; }

        public string FieldName30 { get; set; }

        public string FieldName31 { get; set; }

        public string FieldName32 { get; set; }

        public string FieldName33 { get; set; }

        public string FieldName34 { get; set; }

        public string FieldName35 { get; set; }

        public string FieldName36 { get; set; }

        public string FieldName37 { get; set; }

        public string FieldName38 { get; set; }

        public string FieldName39 { get; set; }

        public string FieldName40 { get; set; }

        public string FieldName41 { get; set; }

        public string FieldName42 { get; set; }

        public string FieldName43 { get; set; }

        public string FieldName44 { get; set; }

        public string FieldName45 { get; set; }

        public string FieldName46 { get; set; }

        public string FieldName47 { get; set; }

        public string FieldName48 { get; set; }

        public string FieldName49 { get; set; }

        /// <summary>
        /// This is the last of the fifty names; fields past 50 have no column to name them.
        /// </summary>
        public string FieldName50 { get; set; }
    }
}
