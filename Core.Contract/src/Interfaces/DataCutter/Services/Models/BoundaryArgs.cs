/*
 * Pairs a boundary polygon with its name, nullable id and custom flag.
 */
using NetTopologySuite.Geometries;

namespace Core.Contract.Interfaces.DataCutter.Services.Models;

public record struct BoundaryArgs(Polygon Geometry, string Name, int? BoundaryId, bool IsCustom);
