using System.Collections.Generic;
using System.Data;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Reads the tables (data holders) of an OLE DB source.
    /// </summary>
    public interface IOLEDBDataReader
    {
        DataTable ExecuteQuery(string query);

        int ExecuteScalar(string query);

        DataTable GetRows(string dataHolderName, int numberOfRows);

        int GetRowsCount(string dataHolderName);

        List<string> GetDataHoldersNames();

        List<string> GetColumnsNames(string dataHolderName);
    }
}
