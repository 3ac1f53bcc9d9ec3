using System;
using System.Collections.Generic;
using Core.Contract.Controls;
using Core.Contract.Interfaces.Mvvm;
using Core.Themes.Controls;
using Microsoft.Win32;

namespace Core.Service.Mvvm
{
    /// <summary>
    /// The file and folder dialogs of WPF. Filter applies to the file dialogs, DialogResult tells
    /// whether the last dialog was confirmed, and Projection is the projection the chosen files are
    /// in: when asked for, the user gives it as an EPSG code (the projection set is offered), and a
    /// cancelled question cancels the choice.
    /// </summary>
    public class DialogService : IDialogService
    {
        public string Filter { get; set; }

        public bool DialogResult { get; set; }

        public int Projection { get; set; }

        public IEnumerable<string> GetFiles(bool askForProjection = true, bool askForProjectionForEachFile = false)
        {
            if (askForProjectionForEachFile)
            {
                throw new NotSupportedException("Nothing in the program asks a projection for each file: Projection holds one.");
            }

            var dialog = new OpenFileDialog { Filter = Filter, Multiselect = true };
            DialogResult = dialog.ShowDialog() == true && (!askForProjection || AskForProjection(string.Join(", ", dialog.SafeFileNames)));
            return DialogResult ? dialog.FileNames : Array.Empty<string>();
        }

        public string GetFile(bool askForProjection = true)
        {
            var dialog = new OpenFileDialog { Filter = Filter };
            DialogResult = dialog.ShowDialog() == true && (!askForProjection || AskForProjection(dialog.SafeFileName));
            return DialogResult ? dialog.FileName : null;
        }

        public string Save(string fileName = "", string title = "")
        {
            var dialog = new SaveFileDialog { Filter = Filter, FileName = fileName, Title = title };
            DialogResult = dialog.ShowDialog() == true;
            return DialogResult ? dialog.FileName : null;
        }

        public string GetFileWithProjection()
        {
            return GetFile();
        }

        public string GetFolder(Guid? stateGuid = null, string initDirectory = null, string title = null)
        {
            var dialog = new OpenFolderDialog { InitialDirectory = initDirectory, Title = title };
            if (stateGuid.HasValue)
            {
                dialog.ClientGuid = stateGuid.Value;
            }

            DialogResult = dialog.ShowDialog() == true;
            return DialogResult ? dialog.FolderName : null;
        }

        public string SaveToFolder(Guid? stateGuid = null, string initDirectory = null, string title = null)
        {
            return GetFolder(stateGuid, initDirectory, title);
        }

        /// <summary>
        /// Asks the EPSG code of the files named and sets Projection from it; false when the
        /// question is cancelled.
        /// </summary>
        private bool AskForProjection(string fileNames)
        {
            var input = new InputRequest { Label = "Projection (EPSG code) of " + fileNames, Value = Projection.ToString() };
            input.CanSaveOnValueChange = () => int.TryParse(input.Value, out var code) && code > 0;
            if (DialogHost.Show(new InputRequestControl("Projection", new List<InputRequest> { input })).GetAwaiter().GetResult() is not List<InputRequest>)
            {
                return false;
            }

            Projection = int.Parse(input.Value);
            return true;
        }
    }
}
