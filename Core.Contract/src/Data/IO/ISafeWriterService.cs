/*
 * Declares a saving contract. Four typed methods write an XDocument, an XElement, a list of
 * ProjectionContract or DefaultSettings (through a given ExtendedXmlSerializer) to a path. DoSave
 * pairs a path with a caller-supplied Action.
 */
using System;
using System.Xml.Linq;
using Core.Contract.Spitfire;
using ExtendedXmlSerializer;
using System.Collections.Generic;

namespace Core.Contract.Data.IO
{
    public interface ISafeWriterService
    {
        void SaveDocument(XDocument document, string savingPath);
        void SaveElement(XElement element, string savingPath);
        void SaveProjections(string savingPath, List<ProjectionContract> projectionContracts);
        void SaveSettings(IExtendedXmlSerializer xmlSerializer, string savingPath, DefaultSettings defaultSettings);
        void DoSave(string savingPath, Action specificSavingAction);
    }
}
