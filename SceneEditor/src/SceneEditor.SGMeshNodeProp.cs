/*
 * Exposes a scene-graph mesh node to a property grid, adding an Options property to what the base
 * group wrapper shows; reads and writes pass straight through to the node.
 */
namespace SceneEditor
{
    /// <summary>
    /// Expose a SGMeshNode to a PropertyGrid.
    /// </summary>
    class SGMeshNodeProp : SGGroupProp
    {
        /// <summary>
        /// Kept as the mesh type so Options can call mesh-specific methods; it is the same object
        /// passed to the base constructor.
        /// </summary>
        private CSWrap.SGMeshNode mMesh;

        public SGMeshNodeProp(CSWrap.SGMeshNode mesh)
            :
            base(mesh)
        {
            mMesh = mesh;
        }

        /// <summary>
        /// The grid edits this value with the mesh option editor instead of a plain number field.
        /// </summary>
        [System.ComponentModel.Editor(typeof(EditControls.MeshOptionEditor.MeshOptionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public uint Options
        {
            get { return mMesh.GetOptions(); }
            set { mMesh.SetOptions(value); }
        }
    } // SGMeshNodeProp
} // SceneEditor
