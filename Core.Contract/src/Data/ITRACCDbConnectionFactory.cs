/*
 * Extends the EF6 IDbConnectionFactory with a method that creates a DbConnection based on the
 * active project.
 */
using System.Data.Common;
using System.Data.Entity.Infrastructure;

namespace Core.Contract.Data
{
    public interface ITRACCDbConnectionFactory : IDbConnectionFactory
    {
        DbConnection CreateConnectionBasedonActiveProject();
    }
}
