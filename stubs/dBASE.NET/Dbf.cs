// Stand-in for dBASE.NET's Dbf (the library is not served by the NuGet registry this project uses):
// reads a dBASE III/IV, FoxPro or Visual FoxPro table, with its .dbt/.fpt memo file when there is
// one. Text is read as Latin-1; deleted records are skipped.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace dBASE.NET
{
    public class Dbf
    {
        private static readonly Encoding s_encoding = Encoding.Latin1;

        public Dbf()
        {
            Fields = new List<DbfField>();
            Records = new List<DbfRecord>();
        }

        public List<DbfField> Fields { get; }

        public List<DbfRecord> Records { get; }

        /// <summary>
        /// Reads the table at path, replacing the fields and records held.
        /// </summary>
        public void Read(string path)
        {
            Fields.Clear();
            Records.Clear();

            using (var reader = new BinaryReader(File.OpenRead(path), s_encoding))
            {
                var version = reader.ReadByte();
                // dBASE 7 tables have 48-byte field descriptors, which this reader does not know.
                if ((version & 0x07) == 4)
                {
                    throw new NotSupportedException("dBASE 7 tables are not supported.");
                }

                reader.ReadBytes(3); // date of last update
                var recordCount = reader.ReadInt32();
                var headerLength = reader.ReadUInt16();
                reader.ReadUInt16(); // record length
                reader.ReadBytes(20);

                // Field descriptors follow in 32-byte blocks up to the 0x0D terminator.
                while (reader.PeekChar() != 0x0D)
                {
                    var descriptor = reader.ReadBytes(32);
                    var name = s_encoding.GetString(descriptor, 0, 11).TrimEnd('\0', ' ');
                    Fields.Add(new DbfField(name, (DbfFieldType)descriptor[11], descriptor[16], descriptor[17]));
                }

                var memo = ReadMemoFile(path);
                reader.BaseStream.Seek(headerLength, SeekOrigin.Begin);

                for (var i = 0; i < recordCount && reader.BaseStream.Position < reader.BaseStream.Length; i++)
                {
                    var deletionFlag = reader.ReadByte();
                    // 0x1A ends the file.
                    if (deletionFlag == 0x1A)
                    {
                        break;
                    }

                    var data = new List<object>(Fields.Count);
                    foreach (var field in Fields)
                    {
                        data.Add(Decode(field, reader.ReadBytes(field.Length), memo));
                    }

                    if (deletionFlag != '*')
                    {
                        Records.Add(new DbfRecord(data));
                    }
                }
            }
        }

        private static object Decode(DbfField field, byte[] bytes, MemoFile memo)
        {
            switch (field.Type)
            {
                case DbfFieldType.Character:
                case DbfFieldType.VarChar:
                    return s_encoding.GetString(bytes).TrimEnd('\0', ' ');
                case DbfFieldType.Number:
                case DbfFieldType.Float:
                    var number = s_encoding.GetString(bytes).Trim('\0', ' ');
                    return double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out var value)
                        ? value
                        : DBNull.Value;
                case DbfFieldType.Integer:
                    return BitConverter.ToInt32(bytes, 0);
                case DbfFieldType.Currency:
                    // Eight bytes of little-endian integer, in ten-thousandths.
                    return BitConverter.ToInt64(bytes, 0) / 10000m;
                case DbfFieldType.Date:
                    var date = s_encoding.GetString(bytes).Trim('\0', ' ');
                    return DateTime.TryParseExact(date, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var day)
                        ? day
                        : DBNull.Value;
                case DbfFieldType.Time:
                    // Julian day number, then milliseconds since midnight; a zero day is blank.
                    var julianDay = BitConverter.ToInt32(bytes, 0);
                    return julianDay == 0
                        ? DBNull.Value
                        : new DateTime(1970, 1, 1).AddDays(julianDay - 2440588).AddMilliseconds(BitConverter.ToInt32(bytes, 4));
                case DbfFieldType.Logical:
                    switch ((char)bytes[0])
                    {
                        case 'T': case 't': case 'Y': case 'y': return true;
                        case 'F': case 'f': case 'N': case 'n': return false;
                        default: return DBNull.Value;
                    }
                case DbfFieldType.Binary when bytes.Length == 8:
                    return BitConverter.ToDouble(bytes, 0);
                case DbfFieldType.Memo:
                case DbfFieldType.General:
                    var text = memo?.Read(bytes);
                    return text == null ? DBNull.Value : s_encoding.GetString(text);
                case DbfFieldType.Binary:
                case DbfFieldType.ObjectStored:
                    return (object)memo?.Read(bytes) ?? DBNull.Value;
                default:
                    // Varbinary, the _NullFlags field and type letters this reader does not know.
                    return bytes;
            }
        }

        /// <summary>
        /// The memo file beside the table (.fpt first, then .dbt), or null when there is none.
        /// </summary>
        private static MemoFile ReadMemoFile(string path)
        {
            foreach (var extension in new[] { ".fpt", ".FPT", ".dbt", ".DBT" })
            {
                var memoPath = Path.ChangeExtension(path, extension);
                if (File.Exists(memoPath))
                {
                    return new MemoFile(File.ReadAllBytes(memoPath), extension.Equals(".fpt", StringComparison.OrdinalIgnoreCase));
                }
            }
            return null;
        }

        private class MemoFile
        {
            private readonly byte[] _bytes;
            private readonly bool _foxPro;
            private readonly int _blockSize;

            public MemoFile(byte[] bytes, bool foxPro)
            {
                _bytes = bytes;
                _foxPro = foxPro;
                // FoxPro keeps the block size big-endian at offset 6, dBASE IV little-endian at
                // offset 20; dBASE III always uses 512.
                _blockSize = foxPro ? (bytes[6] << 8) | bytes[7] : BitConverter.ToUInt16(bytes, 20);
                if (_blockSize == 0)
                {
                    _blockSize = 512;
                }
            }

            /// <summary>
            /// The memo that a record's pointer names, or null for an empty pointer.
            /// </summary>
            public byte[] Read(byte[] pointer)
            {
                // Visual FoxPro stores a 4-byte little-endian block number, the others ten digits.
                long block = pointer.Length == 4
                    ? BitConverter.ToInt32(pointer, 0)
                    : long.TryParse(s_encoding.GetString(pointer).Trim('\0', ' '), out var number) ? number : 0;
                var start = block * _blockSize;
                if (block <= 0 || start >= _bytes.Length)
                {
                    return null;
                }

                int offset;
                int length;
                if (_foxPro)
                {
                    // Block: type and length, both big-endian, then the data.
                    offset = (int)start + 8;
                    length = (_bytes[start + 4] << 24) | (_bytes[start + 5] << 16) | (_bytes[start + 6] << 8) | _bytes[start + 7];
                }
                else if (_bytes[start] == 0xFF && _bytes[start + 1] == 0xFF && _bytes[start + 2] == 0x08 && _bytes[start + 3] == 0x00)
                {
                    // dBASE IV block: the length at offset 4 counts the 8 header bytes.
                    offset = (int)start + 8;
                    length = BitConverter.ToInt32(_bytes, (int)start + 4) - 8;
                }
                else
                {
                    // dBASE III: the text runs up to 0x1A.
                    offset = (int)start;
                    var end = Array.IndexOf(_bytes, (byte)0x1A, offset);
                    length = (end < 0 ? _bytes.Length : end) - offset;
                }

                length = Math.Max(0, Math.Min(length, _bytes.Length - offset));
                var data = new byte[length];
                Array.Copy(_bytes, offset, data, 0, length);
                return data;
            }
        }
    }
}
