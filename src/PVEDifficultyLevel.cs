/// <summary>
/// Difficulty levels written by name into CreateRoom requests; the PVP modes in the tests send
/// None.
/// </summary>
public enum PVEDifficultyLevel
{
    None,
    Simple
}
