/*
 * Hosts the rendering app inside a Windows Forms RenderView. Init builds a windowed device and
 * swap chain sized to the view, a font for the frame-rate text and an Input object bound to the
 * view's parent window, then resets the clock. Each frame, UpdateScene polls input, updates the
 * Scene and raises OnUpdateScene. RenderScene clears the back buffer, renders the Scene, raises
 * OnRenderScene and draws the FPS text last. RenderView forwards window messages here; they go to
 * the base handler and then to the Scene.
 */
using System;
using CSWrap;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace EditControls
{
    public class EditApp : DXApp
    {
        private RenderView mRenderView;
        private Input mInput;

        /// <summary>
        /// Created in Init, exposed as SystemFont and released in Dispose.
        /// </summary>
        private Font mFPSFont;
        
        public EditApp()
        {
        }

        public bool ShowFPS {
            get;
            set;
        }

        [DllImport("kernel32.dll")]
        static extern IntPtr LoadLibrary(string lpFileName);

        public Font SystemFont {
            get {
                return mFPSFont;
            }
        }

        public override void Dispose()
        {
            // Clearing the view's back-reference first stops RenderView.WndProc from forwarding
            // messages into an app that is being torn down.
            if (mRenderView != null)
                mRenderView.App = null;

            if (mInput != null)
                mInput.Dispose();

            if (mFPSFont != null)
                mFPSFont.Release();

            base.Dispose();
        }
        
        public Scene Scene {
            get;
            set;
        }

        public Input Input {
            get {
                return mInput; 
            }
        }

        /// <summary>
        /// The view needs a window handle, a size and a parent before this runs: the swap chain
        /// binds to target.Handle with target.Width/Height, and Input binds to the parent's handle.
        /// </summary>
        public void Init(RenderView target)
        {
            mRenderView = target;
            mRenderView.App = this;

            //Graphics Device
            STMode mode = new STMode();
            mode.Default();
            mode.Width = (uint)target.Width;
            mode.Height = (uint)target.Height;
            mode.Windowed = true;
            mode.VSync = false;

            GraphicsDevice device = new GraphicsDevice(mode.Adapter, false);
            // GC.SuppressFinalize keeps the garbage collector from running this wrapper's
            // finalizer; Dispose handles teardown.
            GC.SuppressFinalize(device);
            m_pDevice = device;

            //Swap Chain
            SwapChain sc = new SwapChain(GetDevice(), mode, new HWNDWrap(target.Handle).Handle);
            GC.SuppressFinalize(sc);
            m_pSwapChain = sc;

            //Create System Fonts
            FontParam param = new FontParam();
            param.FaceName = new StringEX("Arial");
            param.Height = 20;

            mFPSFont = m_pDevice.GetResourceManager().CreateDXFont(param);
            
            mRenderView.Init(this);

            // Input receives the module handle of CSWrapExport.dll as its instance handle.
            IntPtr libHandle = LoadLibrary("CSWrapExport.dll");
            mInput = new Input(new HWNDWrap(mRenderView.Parent.Handle).Handle, new HINSTANCEWrap(libHandle).Handle);

            Core.Clock().Reset();
        }

        public event EventHandler OnUpdateScene;
        public event EventHandler OnRenderScene;

        public override int WndProc(HWND__ hWnd, uint uMsg, uint wParam, int lParam)
        {
            // The base handler runs first, and its result is returned whatever the Scene does with
            // the message.
            int ret = base.WndProc(hWnd, uMsg, wParam, lParam);

            if (Scene != null)
                Scene.MsgProc(uMsg, wParam, lParam);

            return ret;
        }

        public override void UpdateScene()
        {   
            // Input is polled before Scene.Update so the scene, and EditView.Update, read this
            // frame's button and movement state.
            mInput.Update();

            if (Scene != null)
                Scene.Update(m_bActive);

            if (OnUpdateScene != null)
                OnUpdateScene(this, EventArgs.Empty);
        }

        public override void RenderScene()
        {
            ColorRGBA clearColor = new ColorRGBA(0.5f, 0, 0.25f, 1);

            m_pSwapChain.GetBackBuffer().ClearView(0, clearColor);
            clearColor.Dispose();

            if (Scene != null)
                Scene.Render();

            if (OnRenderScene != null)
                OnRenderScene(this, EventArgs.Empty);

            //Render text last
            if (ShowFPS)
            {
                // The text starts 200 pixels left of the view's right edge. A black copy one pixel
                // right and down is drawn first, so the white copy sits on a drop shadow.
                int x = mRenderView.Width - 200;
                mFPSFont.Draw(new StringEX("FPS: " + Core.Clock().GetAvgFPS()), x + 1, 11, ColorRGBA.FromARGB32(0xff000000));
                mFPSFont.Draw(new StringEX("FPS: " + Core.Clock().GetAvgFPS()), x, 10, ColorRGBA.FromARGB32(0xffffffff));
            }
        }
    }
}
