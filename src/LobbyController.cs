/// <summary>
/// Holds the lobby's main menu controller, created once with the lobby.
/// </summary>
public class LobbyController
{
    MainMenuController _mainMenuController = new MainMenuController();

    public MainMenuController MainMenuController
    {
        get { return _mainMenuController; }
    }
}
