/*
 * Declares one parameterless licence check with an asynchronous true-or-false result.
 */
using System.Threading.Tasks;

namespace Core.Contract.Interfaces.Sso.Services
{
    public interface ISsoLicenceCheckerService
    {
        Task<bool> CheckLicenceAsync();
    }
}
