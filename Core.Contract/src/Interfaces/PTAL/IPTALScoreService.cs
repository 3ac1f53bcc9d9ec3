/*
 * Exposes the PTAL index converter settings and maps a total accessibility index to a PTAL score
 * string.
 */
using System.Collections.Generic;

namespace Core.Contract.Interfaces.PTAL;

public interface IPTALScoreService
{
    List<PTALIndexConverterSetting> PTALIndexConverterSetting { get; }

    string GetPTALScore(double totalAccessibilityIndex);
}
