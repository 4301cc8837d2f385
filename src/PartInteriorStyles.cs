/*
 * Lists part interior fill styles; sparse is the zero default.
 */
namespace Telnedex
{
    public enum PartInteriorStyles
    {
        sparse,
        semisparse,
        doublesparse,
        solid,
        wide,
        widehigh,
        polyjet
    }
}
