/*
 * Origin record built on the shared OD contract: a header id, an origin id and a weight factor,
 * each notifying through RaiseAndSetIfChanged only on change. GenerateId prefers MatchId over the
 * origin id.
 */
namespace Core.Contract.Spitfire
{
    using Core.Contract.ViewModels;
    using System;

    [Serializable]
    public class OriginContract : ODContract
    {
        private int _id;
        private int _originHeaderId;
        private double _weightFactor;

        public int OriginHeaderId
        {
            get { return this._originHeaderId; }
            set
            {
                if (this._originHeaderId == value)
                {
                    return;
                }
                this._originHeaderId = value;
                this.RaiseAndSetIfChanged(OriginContractProperties.OriginHeaderId);
            }
        }

        public int OriginId
        {
            get { return this._id; }
            set
            {
                if (this._id == value)
                {
                    return;
                }
                this._id = value;
                this.RaiseAndSetIfChanged(OriginContractProperties.OriginId);
            }
        }

        public double WeightFactor
        {
            get { return this._weightFactor; }
            set
            {
                if (this._weightFactor == value)
                {
                    return;
                }
                this._weightFactor = value;
                this.RaiseAndSetIfChanged(OriginContractProperties.WeightFactor);
            }
        }

        public OriginContract()
        {
            // The default weight of 1 goes through the setter, so a new origin notifies for
            // WeightFactor once at construction, and callers that never set it get a weight of 1.
            this.WeightFactor = 1d;
        }

        /// <summary>
        /// Same rule as destinations: a non-whitespace MatchId is returned as-is, otherwise
        /// OriginId as text; for example, a null MatchId with OriginId 7 gives "7".
        /// </summary>
        protected override string GenerateId()
        {
            if (!string.IsNullOrWhiteSpace(this.MatchId))
            {
                return this.MatchId;
            }
            return OriginId.ToString();
        }
    }
}
