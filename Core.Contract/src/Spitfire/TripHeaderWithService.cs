using System;
using Privora.IO.Contract.CIF.Lite;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A trip with the service it belongs to.
    /// </summary>
    [Serializable]
    public class TripHeaderWithService : TripHeader
    {
    }
}
