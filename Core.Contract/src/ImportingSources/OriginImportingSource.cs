namespace Core.Contract.ImportingSources;

// Summary:
//     The origin importing source
[System.Serializable]
public class OriginImportingSource : ODImportingSource
{
    private string weightFactorColumn;

    // Summary:
    //     The origin importing source constructor
    public OriginImportingSource()
    {
        // Every instance is marked as an origin import.
        Type = Common.Enumerations.ImportType.Origin;
    }

    // Summary:
    //     The weight factor column
    public string WeightFactorColumn
    {
        get
        {
            return weightFactorColumn;
        }
        set
        {
            // Ordinal, case-sensitive comparison; equal values, including both null, skip the
            // change notification.
            if (string.Equals(weightFactorColumn, value, System.StringComparison.Ordinal))
            {
                return;
            }
            weightFactorColumn = value;
            RaisePropertyChanged("WeightFactorColumn");
        }
    }
}
