/*
 * Names the mass-editing timetable page navigated from: parameters, calculation or summary.
 */
namespace Core.Contract.MassEditingTimetable
{
    public enum MassEditingTimetableNavigatedFrom
    {
        Parameters,
        Calculation,
        Summary
    }
}
