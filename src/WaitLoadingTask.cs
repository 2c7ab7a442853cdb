/// <summary>
/// Loading flag: BeginLoading(true) makes the base CreateTeam report disabled until
/// BeginLoading(false).
/// </summary>
public class WaitLoadingTask
{
    bool _isLoading;

    public bool IsLoading
    {
        get { return _isLoading; }
    }

    public void BeginLoading(bool isLoading)
    {
        _isLoading = isLoading;
    }
}
