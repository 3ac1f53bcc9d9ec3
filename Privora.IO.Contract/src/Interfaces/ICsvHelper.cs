/*
 * Contract for reading typed records from a stream reader and writing typed records to a stream
 * writer.
 */
using System.Collections.Generic;
using System.IO;

namespace Privora.IO.Contract.Interfaces
{
    public interface ICsvHelper
    {
        IEnumerable<T> GetRecords<T>(StreamReader streamReader);
        void WriteRecords<T>(StreamWriter streamWriter, IEnumerable<T> records);
    }
}
