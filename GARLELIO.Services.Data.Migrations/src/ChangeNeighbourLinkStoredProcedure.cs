/*
 * Replaces two road-network stored procedures through raw SQL. Up makes the neighbour search use a
 * distance tolerance instead of exact intersection, and lets the closest-feature search skip a
 * given feature. Down restores the earlier bodies. ALTER PROCEDURE requires both procedures to
 * exist already, whichever direction runs.
 */
namespace GARLELIO.Services.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class ChangeNeighbourLinkStoredProcedure : DbMigration
    {
        public override void Up()
        {
            // The neighbour search first keeps features of the same network, other than the given
            // one, that lie within @Tolerance of its line. It then tests each end of the given
            // link: rows with MainLinkOrientation 0 touch its start, and rows with 1 touch its
            // end. SecondLinkOrientation is 0 when the neighbour's start point is the near one,
            // else 1. Example: with tolerance 0.0001, a neighbour whose end lies 0.00005 from the
            // given start gives a row with values 0 and 1. UNION ALL keeps both rows when a
            // neighbour is near both ends. An unknown RoadFeatureId leaves @Location NULL, so
            // nothing matches.
            this.Sql(@"ALTER PROCEDURE [dbo].[usp_FindNeighboursRoadLinkIds]
    @RoadNetworkId INT,
    @RoadFeatureId INT,
    @Tolerance FLOAT -- Tolerance for point intersection, e.g., 0.0001
AS
BEGIN
    DECLARE @Location GEOMETRY;	
    -- Get the Location of the specified RoadFeatureId
    SELECT @Location = [Location] 
		FROM [RoadNetworkFeature] 
    WHERE RoadNetworkId = @RoadNetworkId AND RoadFeatureId = @RoadFeatureId;

	WITH NominatedNeighbours AS (
        SELECT
            [RoadFeatureId],
            [RoadNetworkId],
            [RoadLinkId],
            [ShortRoadLinkId],
            [Location]
        FROM
            [dbo].[RoadNetworkFeature]
        WHERE
            RoadNetworkId = @RoadNetworkId 
        AND RoadFeatureId != @RoadFeatureId
		AND Location.STDistance(@Location) <= @Tolerance
		)
    -- Query to find neighbors with tolerance applied
    -- 0 -> A, 1 -> B
    SELECT 
        0 AS MainLinkOrientation, 
        [RoadLinkId], 
        [ShortRoadLinkId], 
        [Location], 
        CASE 
            WHEN Location.STStartPoint().STDistance(@Location.STStartPoint()) <= @Tolerance THEN 0 
            ELSE 1 
        END AS SecondLinkOrientation 
    FROM 
        NominatedNeighbours  
    WHERE (Location.STStartPoint().STDistance(@Location.STStartPoint()) <= @Tolerance OR
		   Location.STEndPoint().STDistance(@Location.STStartPoint()) <= @Tolerance)

    UNION ALL

    SELECT 
        1 AS MainLinkOrientation, 
        [RoadLinkId], 
        [ShortRoadLinkId], 
        [Location],
        CASE 
            WHEN Location.STStartPoint().STDistance(@Location.STEndPoint()) <= @Tolerance THEN 0 
            ELSE 1 
        END AS SecondLinkOrientation 
    FROM 
        NominatedNeighbours  
    WHERE (Location.STStartPoint().STDistance(@Location.STEndPoint()) <= @Tolerance OR
		   Location.STEndPoint().STDistance(@Location.STEndPoint()) <= @Tolerance)

    RETURN;
END;");

            // The closest-feature search now takes @RoadFeatureId and skips that feature. It
            // returns the Location geometry instead of LocationString, and gives at most one row:
            // the nearest feature within @Distance, or none.
            this.Sql(@"ALTER PROCEDURE [dbo].[usp_FindClosestFeature] 
    @RoadNetworkId INT,
    @RoadFeatureId INT,
	@Point NVARCHAR(500),
    @Distance INT -- Snapping distance to limit the searching boundary
AS
BEGIN
    Declare @PointGeometry Geometry	
	Set @PointGeometry = Geometry::STGeomFromText(@Point, 0)
	Select Top 1 
		[RoadFeatureId],
		[Location],
		[Location].STDistance(@Point) AS Distance 
	FROM [dbo].[RoadNetworkFeature]
	Where 
		[RoadNetworkId] = @RoadNetworkId AND
		[RoadFeatureId] != @RoadFeatureId AND
		[Location].STDistance(@PointGeometry) <= @Distance
	ORDER BY 
		[Location].STDistance(@PointGeometry)
    RETURN;
END;");
        }
        
        public override void Down()
        {
            // Restores the two-parameter neighbour search. It requires exact intersection with an
            // end point, prefilters candidates by the given link's envelope, and uses UNION, which
            // drops duplicate rows.
            this.Sql(@"ALTER PROCEDURE [dbo].[usp_FindNeighboursRoadLinkIds]	@RoadNetworkId int, @RoadFeatureId int
AS
	DECLARE @Location geometry	
	DECLARE @Envelope geometry

	SELECT @Location = location FROM [RoadNetworkFeature]    WHERE    RoadNetworkId = @RoadNetworkId and RoadFeatureId = @RoadFeatureId
	
	SELECT @Envelope = @Location.STEnvelope()

	--0 -> A 	--1 -> B
 SELECT 0 As MainLinkOrientation, RoadLinkId, ShortRoadLinkId, LocationString, Case When Location.STStartPoint().STIntersects(@Location.STStartPoint()) = 1 THEN 0 ELSE 1 END  AS SecondLinkOrientation 
		FROM [RoadNetworkFeature]  
		WHERE RoadNetworkId = @RoadNetworkId AND  RoadFeatureId != @RoadFeatureId AND @Envelope.STIntersects(Location) = 1 AND  Location.STIntersects(@Location.STStartPoint()) = 1 
	UNION
 SELECT 1 As MainLinkOrientation, RoadLinkId, ShortRoadLinkId, LocationString, Case When Location.STStartPoint().STIntersects(@Location.STEndPoint()) = 1   THEN 0 ELSE 1 END  AS SecondLinkOrientation 
		FROM [RoadNetworkFeature]  
		WHERE RoadNetworkId = @RoadNetworkId AND  RoadFeatureId != @RoadFeatureId AND @Envelope.STIntersects(Location) = 1 AND  Location.STIntersects(@Location.STEndPoint()) = 1
RETURN");

            // Restores the closest-feature search without a feature to skip, returning
            // LocationString.
            this.Sql(@"ALTER PROCEDURE [dbo].[usp_FindClosestFeature] 
@RoadNetworkId	INT, 
@Point			NVARCHAR(500),			
@Distance		INT

AS	
	Declare @PointGeometry Geometry	
	Set @PointGeometry = Geometry::STGeomFromText(@Point, 0)		
	Select Top 1 RoadFeatureId, LocationString As LocationString, Location.STDistance(@Point) As Distance from RoadNetworkFeature 
			Where RoadNetworkId = @RoadNetworkId AND @PointGeometry.STDistance(Location)<= @Distance order by @PointGeometry.STDistance(Location)
RETURN");
        }
    }
}
