namespace SceneEditor
{
    /// <summary>
    /// Expose a SGGroup to a PropertyGrid.
    /// </summary>
    internal class SGGroupProp : SGTrafoProp
    {
        private CSWrap.SGGroup mGroup;

        public SGGroupProp(CSWrap.SGGroup group)
            :
            base(group)
        {
            mGroup = group;
        }

        /// <summary>
        /// A locked group is picked as a whole (EditorScene.CheckParentGroup).
        /// </summary>
        public bool Locked
        {
            get { return mGroup.IsLocked(); }
            set { mGroup.SetLocked(value); }
        }
    } // SGGroupProp
} // SceneEditor
