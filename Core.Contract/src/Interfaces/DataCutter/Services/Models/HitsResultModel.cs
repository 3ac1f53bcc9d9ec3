/*
 * Pairs one boundary with a feature count and read-only DistinctValues keyed by string.
 */
using System.Collections.Generic;

namespace Core.Contract.Interfaces.DataCutter.Services.Models;

public record struct HitsResultModel(BoundaryArgs Boundary, long NumberOfFeatures, IReadOnlyDictionary<string, DistinctValues> DistinctValues);
