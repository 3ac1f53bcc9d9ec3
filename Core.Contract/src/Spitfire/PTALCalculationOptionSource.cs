/*
 * Holds the user's settings for a PTAL calculation run and the per-vehicle-type inputs it uses, as
 * bindable objects that raise change notifications for the UI. The constructor resolves the PTAL
 * template source from the Autofac container, sets the mode to PTAL and starts with an empty
 * vehicle-type list and the name "Result 1". Every setter returns early when the value is
 * unchanged, so events fire only on real changes. The CSV output path is picked through the
 * externally assigned dialog service, which also switches SaveToCSV on or off.
 */
using GalaSoft.MvvmLight.CommandWpf;
using Core.Common;
using Core.Common.Enumerations;
using Core.Common.Mvvm;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Spitfire.Sources.Template;
using PointMap.Helpers;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;
using Privora.IO.Contract.CIF.Lite;

namespace Core.Contract.Spitfire
{
	[System.Serializable]
	public class PTALCalculationOptionSource : BaseCalculationOptionSource
	{
		private int _selectedOriginHeaderId;
		private string _selectedOriginHeaderName;
		private bool _selectedHaveRoadNetworkStatus;
		private int _selectedPTALRoadNetworkId;
		private string _selectedRoadNetworkName;
		private double _walkSpeed;
		private double _walkVarianceWhenNotOnNetwork;
		private bool _saveToCSV;
		private string _cSVPath;
		private bool _normaliseRoad;
		private string _name;
		private string _description;
		private ObservableCollection<SelectionItem<PTALSelectionItem>> _pTALVehicleTypes;
		/// <summary>
		/// Public field rather than a property, kept out of XML serialization; nothing here assigns
		/// it, so the owner must set it before ChooseCSVPathCommand runs or the command fails on a
		/// null reference.
		/// </summary>
		[XmlIgnore] 
		public IDialogService DialogService;
		private List<VehicleType> _activeVehicleTypes;

		public PTALCalculationOptionSource()
		{
			// The template source comes from the container, so constructing this type needs
			// AutofacDependencyInjector to be configured with PTALTemplateOptionSource first.
			this.TemplateOptionSource = AutofacDependencyInjector.ResolveService<PTALTemplateOptionSource>();
			this.CalculationMode = CalculationMode.PTAL;
			this.PTALVehicleTypes = new ObservableCollection<SelectionItem<PTALSelectionItem>>();
			this.Name = "Result 1";
		}

		public int OriginHeaderId { get => _selectedOriginHeaderId; set { if (_selectedOriginHeaderId == value) { return; } _selectedOriginHeaderId = value; RaisePropertyChanged(nameof(OriginHeaderId)); } }
		public string OriginHeaderName { get => _selectedOriginHeaderName; set { if (string.Equals(_selectedOriginHeaderName, value)) { return; } _selectedOriginHeaderName = value; RaisePropertyChanged(nameof(OriginHeaderName)); } }
		public bool HasRoadNetwork { get => this._selectedHaveRoadNetworkStatus; set { if (this._selectedHaveRoadNetworkStatus == value) { return; } _selectedHaveRoadNetworkStatus = value; RaisePropertyChanged(nameof(HasRoadNetwork)); } }
		public int RoadNetworkId { get => _selectedPTALRoadNetworkId; set { if (_selectedPTALRoadNetworkId == value) { return; } _selectedPTALRoadNetworkId = value; RaisePropertyChanged(nameof(RoadNetworkId)); } }
		public string RoadNetworkName { get => _selectedRoadNetworkName; set { if (string.Equals(_selectedRoadNetworkName, value)) { return; } _selectedRoadNetworkName = value; RaisePropertyChanged(nameof(RoadNetworkName)); } }
		public double WalkSpeed { get => this._walkSpeed; set { if (_walkSpeed == value) { return; } _walkSpeed = value; RaisePropertyChanged(nameof(WalkSpeed)); } }

		public double WalkVarianceWhenNotOnNetwork
		{
			get => this._walkVarianceWhenNotOnNetwork;
			set
			{
				if (_walkVarianceWhenNotOnNetwork == value)
				{
					return;
				}

				_walkVarianceWhenNotOnNetwork = value;
				RaisePropertyChanged(nameof(WalkVarianceWhenNotOnNetwork));
			}
		}

		public bool SaveToCSV { get => this._saveToCSV; set { if (_saveToCSV == value) { return; } _saveToCSV = value; RaisePropertyChanged(nameof(SaveToCSV)); } }
		public string CSVPath{ get => this._cSVPath; set { if (string.Equals(_cSVPath, value)) { return; } _cSVPath = value; RaisePropertyChanged(nameof(CSVPath)); } }
		public bool NormaliseRoad { get => this._normaliseRoad; set { if (_normaliseRoad == value) { return; } _normaliseRoad = value; RaisePropertyChanged(nameof(NormaliseRoad)); } }
		/// <summary>
		/// Besides Name, this also raises a change for ChooseCSVPathCommand; the getter builds a
		/// new command on each read, so a binding re-reads it after a rename.
		/// </summary>
		public string Name { get => _name; set { if (string.Equals(_name, value)) { return; } _name = value; RaisePropertyChanged(nameof(ChooseCSVPathCommand)); RaisePropertyChanged(nameof(Name)); } }
		public string Description { get => _description; set { if (string.Equals(_description, value)) { return; } _description = value; RaisePropertyChanged(nameof(Description)); } }
		/// <summary>
		/// Only replacing the whole collection notifies TravelMode and SelectedPTVehicleTypes;
		/// adding items or toggling IsSelected on an existing item does not go through this setter
		/// and raises nothing for them.
		/// </summary>
		public ObservableCollection<SelectionItem<PTALSelectionItem>> PTALVehicleTypes { get => _pTALVehicleTypes; set { if (Equals(this.PTALVehicleTypes, value)) { return; } _pTALVehicleTypes = value; RaisePropertyChanged(nameof(TravelMode)); RaisePropertyChanged(nameof(SelectedPTVehicleTypes)); RaisePropertyChanged(nameof(PTALVehicleTypes)); } }

		/// <summary>
		/// Joins every vehicle type, selected or not, with ", ": items for Bus and Tram give "Bus,
		/// Tram", and an empty list gives an empty string.
		/// </summary>
		public override string TravelMode => string.Join(", ", PTALVehicleTypes.Select(t => t.Item.VehicleType));

		/// <summary>
		/// Same join as TravelMode but filtered to items with IsSelected true, so with Bus selected
		/// and Tram not the result is "Bus".
		/// </summary>
		public override string SelectedPTVehicleTypes => string.Join(", ", PTALVehicleTypes.Where(t => t.IsSelected).Select(t => t.Item.VehicleType));
		
		public List<VehicleType> ActiveVehicleTypes { get => _activeVehicleTypes; set { if (Equals(ActiveVehicleTypes, value)) { return; } _activeVehicleTypes = value; RaisePropertyChanged(nameof(ActiveVehicleTypes)); } }

		public RelayCommand ChooseCSVPathCommand => new RelayCommand(ChooseCSVPath);

		/// <summary>
		/// Shows a save dialog restricted to .csv files, offering the current Name as the suggested
		/// file name.
		/// </summary>
		private void ChooseCSVPath()
		{
			DialogService.Filter = "CSV File|*.csv";

			var xlsPath =
				DialogService.Save(Name, "Save a CSV File");
			// On confirmation the chosen path is stored and CSV output turned on; on cancel only
			// SaveToCSV is cleared and any earlier CSVPath stays as it was.
			if (DialogService.DialogResult)
			{
				CSVPath = xlsPath;
				SaveToCSV = true;
			}
			else
			{
				SaveToCSV = false;
			}
		}
	}

    [System.Serializable]
    public class PTALSelectionItem : DataErrorInfoBase
    {
        private string _name;
        private int? _distanceCatchment;
        private double? _timeReliability;
        private VehicleType _vehicleType;

        public string Name
        {
            get => _name;
            set
            {
                if (string.Equals(_name, value)) return;
                _name = value;
                RaisePropertyChanged(nameof(Name));
            }
        }

        /// <summary>
        /// Nullable so the field can start empty; [Required] makes null count as invalid under
        /// DataAnnotations validation.
        /// </summary>
        [Required]
        public int? DistanceCatchment
        {
            get => _distanceCatchment;
            set
            {
                // Equals on the boxed nullables treats two nulls as equal, so setting null over
                // null raises no event.
                if (Equals(DistanceCatchment, value)) return;
                _distanceCatchment = value;
                RaisePropertyChanged(nameof(DistanceCatchment));
            }
        }

        [Required]
        public double? TimeReliability
        {
            get => _timeReliability;
            set
            {
                if (Equals(TimeReliability, value)) return;
                _timeReliability = value;
                RaisePropertyChanged(nameof(TimeReliability));
            }
        }

        public VehicleType VehicleType
        {
            get => _vehicleType;
            set
            {
                if (_vehicleType == value) return;
                _vehicleType = value;
                RaisePropertyChanged(nameof(VehicleType));
            }
        }
    }
}
