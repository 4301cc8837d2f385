/*
 * Lists material bay layouts by canister count and orientation; UNKNOWN is zero.
 */
namespace Telnedex
{
    public enum MaterialBayConfiguration
    {
        UNKNOWN,
        VerticalFourCanister,
        VerticalTwoCanister,
        HorizontalTwoCanister,
        HorizontalTwoCanisterOverUnder,
        HorizontalFourCanister
    }
}
