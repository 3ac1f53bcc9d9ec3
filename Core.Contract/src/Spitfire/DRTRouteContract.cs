using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A route of a demand responsive transport service.
    /// </summary>
    [Serializable]
    public class DRTRouteContract
    {
    }
}
