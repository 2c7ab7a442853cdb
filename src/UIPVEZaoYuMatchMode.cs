/*
 * Creates a PVE ZaoYu room on the Simple difficulty once the base class allows team creation.
 */
using Logger;

public class UIPVEZaoYuMatchMode : MatchModeBase
{
    public UIPVEZaoYuMatchMode()
    { }

    #region IMatchMode 成员

    public override void CreateTeam(out bool isEnable)
    {
        base.CreateTeam(out isEnable);

        // isEnable is set by the base check, and when it is false no loading wait starts and no
        // room is requested.
        if (isEnable)
        {
            GameSystem.Instance.UIController.LobbyController.MainMenuController
                  .StartMenuController.WaitLoadingTask.BeginLoading(true);
         
            GameSystem.Instance.NetworkProxy.CreateRoom(MatchMode.ZaoYuMatch, PlayModeType.PVEPlayMode, PVEDifficultyLevel.Simple);
        }

    }

    #endregion IMatchMode 成员
}
