/*
 * Defines an enum with two choices: the current location or another one.
 */
using System;
using Array = System.Array;
using ArrayList = System.Collections.ArrayList;

namespace DatabaseIO.Tables.BasicHouseholds
{
    public enum TriggerLocationMode {
        CurrentLocation,
        OtherLocation
    };
}
