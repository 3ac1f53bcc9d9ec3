/*
 * Project that holds a collection of sources and the currently selected census header, destination
 * header, origin header, PT network and road network. The selection setters raise two kinds of
 * change notice: OnPropertyChanged with a SpitfireProjectProperties key, and RaisePropertyChanged
 * with a property expression. ClearSelectedItem resets all five selections and empties the
 * sources, and equality is decided by Guid alone.
 */
namespace Core.Contract.Spitfire
{
    using Core.Contract.Spitfire.ObservableObjects;
    using GalaSoft.MvvmLight;
    using System;
    using System.Linq.Expressions;

    [Serializable]
    public class SpitfireProject : Project
    {
        public SpitfireProject()
        {
        }

        private SourceCollection _sources = new SourceCollection();
        public SourceCollection Sources
        {
            get
            {
                return this._sources;
            }
            set
            {
                // Mutating the collection in place bypasses this setter and raises nothing here.
                if (Equals(this._sources, value))
                {
                    return;
                }

                this._sources = value;
                // Sources raises only the keyed OnPropertyChanged notice, not the expression-based
                // one.
                this.OnPropertyChanged(SpitfireProjectProperties.Sources);
            }
        }

        private CensusHeaderContract _activeCensusHeaderContract;
        public CensusHeaderContract ActiveCensusHeaderContract
        {
            get
            {
                return this._activeCensusHeaderContract;
            }
            set
            {
                if (value == this._activeCensusHeaderContract)
                {
                    return;
                }
                this._activeCensusHeaderContract = value;
                // Raises the keyed notice first and then the expression-based one, and only when
                // the new value differs.
                this.OnPropertyChanged(SpitfireProjectProperties.ActiveCensusHeaderContract);
                this.RaisePropertyChanged(() => this.ActiveCensusHeaderContract);
            }
        }

        private ODHeader<DestinationContract> _activeDestinationHeaderContract;
        public ODHeader<DestinationContract> ActiveDestinationHeaderContract
        {
            get
            {
                return this._activeDestinationHeaderContract;
            }
            set
            {
                // Unlike the census, PT and road setters, this one makes only the expression
                // notice conditional. The keyed OnPropertyChanged below runs on every assignment,
                // including reassigning the current value or null again.
                if (value != this._activeDestinationHeaderContract)
                {
                    this._activeDestinationHeaderContract = value;
                    this.RaisePropertyChanged(() => this.ActiveDestinationHeaderContract);
                }

                this.OnPropertyChanged(SpitfireProjectProperties.ActiveDestinationHeaderContract);
            }
        }

        private ODHeader<OriginContract> _activeOriginHeaderContract;
        public ODHeader<OriginContract> ActiveOriginHeaderContract
        {
            get
            {
                return this._activeOriginHeaderContract;
            }
            set
            {
                if (value != this._activeOriginHeaderContract)
                {
                    this._activeOriginHeaderContract = value;
                    this.RaisePropertyChanged(() => this.ActiveOriginHeaderContract);
                }

                this.OnPropertyChanged(SpitfireProjectProperties.ActiveOriginHeaderContract);
            }
        }

        private SpitfirePTNetwork _activePTNetwork;
        public SpitfirePTNetwork ActivePTNetwork
        {
            get
            {
                return this._activePTNetwork;
            }
            set
            {
                if (value == this._activePTNetwork)
                {
                    return;
                }
                this._activePTNetwork = value;
                this.OnPropertyChanged(SpitfireProjectProperties.ActivePTNetwork);
                this.RaisePropertyChanged(() => this.ActivePTNetwork);
            }
        }

        private RoadNetworkContract _activeRoadNetworkContract;
        public RoadNetworkContract ActiveRoadNetworkContract
        {
            get
            {
                return this._activeRoadNetworkContract;
            }
            set
            {
                if (value == this._activeRoadNetworkContract)
                {
                    return;
                }
                this._activeRoadNetworkContract = value;
                this.OnPropertyChanged(SpitfireProjectProperties.ActiveRoadNetworkContract);
                this.RaisePropertyChanged(() => this.ActiveRoadNetworkContract);
            }
        }

        public void ClearSelectedItem()
        {
            // Each selection is cleared through its setter, so the origin and destination header
            // notices fire even when they are already null, while the others fire only if a value
            // was selected.
            this.ActivePTNetwork = null;
            this.ActiveRoadNetworkContract = null;
            this.ActiveOriginHeaderContract = null;
            this.ActiveDestinationHeaderContract = null;
            this.ActiveCensusHeaderContract = null;

            // Empties the existing collection in place; the Sources property keeps the same
            // instance and its setter is not involved.
            this.Sources.Clear();
        }

        /// <summary>
        /// Two projects are equal when both are SpitfireProject instances, including subclasses,
        /// with equal Guid values, whatever their sources or selections; null or any other type
        /// gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            SpitfireProject cmp = obj as SpitfireProject;
            if (cmp != null)
            {
                return cmp.Guid.Equals(this.Guid);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Hashes the same Guid that Equals compares, so equal projects give equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Guid.GetHashCode();
        }
    }
}
