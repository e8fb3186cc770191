using System;
using System.Windows.Forms;
using CSWrap;
using EditControls;

namespace ParticleEditor
{
    /// <summary>
    /// Main window: the preview scene in a RenderView and the emitter parameters in a
    /// PropertyCtrl beside it. The engine is set up in the constructor and shut down by Cleanup.
    /// </summary>
    public class ParticleEditorForm : Form
    {
        EditApp mApp;
        ILogger mLog;
        ParticleScene mScene;
        RenderView pnRenderView;
        PropertyCtrl mPropertyCtrl;

        public EditApp App { get { return mApp; } }

        public ParticleEditorForm()
        {
            Text = "Particle Editor";
            ClientSize = new System.Drawing.Size(1024, 768);

            // The view is added first so that it fills what the docked property control leaves.
            pnRenderView = new RenderView();
            pnRenderView.Dock = DockStyle.Fill;
            mPropertyCtrl = new PropertyCtrl(pnRenderView);
            mPropertyCtrl.Dock = DockStyle.Right;
            Controls.Add(pnRenderView);
            Controls.Add(mPropertyCtrl);

            // As in the other editors: the core and its logger first, then the app on the render
            // view, then the scene on the swap chain's target.
            Core.Init();
            mLog = new FileLogger(4, new StringEX("ParticleEditor.log"));
            Core.SetLogger(mLog);

            mApp = new EditApp() { ShowFPS = true };
            mApp.Init(pnRenderView);

            Serializer.Init();

            mScene = new ParticleScene(mApp.GetSwapChain().GetTarget(), pnRenderView);
            GC.SuppressFinalize(mScene);
            mApp.Scene = mScene;

            mPropertyCtrl.Param = new EmitterParameters();
        }

        public void Cleanup()
        {
            mScene.Dispose();

            Serializer.Cleanup();

            pnRenderView.Dispose();
            mApp.Dispose();

            mLog.Dispose();

            // Pending finalizers of remaining wrappers run while the core still exists.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            Core.Cleanup();
        }
    }
}
