using System;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra.RessourceEditor
{
    /// <summary>
    /// A control class for rendering 3D ressources. This view will render map ressources in ODB.
    /// </summary>
    class RessourceView : EditView, IDisposable
    {
        #region properties

        /// <summary>
        /// Gets or sets the ressource.
        /// </summary>
        /// <value>The ressource.</value>
        public CSWrap.ODBRessource Ressource
        {
            get { return mRessource; }
            set
            {
                // The field is stored even when the value is null, but a null value does not
                // change the view or trigger a render, so the last ressource stays on screen.
                mRessource = value;
                if (mRessource != null)
                {
                    mView.ShowRessource(mRessource);
                    Render();
                }
            }
        }
        #endregion

        #region members

        /// <summary>
        /// The device for rendering.
        /// </summary>
        private CSWrap.DeviceStateManager mDevice = null;

        /// <summary>
        /// The ODB.
        /// </summary>
        private CSWrap.ObjectDatabase mODB = null;

        /// <summary>
        /// The input devices.
        /// </summary>
        private CSWrap.CDIFunctions mDI = null;

        /// <summary>
        /// The swap chain to render.
        /// </summary>
        private CSWrap.DXSwapChain mSwapChain = null;

        /// <summary>
        /// The CSWrap view.
        /// </summary>
        private CSWrap.RessourceView mView = null;

        /// <summary>
        /// The current ressource to render.
        /// </summary>
        private CSWrap.ODBRessource mRessource = null;

        /// <summary>
        /// The mouse look at point.
        /// </summary>
        private CSWrap.DXVector3 mLookAtPoint = new CSWrap.DXVector3(256, 256, 0);
        #endregion

        #region dispose

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public new void Dispose()
        {
            if (mView != null)
            {
                mView.Dispose();
                mView = null;
            }
            // Dispose is hidden with new rather than overridden, so mView is disposed only when
            // the call is made through this type.
            base.Dispose();
        }
        #endregion

        #region render and update

        /// <summary>
        /// Inits the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="odb">The odb.</param>
        /// <param name="di">The di.</param>
        public void Init(CSWrap.DeviceStateManager device, CSWrap.ObjectDatabase odb, CSWrap.CDIFunctions di)
        {
            // Base init comes first; the swap chain is then sized to the current client area and
            // bound to this control's window handle, and the CSWrap view renders into its
            // viewport.
            Init(device, di);
            mDevice = device;
            mODB = odb;
            mDI = di;

            //Create the render selections
            STSelMode mode = new STSelMode();
            mode.SetDefault();
            mode.Windowed = true;
            mode.Width = (uint)ClientSize.Width;
            mode.Height = (uint)ClientSize.Height;
            mSwapChain = device.CreateSwapChain(mode, Handle.ToInt32());

            mView = new CSWrap.RessourceView(mODB, mSwapChain.GetViewPort());

            if (mView.GetMapView() != null)
            {
                // HDR is switched off for the preview, and the camera is reset to its start
                // position.
                if (mView.GetMapView().GetHDR() != null)
                    mView.GetMapView().GetHDR().Enable(false);
                mView.GetMapView().ResetCam();
            }

            Update();
        }

        /// <summary>
        /// Updates this instance.
        /// </summary>
        public void Update()
        {
            if (mView != null && mView.GetMapView() != null)
            {
                Update(mView.GetMapView().GetActiveCamera(), mView.GetMapView().GetViewPort());
            }
        }

        /// <summary>
        /// Moves the cam.
        /// </summary>
        /// <param name="v">The vector to move.</param>
        /// <param name="movelookatzmove">The flag for moving the look at on camera view axis.</param>
        public void SlideCam(CSWrap.DXVector3 v, bool movelookatzmove)
        {
            CSWrap.DXVector3 oldpos = mView.GetMapView().GetCamera().GetPosition();
            mView.GetMapView().GetCamera().MoveOriented(v);
            // The camera is kept at least 2 units high (z >= 2).
            if (mView.GetMapView().GetCamera().GetPosition().z < 2.0f)
                mView.GetMapView().GetCamera().SetPosition(new CSWrap.DXVector3(mView.GetMapView().GetCamera().GetPosition().x, mView.GetMapView().GetCamera().GetPosition().y, 2.0f));
            if (movelookatzmove)
            {
                // The pivot moves by the same amount the camera moved (new minus old position), so
                // the orbit distance is kept.
                mLookAtPoint.add(mView.GetMapView().GetCamera().GetPosition());
                mLookAtPoint.sub(oldpos);
            }
            Render();
        }

        /// <summary>
        /// Rotates the cam.
        /// </summary>
        /// <param name="ax">The ax rotation value.</param>
        /// <param name="ay">The ay rotation value.</param>
        public void RotateCam(float ax, float ay)
        {
            // The current distance to the pivot is measured before rotating, then the camera is
            // put back at that distance along the new view direction (position = lookAt - dir *
            // length).
            CSWrap.DXVector3 camvec = mView.GetMapView().GetCamera().GetPosition();
            camvec.sub(mLookAtPoint);
            float length = camvec.Length();
            mView.GetMapView().GetCamera().RotateOriented(new CSWrap.DXVector3(ax, 0, 0));
            mView.GetMapView().GetCamera().Rotate(new CSWrap.DXVector3(0, 0, ay));
            CSWrap.DXVector3 cp = mView.GetMapView().GetCamera().GetViewDirVector();
            cp.mul(-length);
            cp.add(mLookAtPoint);
            mView.GetMapView().GetCamera().SetPosition(cp);
            bool t = false;
            // If the z clamp moved the camera, it is aimed at the pivot again and then pushed back
            // along that direction to the old distance, so the orbit radius is kept while the
            // camera still faces the pivot.
            if (mView.GetMapView().GetCamera().GetPosition().z < 2.0f)
            {
                mView.GetMapView().GetCamera().SetPosition(new CSWrap.DXVector3(mView.GetMapView().GetCamera().GetPosition().x, mView.GetMapView().GetCamera().GetPosition().y, 2.0f));
                t = true;
            }
            mView.GetMapView().GetCamera().SetLookAt(mLookAtPoint, mView.GetMapView().GetCamera().GetViewUpVector());
            if (t)
            {
                CSWrap.DXVector3 cp2 = mView.GetMapView().GetCamera().GetViewDirVector();
                cp2.mul(-length);
                cp2.add(mLookAtPoint);
                mView.GetMapView().GetCamera().SetPosition(cp2);
            }

            Render();
        }

        /// <summary>
        /// Setups the cam.
        /// </summary>
        public void SetupCam()
        {
        }

        /// <summary>
        /// Renders this instance.
        /// </summary>
        public void Render()
        {
            // Before Init there is no swap chain, so paint and resize calls made earlier do
            // nothing.
            if (mSwapChain == null)
                return;

            mSwapChain.BeginScene();
            if (mView != null && mView.GetMapView() != null)
            {
                mView.Draw();
                Render(mView.GetMapView().GetActiveCamera(), mView.GetMapView().GetViewPort());
            }
            mSwapChain.EndScene();
            mSwapChain.Present();
        }

        /// <summary>
        /// Resets the swap chain.
        /// </summary>
        private void Reset()
        {
            if (mSwapChain != null)
            {
                // The swap chain is only reset when the client size actually differs from its
                // mode, so repeated size events with the same size cost nothing.
                if (ClientSize.Width != mSwapChain.GetMode().Width ||
                    ClientSize.Height != mSwapChain.GetMode().Height)
                {
                    STSelMode mode = new STSelMode();
                    mode.SetDefault();
                    mode.Windowed = true;
                    mode.Width = (uint)ClientSize.Width;
                    mode.Height = (uint)ClientSize.Height;
                    mSwapChain.Reset(mode);
                    Render();
                }
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.Paint"/> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.PaintEventArgs"/> that contains the event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            Render();
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.SizeChanged"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Reset();
        }
        #endregion

        #region restore and invalidate

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.Click"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // The view takes focus on click, so keyboard and mouse input reach it.
            Focus();
        }

        /// <summary>
        /// Does the restore.
        /// </summary>
        public void DoRestore()
        {
            if (mView != null) mView.Restore();
        }

        /// <summary>
        /// Does the invalidate.
        /// </summary>
        public void DoInvalidate()
        {
            if (mView != null) mView.Invalidate();
        }
        #endregion
    }
}
