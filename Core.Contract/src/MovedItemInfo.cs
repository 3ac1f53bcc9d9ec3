/*
 * Groups three map visuals: one moved item and those recorded as its top and bottom.
 */
using Core.Contract.Interfaces;

namespace Core.Contract
{
    public class MovedItemInfo
    {
        public IMapVisual TopOfMovedItem { get; set; }

        public IMapVisual MovedItem { get; set; }

        public IMapVisual BottomOfMovedItem { get; set; }
    }
}
