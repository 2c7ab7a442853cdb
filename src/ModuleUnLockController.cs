/// <summary>
/// Unlock flag for the tank part module; false until SetUnLockTankPart(true) is called.
/// </summary>
public class ModuleUnLockController
{
    bool _isUnLockTankPart;

    public void SetUnLockTankPart(bool isUnLock)
    {
        _isUnLockTankPart = isUnLock;
    }

    public bool IsUnLockTankPart()
    {
        return _isUnLockTankPart;
    }
}
