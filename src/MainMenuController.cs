/// <summary>
/// Holds the start menu controller, created once with the main menu.
/// </summary>
public class MainMenuController
{
    StartMenuController _startMenuController = new StartMenuController();

    public StartMenuController StartMenuController
    {
        get { return _startMenuController; }
    }
}
