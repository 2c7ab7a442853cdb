/*
 * Creates a PVP ZaoYu room once the base class allows team creation, passing no PVE difficulty.
 */
using Logger;

public class UIPVPZaoYuMatchMode : MatchModeBase
{
    public UIPVPZaoYuMatchMode()
    { }

    #region IMatchMode 成员

    public override void CreateTeam(out bool isEnable)
    {
        base.CreateTeam(out isEnable);

        if (isEnable)
        {
            GameSystem.Instance.UIController.LobbyController.MainMenuController
                .StartMenuController.WaitLoadingTask.BeginLoading(true);

            // Uses the same match mode as the PVE ZaoYu variant, but with PVPPlayMode and
            // PVEDifficultyLevel.None.
            GameSystem.Instance.NetworkProxy.CreateRoom(MatchMode.ZaoYuMatch, PlayModeType.PVPPlayMode, PVEDifficultyLevel.None);
        }
    }

    #endregion IMatchMode 成员
}
