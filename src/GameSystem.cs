/*
 * Unity component that serves as the global access point. Awake stores the instance in a static
 * field and builds the network proxy, the UI controller chain and the guide manager, so Instance
 * and every getter give null until Awake has run.
 */
using NewbieGuide;
using UnityEngine;

public class GameSystem : MonoBehaviour
{
    static GameSystem _instance;
    NetworkProxy _networkProxy;
    UIController _uiController;
    NewbieGuideManager _newbieGuideManager;

    public static GameSystem Instance
    {
        get { return _instance; }
    }

    public NetworkProxy NetworkProxy
    {
        get { return _networkProxy; }
    }

    public UIController UIController
    {
        get { return _uiController; }
    }

    public NewbieGuideManager NewbieGuideManager
    {
        get { return _newbieGuideManager; }
    }

    private void Awake()
    {
        // A later GameSystem replaces an earlier one as Instance; each test builds its own.
        _instance = this;
        _networkProxy = new NetworkProxy();
        _uiController = new UIController();
        _newbieGuideManager = new NewbieGuideManager();
    }
}
