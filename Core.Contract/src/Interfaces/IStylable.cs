/*
 * Holds the current style, the list of styles and a tiling flag, along with a style change event
 * and a method that raises it.
 */
using System;
using System.Collections.Generic;

namespace Core.Contract.Interfaces
{
    public interface IStylable
    {
        bool IsTiling { get; set; }

        Styles.Style Style { get; set; }

        List<Styles.Style> Styles { get; }

        event EventHandler<ItemsChangedEventArgs> StyleChanged;

        void RaiseStyleChanged(ItemsChangedEventArgs args);
    }
}
