/*
 * Writes XML to disk in one of four ways, and each hands its actual write to DoSave as an action.
 * DoSave resolves the full path and creates the folder. It copies any existing file to a sibling
 * with the backup suffix and runs the action. If the action throws, it copies the backup back over
 * the target and rethrows. In every case it then deletes the backup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Core.Contract;
using Core.Contract.Data.IO;
using Core.Contract.Spitfire;
using ExtendedXmlSerializer;

namespace GARLELIO.Services.Data.IO
{
    /// <summary>
    /// Writes a file so that a failed write leaves the previous file in place: the folder is
    /// created when missing, the old file is kept aside while the new one is written and put back
    /// when writing fails.
    /// </summary>
    public class SafeWriterService : ISafeWriterService
    {
        /// <summary>
        /// Appended to the full path, so a.xml is kept aside as a.xml.bak; an existing file of that
        /// name is overwritten by the copy.
        /// </summary>
        private const string BackupExtension = ".bak";

        public void SaveDocument(XDocument document, string savingPath)
        {
            DoSave(savingPath, () => document.Save(savingPath));
        }

        public void SaveElement(XElement element, string savingPath)
        {
            DoSave(savingPath, () => element.Save(savingPath));
        }

        public void SaveProjections(string savingPath, List<ProjectionContract> projectionContracts)
        {
            DoSave(savingPath, () =>
            {
                // File.Create truncates the target, so until serialization finishes the old
                // content exists only in the backup.
                using (var stream = File.Create(savingPath))
                {
                    new XmlSerializer(typeof(List<ProjectionContract>)).Serialize(stream, projectionContracts);
                }
            });
        }

        public void SaveSettings(IExtendedXmlSerializer xmlSerializer, string savingPath, DefaultSettings defaultSettings)
        {
            DoSave(savingPath, () =>
            {
                using (var writer = XmlWriter.Create(savingPath, new XmlWriterSettings { Indent = true }))
                {
                    xmlSerializer.Serialize(writer, defaultSettings);
                }
            });
        }

        public void DoSave(string savingPath, Action specificSavingAction)
        {
            var fullPath = Path.GetFullPath(savingPath);
            Directory.CreateDirectory(Path.GetDirectoryName(fullPath));

            var backupPath = fullPath + BackupExtension;
            var hadFile = File.Exists(fullPath);
            if (hadFile)
            {
                File.Copy(fullPath, backupPath, true);
            }

            try
            {
                specificSavingAction();
            }
            catch
            {
                if (hadFile)
                {
                    File.Copy(backupPath, fullPath, true);
                }

                // A bare throw keeps the original exception and its stack for the caller once the
                // old file is back in place.
                throw;
            }
            finally
            {
                // Only runs when a backup was made; with no earlier file there is nothing to
                // restore or delete.
                if (hadFile)
                {
                    File.Delete(backupPath);
                }
            }
        }
    }
}
