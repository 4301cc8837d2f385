/*
 * Lists cassette states; NONE is set to -1, below Empty at zero, so it stays apart from every real
 * state.
 */
namespace Telnedex
{
    public enum CassetteStatus
    {
        NONE = -1,
        Empty = 0,
        NotLoaded = 1,
        Idle = 2,
        Loading = 3,
        LoadWarming = 4,
        Loaded = 5,
        Active = 6,
        UnloadWarming = 7,
        Unloading = 8
    }
}
