/*
 * Holds a distance total that is either summed from the first and last stops' interpolation
 * figures or given as one value with no interpolation, and formats either case as text.
 */
namespace Core.Contract.Spitfire.PVRCostService;

public record InterpolationMetadata
{
    public InterpolationMetadata(
        StopInterpolationMetadata firstStopInterpolation,
        StopInterpolationMetadata lastStopInterpolation)
    {
        FirstStopInterpolation = firstStopInterpolation;
        LastStopInterpolation = lastStopInterpolation;

        // A null stop adds 0, so with only one stop given each total equals that stop's own
        // figure.
        TotalUnInterpolatedDistance = (FirstStopInterpolation?.UnInterpolatedDistance ?? 0) +
                                      (LastStopInterpolation?.UnInterpolatedDistance ?? 0);

        TotalInterpolatedDistance = (FirstStopInterpolation?.InterpolatedDistance ?? 0) +
                                    (LastStopInterpolation?.InterpolatedDistance ?? 0);

        // This sums the stops' own Distance values rather than the two totals above, so it need
        // not equal their sum.
        TotalDistance =
            (FirstStopInterpolation?.Distance ?? 0) + (LastStopInterpolation?.Distance ?? 0);

        // This is set even when both stops are null, in which case every total is 0.
        HasInterpolation = true;
    }

    public InterpolationMetadata(double distanceWithNoInterpolation)
    {
        // The stop properties stay null and both partial totals stay 0 here, so ToString prints
        // only TotalDistance.
        HasInterpolation = false;
        TotalDistance = distanceWithNoInterpolation;
    }

    public StopInterpolationMetadata FirstStopInterpolation { get; }
    public StopInterpolationMetadata LastStopInterpolation { get; }
    public double TotalUnInterpolatedDistance { get; }
    public double TotalInterpolatedDistance { get; }
    public double TotalDistance { get; }
    public bool HasInterpolation { get; }

    public override string ToString()
    {
        if (!HasInterpolation)
        {
            return $"Without Interpolation: {TotalDistance}";
        }
        return $"With Interpolation: {TotalInterpolatedDistance} + {TotalUnInterpolatedDistance} = {TotalDistance}";
    }
}
