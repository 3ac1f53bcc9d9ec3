/*
 * Per-origin census entry that adds a keyed field table, a census id, a dummy flag and a total
 * cost to an origin record. Each setter returns early on an unchanged value, so
 * RaiseAndSetIfChanged runs only on a real change.
 */
namespace Core.Contract.Spitfire.Demographic
{
    using System.Collections.Generic;

    public class CensusOriginContract : OriginContract
    {
        private Dictionary<string, Pair<string, double>> _fields;
        public Dictionary<string, Pair<string, double>> Fields
        {
            get
            {
                return this._fields;
            }
            set
            {
                // Static object.Equals on a dictionary compares references, so assigning a new
                // dictionary with the same entries still counts as a change and notifies.
                if (Equals(this.Fields, value))
                {
                    return;
                }

                this._fields = value;
                this.RaiseAndSetIfChanged(CensusOriginContractProperties.Fields);
            }
        }

        private int _censusId;
        public int CensusId
        {
            get
            {
                return this._censusId;
            }
            set
            {
                if (this._censusId == value)
                {
                    return;
                }
                this._censusId = value;
                this.RaiseAndSetIfChanged(CensusOriginContractProperties.CensusId);
            }
        }

        private bool _isDummy;
        public bool IsDummy
        {
            get
            {
                return this._isDummy;
            }
            set
            {
                if (this._isDummy == value)
                {
                    return;
                }
                this._isDummy = value;
                this.RaiseAndSetIfChanged(CensusOriginContractProperties.IsDummy);
            }
        }
        private double _totalCost;
        public double TotalCost
        {
            get
            {
                return this._totalCost;
            }
            set
            {
                // Plain double equality means NaN never equals itself, so assigning NaN again
                // notifies each time.
                if (this._totalCost == value)
                {
                    return;
                }
                this._totalCost = value;
                this.RaiseAndSetIfChanged(CensusOriginContractProperties.TotalCost);
            }
        }

        public CensusOriginContract()
        {
            // Goes through the setter while the field is still null, so every new instance
            // notifies for Fields once during construction.
            this.Fields = new Dictionary<string, Pair<string, double>>();
        }
    }
}
