// Stand-in for dBASE.NET's DbfFieldType (the library is not served by the NuGet registry this
// project uses). Each value is the type letter the field descriptor holds.
namespace dBASE.NET
{
    public enum DbfFieldType
    {
        /// <summary>Double in Visual FoxPro ('B'), binary memo elsewhere.</summary>
        Binary = 'B',
        Character = 'C',
        Currency = 'Y',
        Date = 'D',
        Float = 'F',
        /// <summary>OLE object kept in the memo file.</summary>
        General = 'G',
        /// <summary>4-byte little-endian integer.</summary>
        Integer = 'I',
        Logical = 'L',
        Memo = 'M',
        Number = 'N',
        /// <summary>Picture (object) kept in the memo file.</summary>
        ObjectStored = 'P',
        /// <summary>Visual FoxPro date and time.</summary>
        Time = 'T',
        /// <summary>Visual FoxPro variable-length text.</summary>
        VarChar = 'V',
        /// <summary>Visual FoxPro variable-length binary.</summary>
        Varbinary = 'Q',
        /// <summary>Visual FoxPro's hidden _NullFlags field.</summary>
        VisualFox = '0'
    }
}
