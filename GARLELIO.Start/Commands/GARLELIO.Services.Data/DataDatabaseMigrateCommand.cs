/*
 * Parses the argument as a SQL Server connection string, then creates and at once disposes one
 * context from the context factory, so the database is created or migrated as a side effect.
 * Afterwards it prints the migrations the database service reports for that connection string. A
 * malformed string becomes a usage error. Database, provider and data failures print the message
 * of their innermost exception and return 1, while any other exception propagates. Both services
 * are resolved through AutofacDependencyInjector, so it must be set up before Run.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Core.Common;
using Core.Contract.Data;

namespace GARLELIO.Start.Commands.GARLELIOServicesData
{
    /// <summary>
    /// Creates the project database of the connection string, or brings it up to the
    /// last migration, the way the program opens a project database: through the context
    /// factory, whose first context of a database runs the migrations. Needs SQL Server.
    /// </summary>
    internal class DataDatabaseMigrateCommand : Command
    {
        public override string Name => "data-database-migrate";

        public override string Usage => "<connection-string>";

        public override string Description => "creates or migrates the SQL Server project database of the connection string (EF6 migrations)";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            SqlConnectionStringBuilder connection;
            try
            {
                // SqlConnectionStringBuilder throws ArgumentException for an unknown keyword or a
                // malformed pair, and the handler below turns that into a usage error instead of a
                // crash.
                connection = new SqlConnectionStringBuilder(arguments[0]);
            }
            catch (ArgumentException exception)
            {
                throw new UsageException($"not a connection string: {exception.Message}");
            }

            try
            {
                // The block is empty on purpose of effect: creating the context does the work, and
                // disposing it releases its connection before the migrations are queried with a
                // fresh lookup.
                using (AutofacDependencyInjector.ResolveService<ITRACCDbContextFactory>().CreateContext(connection.ConnectionString))
                {
                }

                var migrations = AutofacDependencyInjector.ResolveService<IDatabaseService>().GetAllDatabaseMigrations(connection.ConnectionString);
                // InitialCatalog and DataSource come from the parsed builder, so a string without
                // a catalog prints an empty name.
                Console.WriteLine($"database '{connection.InitialCatalog}' on '{connection.DataSource}': {migrations.Count} migrations applied");
                foreach (var migration in migrations)
                {
                    Console.WriteLine(migration);
                }

                return 0;
            }
            catch (Exception exception) when (exception is DbException || exception is InvalidOperationException || exception is PlatformNotSupportedException || exception is System.Data.DataException)
            {
                // Only the listed exception kinds are handled here. Data-layer errors are often
                // wrapped, so the innermost message, such as a login failure, is the one shown.
                Console.Error.WriteLine($"the database could not be created or migrated: {Innermost(exception).Message}");
                return 1;
            }
        }

        /// <summary>
        /// Follows InnerException to the end of the chain and returns the argument itself when it
        /// has no inner exception.
        /// </summary>
        private static Exception Innermost(Exception exception)
        {
            while (exception.InnerException != null)
            {
                exception = exception.InnerException;
            }

            return exception;
        }
    }
}
