/*
 * Keys for guide UIs in UIGuideManager; the only value is the tank part guide.
 */
namespace NewbieGuide
{
    public enum GuideStatus
    {
        Guide_TankPart
    }
}
