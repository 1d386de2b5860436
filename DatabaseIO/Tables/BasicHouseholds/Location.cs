/*
 * Declares an empty class with no fields, properties or methods.
 */
namespace DatabaseIO.Tables.BasicHouseholds
{
    public class Location
    {
    }
}
