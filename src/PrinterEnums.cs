/*
 * Defines printer model identifiers and the states a printer can report. Model names are written
 * in lower case, so calling ToString on a value gives the name exactly as spelled here. Both enums
 * use default numbering from zero in the order shown, so reordering members changes their numeric
 * values.
 */
namespace Telnedex
{
    public enum PrinterTypes
    {
        bst1230, 
        caesara,
        caesarb, 
        caesarc,
        caesarx,
        connex,
        dimension,
        dorado1,
        dorado2,
        dorado3,
        fdm1650,
        fdm2000,
        fdm3000,
        fox,
        hana,
        hilo,
        kahuku,
        kaila, 
        kapaa,
        kapalua,
        kona,
        lahaina,
        lanai,
        lffs,
        mariner,
        mc360,
        mc360l,
        mercury,
        molokai,
        oahu,
        paia,
        quantum,
        schooner,
        solo,
        spinnaker,
        sst1230,
        titanti,
        vt2l,
        vt2s,
        waikiki,
        /// <summary>
        /// A C# identifier cannot begin with a digit, so the name carries a leading underscore, and
        /// ToString returns "_200mc" with it.
        /// </summary>
        _200mc
    }

    /// <summary>
    /// The zero default is Connecting, not UNKNOWN, so an unset field of this type reads as
    /// Connecting.
    /// </summary>
    public enum PrinterStates
    {
        Connecting,
        Building,
        Pause,
        Disconnected,
        Upgrade,
        Rebooting,
        PartDone,
        PendingStart,
        AutoChangeover,
        CoolDown,
        OutOfMaterial,
        Idle,
        WaitingForPart,
        Calibrating,
        InvalidModeler,
        RecheckingModelerType,
        ModelerNeedsSetup,
        Maintenance,
        Error,
        NA,
        UNKNOWN
    }
}
