using System;
using System.Collections.Generic;
using Core.Contract.Interfaces.Mvvm;
using Microsoft.Win32;

namespace Core.Service.Mvvm
{
    /// <summary>
    /// The file and folder dialogs of WPF. Filter applies to the file dialogs, DialogResult tells
    /// whether the last dialog was confirmed, and Projection is the projection the chosen files are
    /// taken to be in: it is kept as set, as there is no projection dialog among these services.
    /// </summary>
    public class DialogService : IDialogService
    {
        public string Filter { get; set; }

        public bool DialogResult { get; set; }

        public int Projection { get; set; }

        public IEnumerable<string> GetFiles(bool askForProjection = true, bool askForProjectionForEachFile = false)
        {
            var dialog = new OpenFileDialog { Filter = Filter, Multiselect = true };
            DialogResult = dialog.ShowDialog() == true;
            return DialogResult ? dialog.FileNames : Array.Empty<string>();
        }

        public string GetFile(bool askForProjection = true)
        {
            var dialog = new OpenFileDialog { Filter = Filter };
            DialogResult = dialog.ShowDialog() == true;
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
    }
}
