using System;
using System.Collections.Generic;
using System.Linq;
using ThinkGeo.Core;

namespace Core.Contract.Setting.WMSMapSetting
{
    /// <summary>
    /// A WMS server of the user's choice: its address, the unit of its maps and extra query
    /// parameters written as "name=value" pairs separated by '&amp;'.
    /// </summary>
    [Serializable]
    public class CustomMapSetting : MapSettingBase
    {
        public string CustomUri { get; set; }
        public GeographyUnit GeographyUnit { get; set; } = GeographyUnit.Meter;
        public string Parameters { get; set; }

        /// <summary>
        /// The extra query parameters; a pair without '=' gets an empty value.
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> GetParameters()
        {
            return (Parameters ?? string.Empty)
                .Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split(new[] { '=' }, 2))
                .Select(p => new KeyValuePair<string, string>(p[0].Trim(), p.Length > 1 ? p[1].Trim() : string.Empty));
        }
    }
}
