/*
 * Immutable parameters holding a source and target project id, a set of selected items and a
 * SpitfireExtensions value. All four are fixed in the constructor and read through getter-only
 * properties.
 */
using System.Collections.Generic;
using Core.Common.Enumerations;
using Core.Contract.Spitfire.DataTransferObjects;

namespace Core.Contract.Interfaces.Spitfire
{
    public class CopyProdrParams
    {
        private readonly string _fromProjectId;
        private readonly string _toProjectId;
        private readonly IEnumerable<SpitfireItemContract> _selectedItems;
        private readonly SpitfireExtensions _spitfireExtensions;

        public CopyProdrParams(string fromProjectId, string toProjectId, IEnumerable<SpitfireItemContract> selectedItems, SpitfireExtensions spitfireExtensions)
        {
            _fromProjectId = fromProjectId;
            _toProjectId = toProjectId;
            // The enumerable is stored as given, not copied into a list. A lazy sequence is
            // therefore re-evaluated each time SelectedItems is enumerated and can reflect later
            // changes to its source.
            _selectedItems = selectedItems;
            _spitfireExtensions = spitfireExtensions;
        }

        public string FromProjectId
        {
            get { return _fromProjectId; }
        }

        public string ToProjectId
        {
            get { return _toProjectId; }
        }

        public IEnumerable<SpitfireItemContract> SelectedItems
        {
            get { return _selectedItems; }
        }

        public SpitfireExtensions SpitfireExtensions
        {
            get { return _spitfireExtensions; }
        }
    }
}
