/*
 * Renders a TerraMesh in a Windows Forms control through its own swap chain, lit by two
 * directional lights, with a line grid drawn from a vertex buffer. Init must run after
 * construction: it creates the swap chain, lights, render list settings and grid, and Render does
 * nothing until the swap chain exists. Setting Mesh sizes the camera to the mesh, while
 * DisplayMesh swaps the mesh and keeps the camera where it is. The camera orbits the origin at a
 * distance derived from mBaseScale and mViewScale. SetupCam and RotateCam recompute that position
 * and redraw, and resizing resets the swap chain.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BeldeTra.ERS;                   // Exception handling and reporting system
using BeldeTraControls;
using CSWrap;

namespace BeldeTra.MeshEditor
{
	/// <summary>
	/// Description: Defines the area that contains and allows the user to edit 
	///     the mesh in 3D.
	/// </summary>
	public class MeshView : EditView, IDisposable
	{
        private CSWrap.DeviceStateManager mDevice = null;
        private CSWrap.DXSwapChain mSwapChain = null;

        private CSWrap.Camera mCam = null;
        private float mViewScale = 1.0f;           //< Used to allow for scale zooms.
        private float mBaseScale = 1.0f;           //< The base distance that the camera should be away when viewing at 100%.

        /// <summary>
        /// Kept paired with mMesh by the DisplayMesh setter, so Render can use it whenever mMesh is
        /// non-null.
        /// </summary>
        private CSWrap.TerraMeshInstance mMeshInstance = null;
        private CSWrap.TerraMesh mMesh = null;

        private CSWrap.DirectionalLight mLight1;
        private CSWrap.DirectionalLight mLight2;
        /// <summary>
        /// Holds both directional lights once Init pushes them, and is handed to the mesh instance
        /// each frame.
        /// </summary>
        private CSWrap.DynamicStackLight mLights = new CSWrap.DynamicStackLight();
        private CSWrap.RenderList mRenderList = new CSWrap.RenderList();

        /// <summary>
        /// Identity world transform for the mesh instance, so the mesh sits at the origin the
        /// camera orbits.
        /// </summary>
        private CSWrap.DXMatrix mMatWorld = CSWrap.DXMatrix.IDENTITY();
        private CSWrap.VertexBuffer mVB = null;

        #region Properties
        /// <summary>
        /// ViewScale is used for zooming in and out.
        /// </summary>
        public float ViewScale
        {
            get { return mViewScale; }
            set 
            { 
                // Zero or negative values are clamped to 0.001, so the camera distance never
                // reaches zero or flips through the origin.
                if(value > 0.0f) mViewScale = value;
                else mViewScale = 0.001f;

                SetupCam();
            }
        }
        /// <summary>
        /// Gets the basescale which represents the linear unit for standard viewing.
        /// </summary>
        public float BaseScale { get { return mBaseScale; } }
        /// <summary>
        /// Gets the camera that is in use for the specified mesh.
        /// </summary>
        public CSWrap.Camera Cam { get { return mCam; } }
        /// <summary>
        /// Gets the MeshInstance used in this view.
        /// </summary>
        public CSWrap.TerraMeshInstance MeshInstance { get {return mMeshInstance; } }
        public CSWrap.TerraMesh Mesh 
        { 
            get { return mMesh; }
            set 
            {
                // Replaces the mesh and its instance first; the camera is then fitted only for a
                // non-null mesh.
                DisplayMesh = value;
                if(value != null)
                {
                    // Find the radius of the mesh and adjust the camera accordingly.
		            mBaseScale = mMesh.GetMesh().GetBoundingSphere().Radius * 2.0f;

		            // For example, a radius of 5 gives mBaseScale 10, so at ViewScale 1 the camera
		            // sits 20 units out, with near and far planes at 0.1 and 500.
		            SetupCam();
                }
            }
        }
        /// <summary>
        /// Shows a mesh without moving the camera: the mesh instance is replaced so it always
        /// matches the displayed mesh.
        /// </summary>
        public CSWrap.TerraMesh DisplayMesh
        {
            get { return mMesh; }
            set
            {
                // Dispose of the mesh instance.
                if(mMeshInstance != null)
                {
                    // The old instance belongs to the previous mesh, so it is disposed before
                    // mMesh changes.
                    mMeshInstance.Dispose();
                    mMeshInstance = null;
                }

                mMesh = value;
                // Make a mesh instance.
                if(value != null)
                {
                    mMeshInstance = new CSWrap.TerraMeshInstance(mMesh, null, null, false);
                    // Places the new instance with the identity world matrix before its first
                    // render.
                    mMeshInstance.Update(mMatWorld, null);
                }
            }
        }
        #endregion
        #region Constructors
        public MeshView()
        {
            // Starts at the origin looking down -y with +z up; SetupCam later backs the camera
            // away along that direction.
            mCam = new Camera();
            mCam.SetPosition(new DXVector3(0.0f, 0.0f, 0.0f));
            mCam.SetLookAt(new DXVector3(0.0f, -1.0f, 0.0f), new DXVector3(0.0f, 0.0f, 1.0f));
            
        }
        /// <summary>
        /// Releases the mesh instance, light stack and render list before the base view's
        /// resources.
        /// </summary>
        public void Dispose()
        {
            if(mMeshInstance != null) 
            {
                mMeshInstance.Dispose();
                mMeshInstance = null;
            }
            mLights.Dispose();
            mRenderList.Dispose();
            
            base.Dispose();
        }
        #endregion
        #region Public Methods
        public void Init(CSWrap.DeviceStateManager device, CSWrap.CDIFunctions di)
        {
            // The base view is initialized first with the same device and input functions.
            base.Init(device, di);

            mDevice = device;

            // Setup the swapchain.
            CSWrap.STSelMode modeSel = new STSelMode();
            modeSel.SetDefault();
            modeSel.Windowed = true;
            modeSel.Width = modeSel.Height = 0;
            // The swap chain targets this control's window handle, so the view draws into its own
            // area.
            mSwapChain = device.CreateSwapChain(modeSel, (int)Handle);

            // Setup the lights.
            mLight1 = new CSWrap.DirectionalLight(mDevice, null);
            mLight1.SetDirection(CSWrap.DXVector3.NormalizeVec(new CSWrap.DXVector3(1.0f, 0.5f, -1.0f)));
            mLight1.SetColor(new DXColor(0.4f, 0.4f, 0.4f, 1.0f));
            mLight1.SetSpecular(1.0f);
            mLight2 = new CSWrap.DirectionalLight(mDevice, null);
            mLight2.SetDirection(CSWrap.DXVector3.NormalizeVec(new CSWrap.DXVector3(1.0f, -0.5f, -1.0f)));
            mLight2.SetColor(new DXColor(0.4f, 0.4f, 0.4f, 1.0f));
            mLight2.SetSpecular(1.0f);

            // Both lights are pushed once here, and every frame reuses the same stack.
            mLights.Push(mLight1);
            mLights.Push(mLight2);

            // Render list.
            mRenderList.SetAmbientLight(new CSWrap.DXColor(0.2f, 0.2f, 0.2f, 1.0f));
            // Anisotropy is set to the device maximum reported at Init.
            mRenderList.SetTexFilter(CSWrap.TEXTUREFILTERTYPE.TF_ANISOTROPIC);
            mRenderList.SetTexAnisotropy((int)device.GetMaxAnisotropy());

            // Create the vertex buffer.
            mVB = device.GetBufferManager().CreateVB(
                6 * 9 * 16 * 4,         // Length
                0, 0,                   // dynamic, flags
                CSWrap.POOL.POOL_MANAGED);

            // Fills 864 floats, or 3456 bytes, which matches the length passed to CreateVB: two
            // passes of 9 lines, each split into 8 unit segments of 2 vertices with 3 floats.
            unsafe
            {
                float* pData = (float*)mVB.Lock();

                // Horizontal lines at y = -4 to 4, each built from segments from x = i to i + 1 on
                // the z = 0 plane.
                for(int j = -4; j <= 4; ++j)
                {
                    for(int i = -4; i < 4; ++i)
                    {
                        *pData++ = i;
                        *pData++ = j;
                        *pData++ = 0;
                        *pData++ = i + 1;
                        *pData++ = j;
                        *pData++ = 0;
                    }
                }
                // Vertical lines at x = -4 to 4, split into unit segments along y.
                for(int i = -4; i <= 4; ++i)
                {
                    for(int j = -4; j < 4; ++j)
                    {
                        *pData++ = i;
                        *pData++ = j;
                        *pData++ = 0;
                        *pData++ = i;
                        *pData++ = j + 1;
                        *pData++ = 0;
                    }
                }

                // Unlocked before any draw call uses the buffer.
                mVB.Unlock();
            }

            // Setup our camera.
            SetupCam();
        }
        public void RotateCam(CSWrap.DXVector3 v)
        {
            mCam.RotateOriented(v);
            CSWrap.DXVector3 viewVect = mCam.GetViewDirVector();
            // Puts the camera at -2 × mBaseScale × mViewScale times the view direction, so it
            // stays behind the origin after rotating.
            mCam.SetPosition(new CSWrap.DXVector3(-2.0f * mBaseScale * viewVect.x * mViewScale,
                                                  -2.0f * mBaseScale * viewVect.y * mViewScale,
                                                  -2.0f * mBaseScale * viewVect.z * mViewScale));
            // Re-aims at the origin and keeps the rotated up vector.
            mCam.SetLookAt(new CSWrap.DXVector3(0.0f, 0.0f, 0.0f), mCam.GetViewUpVector());
            Render();
        }
        public void SetupCam()
        {
            // Near and far planes scale with the mesh size, at 0.01 and 50 times mBaseScale, and
            // the aspect follows the control's current size.
            mCam.SetPerspectiveProj(Width, Height, mBaseScale*0.01f, mBaseScale*50.0f);
            CSWrap.DXVector3 viewVect = mCam.GetViewDirVector();
            mCam.SetPosition(new CSWrap.DXVector3(-2.0f * mBaseScale * viewVect.x * mViewScale,
                                                  -2.0f * mBaseScale * viewVect.y * mViewScale,
                                                  -2.0f * mBaseScale * viewVect.z * mViewScale));
            mCam.SetLookAt(new CSWrap.DXVector3(0.0f, 0.0f, 0.0f), mCam.GetViewUpVector());
            Render();
        }
        public void Update()
        {
            // Needs Init to have run, because the swap chain is used without a null check.
            Update(mCam, mSwapChain.GetViewPort());
        }
        public void Render()
        {
            // Before Init there is no swap chain, so calls from property setters or OnPaint return
            // early.
            if(mSwapChain == null) return;

            mSwapChain.BeginScene();

            mDevice.Clear(3, 0xFF0000FF, 1.0f, 0);
            
            // With no mesh, the frame is only cleared and presented.
            if(mMesh != null)
            {
                mRenderList.SetCamera(mCam);
                mMeshInstance.SetupLights(mLights);
                mMeshInstance.AddToRenderList(mRenderList, mMesh.GetMesh().GetFrameRoot());
        
                mRenderList.Sort();
                mRenderList.Render(mDevice);
                // Clearing after each render stops entries from piling up across frames.
                mRenderList.Clear();

                // Scales the ±4 grid by mBaseScale/6, so it spans ±(2/3) × mBaseScale; a radius of
                // 5 gives ±6.67.
                CSWrap.DXMatrix mat = CSWrap.DXMatrix.IDENTITY();
                mat.Set(0, 0, mBaseScale/6.0f);
                mat.Set(1, 1, mBaseScale/6.0f);
                mat.Set(2, 2, mBaseScale/6.0f);

                mDevice.SetWorldMatrix(mat);
                // The stride is 12 bytes, three floats per vertex, matching the buffer layout.
                mDevice.SetStreamSource(0, mVB.GetBuffer(), 0, 4*3);
                mDevice.SetFVF(2);
                mDevice.SetViewMatrix(mCam.GetViewMatrix());
                mDevice.SetProjMatrix(mCam.GetProjMatrix());
                // The grid is drawn unlit but depth-tested against the mesh already rendered.
                mDevice.SetLighting(false);
                mDevice.SetZEnable(ZBUFFERTYPE.ZB_TRUE);
                mDevice.SetZWriteEnable(true);
                mDevice.SetZFunc(CSWrap.CMPFUNC.CMP_LESS);
                // Draws 144 lines, which is 288 vertices and all the vertices written in Init.
                mDevice.DrawPrimitive(CSWrap.PRIMITIVETYPE.PT_LINELIST, 0, 2*9*8);

                // Then runs the EditView's own Render with the same camera and viewport.
                Render(mCam, mSwapChain.GetViewPort());
            }

            mSwapChain.EndScene();
            mSwapChain.Present();

        }
        #endregion
        #region Private Methods
        private void Reset()
        {
            if(mSwapChain != null)
            {
                // A reset happens only when the client size differs from the swap chain mode, not
                // on every size event.
                if( (this.ClientSize.Width != mSwapChain.GetMode().Width)
                    || (this.ClientSize.Height != mSwapChain.GetMode().Height) )
                {
                    CSWrap.STSelMode modeSel = new STSelMode();
                    modeSel.SetDefault();
                    modeSel.Windowed = true;
                    modeSel.Width = modeSel.Height = 0;
                    // Uses the same selection settings as Init, then SetupCam refreshes the
                    // projection aspect and redraws.
                    mSwapChain.Reset(modeSel);
                    SetupCam();
                }
            }
        }
        #endregion

        #region Windows.Forms Overloads
        protected override void OnPaint(PaintEventArgs e)
        {
            // Draws straight to the swap chain instead of calling the base paint.
            Render();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // MeshView
            // 
            this.SuspendLayout();
            // 
            // MeshView
            // 
            this.ResumeLayout(false);

        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged (e);

            // Runs after the base handler, so ClientSize already holds the new size when Reset
            // compares it.
            Reset();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick (e);

            // Clicking gives the view input focus.
            Focus();
        }
        #endregion
    }
}
