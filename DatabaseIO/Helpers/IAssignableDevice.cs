/*
 * Declares an empty interface, so implementing it requires no members.
 */
namespace DatabaseIO.Helpers
{
    public interface IAssignableDevice
    {
    }
}
