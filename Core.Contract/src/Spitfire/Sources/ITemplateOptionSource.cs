/*
 * Exposes calculation-settings templates, the selected template and a flag for using templates,
 * plus loaded and apply-template commands.
 */
using Core.Contract.Setting.Calculation;
using System.Collections.Generic;
using System.Windows.Input;

namespace Core.Contract.Spitfire.Sources
{
    public interface ITemplateOptionSource
    {
         IEnumerable<BaseCalculationSettings> Templates { get; }

         BaseCalculationSettings SelectedTemplate { get; set; }

         bool IsUsingTemplate { get; set; }

         ICommand LoadedCommand { get; }

         ICommand ApplyTemplateCommand { get; }
    }
}
