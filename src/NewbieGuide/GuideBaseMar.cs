/*
 * Base for newbie guides: the manager begins the lowest-Order guide that is not passed, BeginGuide
 * sets IsGuiding, and OnPassGuide clears it through EndGuide by default.
 */
namespace NewbieGuide
{
    public abstract class GuideBaseMar
    {
        bool _isGuiding;

        public bool IsGuiding
        {
            get { return _isGuiding; }
        }

        public abstract int Order { get; }

        public abstract bool IsEnableGuide();

        public abstract bool IsPassGuide();

        public virtual void BeginGuide()
        {
            _isGuiding = true;
        }

        /// <summary>
        /// IsGuiding changes only in the base BeginGuide and EndGuide, so overrides that skip base
        /// leave it unchanged.
        /// </summary>
        public virtual void OnPassGuide()
        {
            EndGuide();
        }

        public virtual void EndGuide()
        {
            _isGuiding = false;
        }
    }
}
