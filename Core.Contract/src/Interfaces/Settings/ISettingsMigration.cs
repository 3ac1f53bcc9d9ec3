/*
 * One settings migration step: it changes a settings XML tree in place and reports the version
 * that the step targets.
 */
using System.Xml.Linq;

namespace Core.Contract.Interfaces.Settings;

public interface ISettingsMigration
{
    double TargetVersion { get; }

    void Migrate(XElement rootElement);
}
