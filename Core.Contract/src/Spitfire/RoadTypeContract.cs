/*
 * Carries one road type as plain data: a numeric code and name plus nullable default speeds, each
 * paired forward and reverse, for cycling, walking and several car speed columns. ToString gives
 * its display label.
 */
using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A road type and its default speeds in each direction (km/h), by mode and speed column.
    /// </summary>
    [Serializable]
    public class RoadTypeContract
    {
        public int Code { get; set; }
        public string Name { get; set; }
        public double? CycleSpeed { get; set; }
        public double? ReverseCycleSpeed { get; set; }
        public double? WalkSpeed { get; set; }
        public double? ReverseWalkSpeed { get; set; }
        public double? CarSpeed { get; set; }
        public double? ReverseCarSpeed { get; set; }
        /// <summary>
        /// Car2 to Car6 and their Rev partners are further car speed columns, paired forward and
        /// reverse like CarSpeed and ReverseCarSpeed.
        /// </summary>
        public double? Car2 { get; set; }
        public double? RevCar2 { get; set; }
        public double? Car3 { get; set; }
        public double? RevCar3 { get; set; }
        public double? Car4 { get; set; }
        public double? RevCar4 { get; set; }
        public double? Car5 { get; set; }
        public double? RevCar5 { get; set; }
        public double? Car6 { get; set; }
        public double? RevCar6 { get; set; }

        public override string ToString()
        {
            // Code 3 with Name "A road" gives "3 - A road"; a null or empty Name gives just "3".
            return string.IsNullOrEmpty(Name) ? Code.ToString() : $"{Code} - {Name}";
        }
    }
}
