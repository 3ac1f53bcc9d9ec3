/*
 * Selectable CensusFieldInfo; CensusName is empty, not null, when no item is set.
 */
using Core.Contract.Spitfire;
using PointMap.Helpers;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public class SelectableCensusCategory : SelectionItem<CensusFieldInfo>
    {
        public string CensusName => Item?.CensusName ?? string.Empty;
    }
}
