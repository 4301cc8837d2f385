/*
 * Names three kinds of display unit: STL, material volume and slice height.
 */
namespace Telnedex
{
    public enum DisplayUnitTypes
    {
        STLUnits,
        MaterialVolumeUnits,
        SliceHeightUnits
    }
}
