/// <summary>
/// Match types, written by name into CreateRoom request lines.
/// </summary>
public enum MatchMode
{
    ZaoYuMatch,
    GetFlagMatch
}
