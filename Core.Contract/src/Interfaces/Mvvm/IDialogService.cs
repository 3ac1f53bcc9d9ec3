/*
 * Wraps file and folder dialogs. Filter, DialogResult and Projection are settable properties on
 * the service, so they stay set between calls and are not passed per call.
 */
using System;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Mvvm
{
    public interface IDialogService
    {
        string Filter { get; set; }

        bool DialogResult { get; set; }

        int Projection { get; set; }

        /// <summary>
        /// askForProjection defaults to true and askForProjectionForEachFile to false, so callers
        /// opt out of or into the extra prompts.
        /// </summary>
        IEnumerable<string> GetFiles(bool askForProjection = true, bool askForProjectionForEachFile = false);

        string GetFile(bool askForProjection = true);

        /// <summary>
        /// Both parameters default to empty strings rather than null.
        /// </summary>
        string Save(string fileName = "", string title = "");

        string GetFileWithProjection();

        /// <summary>
        /// All three parameters are optional and default to null; SaveToFolder takes the same set.
        /// </summary>
        string GetFolder(Guid? stateGuid = null, string initDirectory = null, string title = null);

        string SaveToFolder(Guid? stateGuid = null, string initDirectory = null, string title = null);
    }
}
