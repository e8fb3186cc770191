/*
 * Turns mouse and keyboard state polled from a CDIFunctions object into editing events, and draws
 * a move or rotate gizmo and a selection rectangle on this panel. Init must run first: Update does
 * nothing while the input object is null, and Render draws only once the device, the input object
 * and the gizmo all exist. Each Update works out which button is dragging and which gizmo axis is
 * under the cursor. A left drag then either moves the gizmo, raising OnGizmoMove or OnGizmoRotate
 * with GizmoMoveTransform, or draws a selection rectangle that ends in OnEditSelect. Render raises
 * OnEditRender and draws from the same state, using the camera and viewport passed in on each
 * call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra
{
    /// <summary>
    /// Summary description for EditView.
    /// </summary>
    public class EditView : System.Windows.Forms.Panel, IDisposable
    {
        //*********************************
        //Ctrl
        //*********************************
        public event MouseEventHandler OnEditDrag;
        public event MouseEventHandler OnEditSelect;
        public event MouseEventHandler OnEditClick;
        public event EventHandler OnEditMouseMove;
        public event KeyEventHandler OnEditKeyPress;

        public event EventHandler OnGizmoMove;
        public event EventHandler OnGizmoRotate;

        public event EventHandler OnEditRender;

        //*********************************
        //Gets
        //*********************************
        public MouseButtons DragButton
        {
            // The button that started the current drag, or None; only Update sets it, and a
            // release of any button clears it.
            get { return mDrag; }
        }

        public bool MouseOver
        {
            get { return mMouseOver; }
        }

        /// <summary>
        /// With NONE, Update neither hit-tests the gizmo nor handles left drags; MOVE and ROTATE
        /// choose which gizmo is hit-tested and drawn.
        /// </summary>
        public MOUSEEDITTYPE MouseEditType
        {
            get { return mMouseEditType; }
            set { mMouseEditType = value; }
        }

        /// <summary>
        /// returns the gizmo move transform
        /// </summary>
        public DXMatrix GizmoMoveTransform
        {
            // The latest step transform from a gizmo drag, meant to be read inside an OnGizmoMove
            // or OnGizmoRotate handler. Each value covers only the motion since the previous step,
            // because moves reset the start point and rotations return the cursor to it.
            get { return mGizmoMoveTransform; }
        }

        public bool RenderGizmo
        {
            get { return mRenderGizmo; }
            set { mRenderGizmo = value; }
        }

        public bool AllowMouseEdit
        {
            get { return mAllowMouseEdit; }
            set { mAllowMouseEdit = value; }
        }

        public EditGizmo Gizmo
        {
            get { return mGizmo; }
        }

        /// <summary>
        /// Passed negated to both hit-testing and rendering, so setting it to false restricts the
        /// translation gizmo in both.
        /// </summary>
        public bool AllowMoveZ
        {
            get { return mAllowMoveZ; }
            set { mAllowMoveZ = value; }
        }

        public bool AllowRotateXY
        {
            get { return mAllowRotateXY; }
            set { mAllowRotateXY = value; }
        }

        public enum MOUSEEDITTYPE
        {
            NONE,
            SELECT,
            MOVE,
            ROTATE
        }

        //*********************************
        //Sets
        //*********************************
        public DXMatrix SelectionCenter
        {
            // Null hides the gizmo and forces the hovered axis to NONE, so a gizmo drag cannot
            // start.
            set { mSelectionCenter = value; }
            get { return mSelectionCenter; }
        }

        public Point DragStart
        {
            get { return mDragStart; }
        }

        public bool Selecting
        {
            get { return mSelecting; }
        }
        //*********************************
        //Variables
        //*********************************
        private DeviceStateManager mDevice;
        private CDIFunctions mDI = null;
        private MouseButtons mDrag = MouseButtons.None;
        /// <summary>
        /// Screen coordinates taken when a drag begins; Render converts them to client space to
        /// draw the selection rectangle.
        /// </summary>
        private Point mDragStart = Cursor.Position;
        private bool mRenderGizmo = true;
        private bool mMouseOver = false;
        private bool mSelecting = false;

        /// <summary>
        /// True from the first left-drag frame over a gizmo axis until the buttons are released;
        /// while it is set, the hovered axis is not recomputed.
        /// </summary>
        private bool mGizmoDrag = false;
        /// <summary>
        /// Screen position that each drag step is measured from.
        /// </summary>
        private Point mGizmoMoveStart = Cursor.Position;
        private GIZMOAXIS mGizmoAxis = GIZMOAXIS.NONE;
        private DXMatrix mGizmoMoveTransform = new DXMatrix();
        private EditGizmo mGizmo = null;
        private bool mAllowMouseEdit = false;

        private bool mAllowMoveZ = true;
        private bool mAllowRotateXY = true;

        private DXMatrix mSelectionCenter = null;
        private MOUSEEDITTYPE mMouseEditType = MOUSEEDITTYPE.NONE;
        //*********************************
        //Functions
        //*********************************
        //constructor
        public EditView()
            : base()
        {
        }

        //destructor
        public void Dispose()
        {
            // Disposes the gizmo before the base disposal; the gizmo exists only after Init, so a
            // view that never had Init called skips this step.
            if (mGizmo != null)
            {
                mGizmo.Dispose();
                mGizmo = null;
            }
            Dispose(true);
        }

        /// <summary>
        /// Arrow keys are reported as handled by returning true, so the base never processes them;
        /// every other key goes to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message m, Keys keyData)
        {
            bool tounderstood = false;
            switch (keyData)
            {
                case Keys.Right:
                case Keys.Down:
                case Keys.Left:
                case Keys.Up:
                    break;
                default:
                    tounderstood = true;
                    break;
            }
            if (!tounderstood)
            {
                return true;
            }
            return base.ProcessCmdKey(ref m, keyData);
        }

        /// <summary>
        /// Update and Render do no work until this has run; the gizmo is created here from the
        /// device.
        /// </summary>
        public void Init(DeviceStateManager device, CDIFunctions di)
        {
            mDI = di;
            mDevice = device;
            mGizmo = new EditGizmo(mDevice);
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            mMouseOver = false;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            mMouseOver = true;
        }

        /// <summary>
        /// A click is passed on as OnEditClick only when Update has not marked the press as a gizmo
        /// drag or a selection, so finishing a drag is not also reported as a click.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            this.Focus();
            if (!(mGizmoDrag || mSelecting))
            {//no gizmo interaction or selection occurerd while drag
                if (OnEditClick != null) OnEditClick(this, e);
            }
            base.OnMouseClick(e);
        }

        public void Update(Camera cam, DXViewPort vp)
        {
            if (mDI != null)
            {
                // Client coordinates of the cursor, used only for gizmo hit-testing.
                Point pt_mouse = this.PointToClient(Cursor.Position);

                if (mMouseOver)//behavior if mouse hits area
                {
                    // A new drag is detected only while the cursor is over the panel and no drag
                    // is active. If several buttons report the flag tested with 2 at once, left is
                    // chosen over right, and right over middle.
                    if (mDrag == MouseButtons.None)
                    {
                        if ((mDI.GetMouseButton(MOUSEBUTTON.LEFT) & 2) != 0)
                            mDrag = MouseButtons.Left;
                        else if ((mDI.GetMouseButton(MOUSEBUTTON.RIGHT) & 2) != 0)
                            mDrag = MouseButtons.Right;
                        else if ((mDI.GetMouseButton(MOUSEBUTTON.MIDDLE) & 2) != 0)
                            mDrag = MouseButtons.Middle;

                        if (mDrag != MouseButtons.None)
                        {//if we start dargging save this position
                            mDragStart = Cursor.Position;
                        }
                    }
                }

                // A flag tested with 4 on any button ends the drag, even when it is not the
                // dragging button and even when the cursor is outside the panel. mDrag is cleared
                // first, so OnEditSelect receives MouseButtons.None.
                if ((mDI.GetMouseButton(MOUSEBUTTON.LEFT) & 4) != 0 ||
                    (mDI.GetMouseButton(MOUSEBUTTON.RIGHT) & 4) != 0 ||
                    (mDI.GetMouseButton(MOUSEBUTTON.MIDDLE) & 4) != 0)
                {
                    mDrag = MouseButtons.None;
                    if (mSelecting && OnEditSelect != null)
                        OnEditSelect(this, new MouseEventArgs(mDrag, 0, 0, 0, 0));
                    if (mMouseOver) this.Focus();
                }

                if (mMouseOver && (mDI.GetMouseDX() != 0 || mDI.GetMouseDY() != 0))
                {
                    if(OnEditMouseMove != null)
                        OnEditMouseMove(this, new EventArgs());
                }

                if (OnEditKeyPress != null)//time to process keyboard
                {
                    // Checks all 256 key codes on every call and raises one OnEditKeyPress for
                    // each code whose flag tested with 1 is set, translated by GetVK, so several
                    // keys can fire in one Update.
                    for (int i = 0; i <= 255; i++)
                    {
                        if ((mDI.GetKey((byte)i) & 1) != 0)
                        {
                            uint vk = mDI.GetVK((byte)i);
                            OnEditKeyPress(this, new KeyEventArgs((Keys)vk));
                        }
                    }
                }

                if (mGizmo != null && mRenderGizmo)//gizmo calculation
                {
                    if (mSelectionCenter != null)
                    {
                        // The axis is recomputed only while no gizmo drag is active, which keeps a
                        // drag on the axis it began on. The 100f size and the negated Allow flags
                        // are the same values Render draws with.
                        if (!mGizmoDrag)
                        {
                            if (mMouseEditType == MOUSEEDITTYPE.MOVE)
                            {
                                mGizmoAxis = mGizmo.IntersectTranslationGizmo(cam, vp, pt_mouse.X, pt_mouse.Y, 100f,
                                    mSelectionCenter, !mAllowMoveZ);

                            }
                            else if (mMouseEditType == MOUSEEDITTYPE.ROTATE)
                            {
                                mGizmoAxis = mGizmo.IntersectRotationGizmo(cam, vp, pt_mouse.X, pt_mouse.Y, 100f,
                                    mSelectionCenter, !mAllowRotateXY);
                            }
                            else
                            {
                                mGizmoAxis = GIZMOAXIS.NONE;
                            }
                        }
                    }
                    else
                    {
                        mGizmoAxis = GIZMOAXIS.NONE;
                    }
                }
                else
                {
                    mGizmoAxis = GIZMOAXIS.NONE;
                }

                if (mDrag != MouseButtons.None)//if we are dragging
                {
                    if (OnEditDrag != null)
                        OnEditDrag(this, new MouseEventArgs(mDrag, 0, 0, 0, 0));

                    // A left drag in MOVE or ROTATE mode becomes a gizmo drag if it is over an
                    // axis and a rectangle selection otherwise. Once mSelecting is set, the gizmo
                    // branch is skipped until release.
                    if (mDrag == MouseButtons.Left && mMouseEditType != MOUSEEDITTYPE.NONE && !mSelecting)
                    {//left dragging and not selecting
                        if (mGizmoAxis != GIZMOAXIS.NONE)
                        {
                            if (!mGizmoDrag)
                            {
                                // The first frame over an axis only records the start point;
                                // offsets begin with the next Update.
                                mGizmoDrag = true;
                                mGizmoMoveStart = Cursor.Position;
                            }
                            else                        //we are moving
                            {
                                Point ptStart = this.PointToClient(mGizmoMoveStart);
                                Point ptEnd = this.PointToClient(Cursor.Position);

                                if (mMouseEditType == MOUSEEDITTYPE.MOVE)
                                {
                                    mGizmoMoveTransform = mGizmo.CalcTranslationGizmoOffset(cam, vp, ptStart.X, ptStart.Y, ptEnd.X, ptEnd.Y,
                                        mSelectionCenter, mGizmoAxis);

                                    if (OnGizmoMove != null)
                                        OnGizmoMove(this, new EventArgs());

                                    // Moving the start point to the current cursor makes each
                                    // offset incremental: a drag from x=100 to 110 and then to 115
                                    // yields offsets for 10 pixels and then for 5 pixels.
                                    mGizmoMoveStart = Cursor.Position;
                                }
                                else if (mMouseEditType == MOUSEEDITTYPE.ROTATE)
                                {
                                    mGizmoMoveTransform = mGizmo.CalcRotationGizmoOffset(cam, vp, ptStart.X, ptStart.Y, ptEnd.X, ptEnd.Y,
                                        mSelectionCenter,
                                        mGizmoAxis);

                                    if (OnGizmoRotate != null)
                                        OnGizmoRotate(this, new EventArgs());


                                    // Rotation returns the cursor to the start point instead, so
                                    // every step is measured from the same spot and the pointer
                                    // stays where it is while rotating.
                                    Cursor.Position = mGizmoMoveStart;
                                }
                            }
                        }
                        else
                        {
                            mSelecting = true;
                        }
                    }
                }
                else//endif mdrag
                {
                    // Also runs in the same Update as a release, because mDrag was just cleared,
                    // so both flags are already clear before the next frame.
                    mSelecting = false;
                    mGizmoDrag = false;
                }
            }
        }

        public void Render(Camera cam, DXViewPort vp)
        {
            // Raised before the initialization check, so handlers run even before Init.
            if (OnEditRender != null)
                OnEditRender(this, new EventArgs());
            if (mDI != null && mGizmo != null && mDevice != null) //only when init executed
            {
                if (mSelecting)
                {
                    // Both points are screen positions converted to client space, giving a
                    // rectangle from where the drag began to the current cursor.
                    Point oldpt = this.PointToClient(mDragStart);
                    Point newpt = this.PointToClient(Cursor.Position);

                    mGizmo.RenderSelRect(oldpt.X, oldpt.Y, newpt.X, newpt.Y, new DXColor(0xFF00FFFF));

                }
                if (mSelectionCenter != null && mRenderGizmo)
                {
                    if (mMouseEditType == MOUSEEDITTYPE.MOVE)
                    {
                        // Uses the axis Update last found, together with the size and restriction
                        // flag that hit-testing used.
                        mGizmo.RenderTranslationGizmo(cam, vp, mSelectionCenter, 100f, mGizmoAxis, !mAllowMoveZ);
                    }
                    else if (mMouseEditType == MOUSEEDITTYPE.ROTATE)
                    {
                        mGizmo.RenderRotationGizmo(cam, vp, mSelectionCenter, 100f, mGizmoAxis, !mAllowRotateXY);
                    }
                }
            }
        }
    }
}
