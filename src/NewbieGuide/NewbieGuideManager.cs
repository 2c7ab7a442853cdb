/*
 * Tracks guided indexes and starts guides. BeginNextGuide sorts the guide list by Order, takes the
 * first guide whose IsPassGuide is false, begins it and returns it, or returns null when every
 * guide is passed.
 */
using System.Collections.Generic;
using System.Linq;

namespace NewbieGuide
{
    public class NewbieGuideManager
    {
        List<int> _guidedIndexList = new List<int>();
        UIGuideManager _uiGuideManager = new UIGuideManager();
        /// <summary>
        /// The guide list holds only the tank part guide.
        /// </summary>
        GuideBaseMar[] _guideList = { new GuideTankPart() };

        public List<int> GuidedIndexList
        {
            get { return _guidedIndexList; }
        }

        public UIGuideManager UIGuideManager
        {
            get { return _uiGuideManager; }
        }

        public GuideBaseMar BeginNextGuide()
        {
            // OrderBy is stable, so guides with equal Order keep their array order.
            GuideBaseMar guide = _guideList.OrderBy(g => g.Order).FirstOrDefault(g => !g.IsPassGuide());
            if (guide != null)
            {
                guide.BeginGuide();
            }
            return guide;
        }
    }
}
