/*
 * Runs only the base class's team-creation check, and when it allows creation nothing further
 * happens here.
 */
using Logger;

public class UIShanDianMatchMode : MatchModeBase
{
    public UIShanDianMatchMode()
    { }

    #region IMatchMode 成员

    public override void CreateTeam(out bool isEnableCreate)
    {
        base.CreateTeam(out isEnableCreate);

        if (isEnableCreate)
        {
        }
    }

    #endregion IMatchMode 成员
}
