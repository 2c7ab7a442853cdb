/*
 * Creates a PVP GetFlag room once the base class allows team creation, passing no PVE difficulty.
 */
using Logger;

public class UIPVPGetFlagMatchMode : MatchModeBase
{
    public UIPVPGetFlagMatchMode()
    { }

    #region IMatchMode 成员

    public override void CreateTeam(out bool isEnable)
    {
        base.CreateTeam(out isEnable);

        if (isEnable)
        {
            // The loading wait starts first, so it begins before the room request is sent.
            GameSystem.Instance.UIController.LobbyController.MainMenuController
                  .StartMenuController.WaitLoadingTask.BeginLoading(true);
            GameSystem.Instance.NetworkProxy.CreateRoom(MatchMode.GetFlagMatch, PlayModeType.PVPPlayMode, PVEDifficultyLevel.None);
        }
    }

    #endregion IMatchMode 成员
}
