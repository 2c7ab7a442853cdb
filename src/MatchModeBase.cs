/// <summary>
/// Base match mode: a team can be created only while the start menu's loading task is not loading.
/// </summary>
public abstract class MatchModeBase : IMatchMode
{
    public virtual void CreateTeam(out bool isEnable)
    {
        isEnable = !GameSystem.Instance.UIController.LobbyController.MainMenuController
            .StartMenuController.WaitLoadingTask.IsLoading;
    }
}
