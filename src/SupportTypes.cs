/*
 * Lists support styles; basic is the zero default, and minimal has no factory template.
 */
namespace Telnedex
{
    public enum SupportTypes
    {
        basic,
        breakaway,
        convex,
        minimal,
        sparse,
        surround,
        fullcure
    }
}
