/// <summary>
/// Root of the UI controller chain reached through GameSystem, holding one lobby controller.
/// </summary>
public class UIController
{
    LobbyController _lobbyController = new LobbyController();

    public LobbyController LobbyController
    {
        get { return _lobbyController; }
    }
}
