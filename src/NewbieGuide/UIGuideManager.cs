/*
 * Creates one guide UI per GuideStatus on first request and caches it, so repeated GetUI calls for
 * a status return the same component.
 */
using System.Collections.Generic;
using UnityEngine;

namespace NewbieGuide
{
    public class UIGuideManager
    {
        Dictionary<GuideStatus, MonoBehaviour> _uiDict = new Dictionary<GuideStatus, MonoBehaviour>();

        public MonoBehaviour GetUI(GuideStatus guideStatus)
        {
            if (!_uiDict.ContainsKey(guideStatus))
            {
                // Every status gets a UIGuideTankPart on a new GameObject named after the status,
                // such as "Guide_TankPart".
                _uiDict[guideStatus] = new GameObject(guideStatus.ToString()).AddComponent<UIGuideTankPart>();
            }
            return _uiDict[guideStatus];
        }
    }
}
