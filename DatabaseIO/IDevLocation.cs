/*
 * Pairs an assignable device with a location, exposing both as read-only properties.
 */
using DatabaseIO.Helpers;
using DatabaseIO.Tables.BasicHouseholds;

namespace DatabaseIO
{
    public interface IDevLocation
    {
        IAssignableDevice Device { get; }
        Location Location { get; }
    }
}
