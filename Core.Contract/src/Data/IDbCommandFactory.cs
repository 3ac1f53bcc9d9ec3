/*
 * Creates ADO.NET commands bound to a DbConnection: bare, with command text only, or with command
 * type, text and any number of parameters.
 */
using System.Data;
using System.Data.Common;

namespace Core.Contract.Data
{
    public interface IDbCommandFactory
    {
        IDbCommand CreateCommand(DbConnection connection);

        IDbCommand CreateCommand(DbConnection connection, CommandType commandType, string commandText, params IDbDataParameter[] parameters);

        IDbCommand CreateCommand(DbConnection connection, string commandText);
    }
}
