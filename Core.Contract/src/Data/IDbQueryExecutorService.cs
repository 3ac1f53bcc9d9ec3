/*
 * Runs raw SQL text against a connection string in three ways. A reader form passes IDataRecord
 * values to a callback, a generic form returns a typed list, and the non-query forms return an
 * int, one of them transactional.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Core.Contract.Data
{
    public interface IDbQueryExecutorService
    {
        void ExecuteSqlCommand(string connectionString, string command, Action<IDataRecord> sqlDataReader);
        IList<T> ExecuteSqlCommand<T>(string connectionString, string command);
        int ExecuteNonQuery(string connectionString, string command);
        int ExecuteNonQueryTransactional(string connectionString, string command);
    }
}
