/*
 * Generic form of point creation from area shape files, which returns a header of points of type
 * TP.
 */
using System.Threading;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Controls.Notification;
using PointMap.Geometry;

namespace Core.Contract.Interfaces.Spitfire;

/// <summary>
/// The new() constraint lets implementations create TP instances themselves.
/// </summary>
public interface IODFeatureService <TP> where TP : PrivoraPoint, new()
{
	ODHeader<TP> AddPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileArgs, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);
	ODHeader<TP> AddCenterPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileArgs, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);
}
