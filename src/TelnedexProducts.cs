/*
 * Lists product identifiers; CatEX is the zero default.
 */
namespace Telnedex
{
    public enum TelnedexProducts
    {
        CatEX,
        DJ3D,
        FDMCC, 
        PrintWizard,
        FDMTeam,
        TelnedexUpdater
    }
}
