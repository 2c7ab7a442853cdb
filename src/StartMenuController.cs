/// <summary>
/// Owns the module unlock flags and the loading task; the base CreateTeam reads the loading state
/// to decide whether a team can be created.
/// </summary>
public class StartMenuController
{
    ModuleUnLockController _moduleUnLockController = new ModuleUnLockController();
    WaitLoadingTask _waitLoadingTask = new WaitLoadingTask();

    public ModuleUnLockController ModuleUnLockController
    {
        get { return _moduleUnLockController; }
    }

    public WaitLoadingTask WaitLoadingTask
    {
        get { return _waitLoadingTask; }
    }
}
