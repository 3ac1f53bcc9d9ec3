using System.Data.Common;

namespace GARLELIO.Services.Data.Contract
{
    /// <summary>
    /// No usable database engine was found while checking the installed engines. The message is
    /// shown to the user as it is.
    /// </summary>
    public class EnginesCheckingFailedDbException : DbException
    {
        public EnginesCheckingFailedDbException(string message)
            : base(message)
        {
        }
    }
}
