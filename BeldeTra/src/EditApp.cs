using System;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra
{
    /// <summary>
    /// The editor application. It owns the device, the swap chain and edit view of the main
    /// window's render view, the input devices, the object database and the open world with its
    /// map view. D3DApp.Render calls UpdateScene and RenderScene once per frame.
    /// </summary>
    public class EditApp : D3DApp
    {
        #region events

        /// <summary>
        /// Raised with the EditApp as sender after New or Open made a world and its map view.
        /// </summary>
        public event EventHandler OnWorldCreated;
        public event EventHandler OnRessourcesLoaded;
        /// <summary>
        /// Raised every frame inside the 3D scene while a world is open, before the gizmo.
        /// </summary>
        public event EventHandler OnEditRender;
        public event EventHandler OnUpdate;
        public event EventHandler OnDispose;
        #endregion

        #region members

        /// <summary>
        /// Field size of new worlds, passed to the WorldContainer.
        /// </summary>
        const float FIELDSIZE = 1.0f;
        const float ROTSPEED = 0.005f;
        const float MOVESPEED = 0.5f;

        MainWindow mMain = null;
        EditView mEditView = new EditView();
        DeviceStateManager mDevice = null;
        DXSwapChain mSwapChain = null;
        CDIFunctions mDI = null;
        ObjectDatabase mODB = null;
        WorldContainer mWCT = null;
        MapView mMapView = null;
        WorldCoordinate mMouseWorldPos = new WorldCoordinate();
        bool mFly = false;
        Point mNavPos = Point.Empty;
        #endregion

        #region properties

        public EditView EditView { get { return mEditView; } }
        public MainWindow Main { get { return mMain; } }
        public WorldCoordinate MouseWorldPos { get { return mMouseWorldPos; } }
        public DXSwapChain SwapChain { get { return mSwapChain; } }

        /// <summary>
        /// The input devices, which the mesh and resource views share.
        /// </summary>
        public CDIFunctions Input { get { return mDI; } }

        /// <summary>
        /// True: the mouse turns the camera and the wheel flies along the view direction. False:
        /// the mouse scrolls the camera over the map and the wheel moves it up and down.
        /// </summary>
        public bool Fly
        {
            set { mFly = value; }
        }
        #endregion

        /// <summary>
        /// The edit view fills the main window's render view from the start, so the panels can
        /// subscribe to it in their constructors.
        /// </summary>
        public EditApp(MainWindow main)
        {
            mMain = main;
            mEditView.Dock = DockStyle.Fill;
            mMain.RenderView.Controls.Add(mEditView);
            mEditView.MouseDown += new MouseEventHandler(OnViewMouseDown);
            mEditView.MouseMove += new MouseEventHandler(OnViewMouseMove);
            mEditView.MouseWheel += new MouseEventHandler(OnViewMouseWheel);
        }

        #region gets

        /// <summary>
        /// Null until Init3D has made the device.
        /// </summary>
        public new DeviceStateManager GetDevice() { return mDevice; }
        public WorldContainer GetWCT() { return mWCT; }
        public MapView GetMapView() { return mMapView; }
        public ObjectDatabase GetODB() { return mODB; }

        /// <summary>
        /// The mode of the render view's swap chain.
        /// </summary>
        public new STSelMode GetCurrentMode() { return mSwapChain.GetMode(); }
        #endregion

        #region init and dispose

        /// <summary>
        /// Makes the device on the window, then the swap chain on the edit view, the input
        /// devices and the object database under the main window's root directory.
        /// </summary>
        public new void Init3D(int wnd, STSelMode mode, bool multithreaded)
        {
            base.Init3D(wnd, mode, multithreaded);
            mDevice = base.GetDevice();

            STSelMode viewmode = new STSelMode();
            viewmode.SetDefault();
            viewmode.Windowed = true;
            viewmode.Width = (uint)mEditView.ClientSize.Width;
            viewmode.Height = (uint)mEditView.ClientSize.Height;
            mSwapChain = mDevice.CreateSwapChain(viewmode, mEditView.Handle.ToInt32());

            int hinst = System.Runtime.InteropServices.Marshal.GetHINSTANCE(typeof(EditApp).Module).ToInt32();
            mDI = new CDIFunctions();
            mDI.InitMouse(wnd, hinst);
            mDI.InitKeyboard(wnd, hinst);
            mEditView.Init(mDevice, mDI);

            mODB = new ObjectDatabase(mDevice, new XString(mMain.RootDir), new ODBQualitySettings());
            mODB.Open();
            if (OnRessourcesLoaded != null)
                OnRessourcesLoaded(this, new EventArgs());
        }

        public override void Dispose()
        {
            if (OnDispose != null)
                OnDispose(this, new EventArgs());
            CloseWorld();
            if (mODB != null)
            {
                mODB.Dispose();
                mODB = null;
            }
            if (mDI != null)
            {
                mDI.Release();
                mDI.Dispose();
                mDI = null;
            }
            // Releases the gizmo, which only EditView's own Dispose does.
            mEditView.Dispose();
            base.Dispose();
        }
        #endregion

        #region worlds

        /// <summary>
        /// Creates a new world of size x size blocks stored at path.
        /// </summary>
        public void New(string path, int size)
        {
            CloseWorld();
            mWCT = new WorldContainer(mODB, size, FIELDSIZE, new XString(path), true);
            CreateMapView();
        }

        public void Open(string path)
        {
            CloseWorld();
            mWCT = new WorldContainer(mODB, new XString(path), true);
            CreateMapView();
        }

        private void CreateMapView()
        {
            mMapView = mWCT.CreateMapView(new WorldCoordinate(0, 0, 0, 0), (uint)mWCT.GetInfo().XL, (uint)mWCT.GetInfo().YL, mSwapChain.GetViewPort());
            mMapView.ResetCam();
            if (OnWorldCreated != null)
                OnWorldCreated(this, new EventArgs());
        }

        private void CloseWorld()
        {
            if (mWCT != null)
            {
                if (mMapView != null)
                    mWCT.Release(mMapView);
                mMapView = null;
                mWCT.Dispose();
                mWCT = null;
            }
        }
        #endregion

        #region frame

        public override void UpdateScene()
        {
            if (mDI == null)
                return;
            mDI.Update();
            if (mMapView != null)
            {
                Point pt = mEditView.PointToClient(Cursor.Position);
                mMouseWorldPos = mMapView.GetMousePos(pt.X, pt.Y, false);

                float time = GetClock().FrameTime() * 0.001f;
                mWCT.Update(time);
                mMapView.Update(time);
                mEditView.Update(mMapView.GetActiveCamera(), mMapView.GetViewPort());
            }
            if (OnUpdate != null)
                OnUpdate(this, new EventArgs());
        }

        public override void RenderScene()
        {
            if (mSwapChain == null)
                return;
            mSwapChain.BeginScene();
            mDevice.Clear(3, 0xFF000000, 1.0f, 0);
            if (mMapView != null)
            {
                mMapView.Draw();
                if (OnEditRender != null)
                    OnEditRender(this, new EventArgs());
                mEditView.Render(mMapView.GetActiveCamera(), mMapView.GetViewPort());
                if (mWCT.GetProfilerEnable())
                    mWCT.DrawProfilerStatistic(10, 10);
            }
            mSwapChain.EndScene();
            mSwapChain.Present();
        }
        #endregion

        #region navigation

        private void OnViewMouseDown(object sender, MouseEventArgs e)
        {
            mNavPos = e.Location;
        }

        /// <summary>
        /// Dragging with the right button navigates.
        /// </summary>
        private void OnViewMouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && mMapView != null)
                Navigate(e.X - mNavPos.X, e.Y - mNavPos.Y, 0);
            mNavPos = e.Location;
        }

        private void OnViewMouseWheel(object sender, MouseEventArgs e)
        {
            if (mMapView != null)
                Navigate(0, 0, e.Delta / 120);
        }

        private void Navigate(int dx, int dy, int wheel)
        {
            Camera cam = mMapView.GetActiveCamera();
            if (mFly)
            {
                cam.RotateOriented(new DXVector3(dy * ROTSPEED, 0, 0));
                cam.Rotate(new DXVector3(0, 0, dx * ROTSPEED));
                cam.MoveOriented(new DXVector3(0, 0, wheel * MOVESPEED * 10));
            }
            else
            {
                DXVector3 pos = cam.GetPosition();
                pos.x -= dx * MOVESPEED;
                pos.y += dy * MOVESPEED;
                pos.z -= wheel * MOVESPEED * 10;
                cam.SetPosition(pos);
            }
        }
        #endregion
    }
}
