using System;
using System.Windows.Forms;
using CSWrap;

namespace MeshEditor
{
    /// <summary>
    /// Base of the editor tabs. ConnectEditControl hands it the main form; OnMeshCreated runs
    /// each time the form rebuilds the mesh node.
    /// </summary>
    public class MeshEditControl : UserControl
    {
        protected MeshEditorForm mApp;

        protected SGMeshNode MeshNode
        {
            get { return mApp.Scene.Mesh; }
        }

        public void ConnectEditControl(MeshEditorForm app)
        {
            mApp = app;
            mApp.OnMeshCreated += delegate { OnMeshCreated(); };
        }

        protected virtual void OnMeshCreated()
        {
        }
    }
}
