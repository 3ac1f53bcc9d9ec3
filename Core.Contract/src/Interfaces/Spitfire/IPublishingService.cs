/*
 * Declares template management: adding one, removing one by Guid, and loading all of them.
 */
using Core.Contract.Publishing;
using System;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IPublishingService
    {
        void AddTemplate(PublishTemplate template);
        void RemoveTemplate(Guid templateId);
        IEnumerable<PublishTemplate> LoadTemplates();
    }
}
