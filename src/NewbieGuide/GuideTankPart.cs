/*
 * Runs the tank-part newbie guide step. It is enabled once the tank-part module is unlocked and
 * counts as passed when index 110 is in the guided list; passing reports 110 to the server.
 */
using UnityEngine;

namespace NewbieGuide
{
    public class GuideTankPart : GuideBaseMar
    {
        UIGuideTankPart _uiGuideTankPart;
        public UIGuideTankPart UIGuideTankPart
        {
            get
            {
                // Fetched lazily on first use; if the `as` cast yields null, the lookup repeats on
                // the next access.
                if (_uiGuideTankPart == null)
                {
                    _uiGuideTankPart = GameSystem.Instance.NewbieGuideManager.UIGuideManager.GetUI(GuideStatus.Guide_TankPart) as UIGuideTankPart;
                }
                return _uiGuideTankPart;
            }
        }
        public override int Order
        {
            get { return 30; }
        }

        public override bool IsEnableGuide()
        {
            return GameSystem.Instance.UIController.LobbyController.MainMenuController.StartMenuController.ModuleUnLockController.IsUnLockTankPart();
        }

        public override bool IsPassGuide()
        {
            return GameSystem.Instance.NewbieGuideManager.GuidedIndexList.Contains(110);
        }

        public override void OnPassGuide()
        {
            base.OnPassGuide();
            GameSystem.Instance.NetworkProxy.CsNewbieGuideTigger(new int[] { 110 });
        }

        public override void BeginGuide()
        {
            // While the module is locked, base.BeginGuide is skipped and the UI only leads toward
            // quick start.
            if (IsEnableGuide())
            {
                UIGuideTankPart.BeginGuide();
                base.BeginGuide();
            }
            else
            {
                UIGuideTankPart.BeginGuideToQickStart();
            }
        }

        public override void EndGuide()
        {
            // Base guide state ends before the UI is notified.
            base.EndGuide();
            UIGuideTankPart.OnEndGuide();
        }
    }
}
