using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A demand responsive transport service.
    /// </summary>
    [Serializable]
    public class DRTServiceContract : ServiceBaseContract
    {
    }
}
