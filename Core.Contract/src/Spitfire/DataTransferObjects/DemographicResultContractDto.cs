using System;

namespace Core.Contract.Spitfire.DataTransferObjects
{
    /// <summary>
    /// A census area origin's result: the origin, the destination reached and the journey value.
    /// </summary>
    [Serializable]
    public class DemographicResultContractDto
    {
    }
}
