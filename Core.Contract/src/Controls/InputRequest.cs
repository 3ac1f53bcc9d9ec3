using System;

namespace Core.Contract.Controls;

public class InputRequest
{
   private string _value;

   public InputRequest()
   {
      // By default saving needs a non-empty Value. Replace this delegate to add rules such as
      // numeric checks.
      CanSaveOnValueChange = () => !string.IsNullOrEmpty(Value);
   }

   public string Label { get; set; }
   public bool IsReadonly { get; set; }

   public string Value
   {
      get => _value;
      set
      {
         _value = value;
         // Raised on every set, even when the new value equals the old one.
         ValueChanged?.Invoke(this, value);
      }
   }

   public event EventHandler<string> ValueChanged;

   /// <summary>
   /// Rules can be applied to the <see cref="Value"/> e.g. checking if it is a valid number.
   /// </summary>
   public Func<bool> CanSaveOnValueChange { get; set; }
}
