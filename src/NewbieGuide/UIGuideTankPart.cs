/*
 * Guide overlay component: each begin method records a target name and shows the object, and
 * OnEndGuide hides it. Target keeps its last value after hiding.
 */
using UnityEngine;

namespace NewbieGuide
{
    public class UIGuideTankPart : MonoBehaviour
    {
        /// <summary>
        /// Null until a begin method runs.
        /// </summary>
        string _target;

        public string Target
        {
            get { return _target; }
        }

        public void BeginGuide()
        {
            _target = "TankPart";
            gameObject.SetActive(true);
        }

        public void BeginGuideToQickStart()
        {
            _target = "QuickStart";
            gameObject.SetActive(true);
        }

        public void OnEndGuide()
        {
            gameObject.SetActive(false);
        }
    }
}
