/// <summary>
/// Contract for match modes: CreateTeam reports through isEnable whether a team can be created.
/// </summary>
public interface IMatchMode
{
    void CreateTeam(out bool isEnable);
}
