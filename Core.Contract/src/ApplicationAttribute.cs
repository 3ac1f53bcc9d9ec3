/*
 * Serializable pair of free-form strings, a location and a name.
 */
using System;

namespace Core.Contract
{
    [Serializable]
    public class ApplicationAttribute
    {
        public string Location { get; set; }

        public string Name { get; set; }
    }
}
