/*
 * Works out nullable access answers for cars, other vehicles, bicycles and pedestrians from a
 * way's tags. Each check starts from the general access key and lets mode-specific keys override
 * it. Every key is read in three variants: plain, :forward and :backward. Car values go through a
 * fixed table, while foot and cycle values reject only "no". Null means that no consulted tag
 * decided the question.
 */
using Privora.IO.OSM.Interfaces;
using OsmSharp.Tags;
using System.Collections.Generic;

namespace Privora.IO.OSM.InternalServices
{
    internal class AccessService : IAccessService
    {
        /// <summary>
        /// Lookup is ordinal and case-sensitive, so values that are not listed, or are cased
        /// differently, map to null rather than false.
        /// </summary>
        private readonly Dictionary<string, bool> _carAccessConverter = new Dictionary<string, bool>
            {
                { "no", false },
                { "private", false },
                { "agricultural", false },
                { "forestry", false },
                { "yes", true },
                { "permissive", true },
                { "permit", true },
                { "destination", true },
                { "delivery", true },
                { "customers", true },
                { "designated", true },
                { "dismount", true },
                { "discouraged", true },
                { "variable", true },
                { "unknown", true },
            };

        public bool? HasAccess(TagsCollectionBase tags)
        {
            return CheckAllDirectionCar(tags, "access");
        }

        /// <summary>
        /// Each key that gives a non-null answer overrides what came before, so with the defaults
        /// motorcar beats motor_vehicle, which beats vehicle and access. For example, access=no,
        /// vehicle=yes, motorcar=no gives false. Passing a custom array replaces the defaults
        /// rather than adding to them.
        /// </summary>
        public bool? IsVehicleAccess(TagsCollectionBase tags, string[] lookupKeys = null)
        {
            bool? access = HasAccess(tags);
            lookupKeys = lookupKeys ?? new[] { "vehicle", "motor_vehicle", "motorcar" };
            foreach (var type in lookupKeys)
            {
                var tmpAccess = CheckAllDirectionCar(tags, type);
                if (tmpAccess != null)
                {
                    access = tmpAccess.Value;
                }
            }
            return access;
        }

        /// <summary>
        /// A lane or track cycleway on any side returns true before access is read. Otherwise
        /// bicycle overrides access, and access=private alone gives true because only "no" is
        /// rejected.
        /// </summary>
        public bool? IsCycleAccess(TagsCollectionBase tags)
        {
            if (tags.TryGetValue("cycleway", out var cyclewayValue) &&
                (cyclewayValue == "lane" || cyclewayValue == "track"))
            {
                return true;
            }

            if (tags.TryGetValue("cycleway:left", out var cyclewayValueLeft) &&
                (cyclewayValueLeft == "lane" || cyclewayValueLeft == "track"))
            {
                return true;
            }

            if (tags.TryGetValue("cycleway:right", out var cyclewayValueRight) &&
                (cyclewayValueRight == "lane" || cyclewayValueRight == "track"))
            {
                return true;
            }

            var access = CheckAllDirectionFootCycle(tags, "access");
            var bicycleAccess = CheckAllDirectionFootCycle(tags, "bicycle");
            if (bicycleAccess != null)
            {
                access = bicycleAccess.Value;
            }
            return access;
        }

        public bool? IsFootAccess(TagsCollectionBase tags)
        {
            // The presence of any sidewalk key is enough; its value is not read.
            if (tags.TryGetValue("sidewalk", out _) ||
                tags.TryGetValue("sidewalk:left", out _) ||
                tags.TryGetValue("sidewalk:right", out _))
            {
                return true;
            }

            var access = CheckAllDirectionFootCycle(tags, "access");
            var footAccess = CheckAllDirectionFootCycle(tags, "foot");
            if (footAccess != null)
            {
                access = footAccess.Value;
            }
            return access;
        }

        /// <summary>
        /// Stops at the first true value, and otherwise keeps the last mapped value. For example,
        /// access=no with access:backward=yes gives true, access=no alone gives false, and a
        /// missing key gives null. An unlisted value maps to null and replaces an earlier false.
        /// </summary>
        private bool? CheckAllDirectionCar(TagsCollectionBase tags, string tagKey)
        {
            bool? access = null;
            foreach (var accessValue in GetAllDirectionTags(tags, tagKey))
            {
                access = MapToBool(accessValue);
                if (access == true)
                {
                    break;
                }
            }
            return access;
        }

        private bool? CheckAllDirectionFootCycle(TagsCollectionBase tags, string tagKey)
        {
            bool? access = null;
            foreach (var accessValue in GetAllDirectionTags(tags, tagKey))
            {
                access = MapToBoolCycleFoot(accessValue);
                if (access == true)
                {
                    break;
                }
            }
            return access;
        }

        /// <summary>
        /// Null or empty gives null, and any text other than "no", including private, gives true.
        /// </summary>
        private bool? MapToBoolCycleFoot(string accessValue)
        {
            if (accessValue == "no")
            {
                return false;
            }
            if (!string.IsNullOrEmpty(accessValue))
            {
                return true;
            }
            return null;
        }
        private bool? MapToBool(string accessValue)
        {
            if (_carAccessConverter.TryGetValue(accessValue, out bool access))
            {
                return access;
            }
            return null;
        }

        /// <summary>
        /// Order matters: plain, then forward, then backward. The callers' early exit and last-wins
        /// rules follow this order.
        /// </summary>
        private IEnumerable<string> GetAllDirectionTags(TagsCollectionBase tags, string tagKey)
        {
            if (tags.TryGetValue(tagKey, out var forwardBackwardValue))
            {
                yield return forwardBackwardValue;
            }

            if (tags.TryGetValue($"{tagKey}:forward", out var forwardValue))
            {
                yield return forwardValue;
            }

            if (tags.TryGetValue($"{tagKey}:backward", out var backwardValue))
            {
                yield return backwardValue;
            }
        }
    }
}
