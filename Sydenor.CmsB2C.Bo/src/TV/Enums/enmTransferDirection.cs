/*
 * Lists three transfer directions with explicit, non-consecutive integer values and Description
 * texts that System.ComponentModel can read.
 */
using System.ComponentModel;

namespace Sydenor.CmsB2C.Bo.TV.Enums
{
    public enum enmTransferDirection
    {
        [Description("Airport to Resort")]
        AirportToResort = 70,

        [Description("Resort to Airport")]
        ResortToAirport = 66,

        [Description("Airport to Resort round trip")]
        AirportToResortRoundTrip = 82
    }
}
