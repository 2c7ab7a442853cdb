/// <summary>
/// Play modes, written by name into CreateRoom requests after the match type.
/// </summary>
public enum PlayModeType
{
    PVPPlayMode,
    PVEPlayMode
}
