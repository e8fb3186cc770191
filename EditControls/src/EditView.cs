/*
 * A Panel that turns mouse state polled through EditApp.Input into editor actions: selection
 * rectangles, clicks, and drags of move, rotate or scale gizmos. Init creates the three gizmos
 * from the app's device, so the allowed-axes, size and orientation properties do nothing until it
 * has run. MouseEditType chooses the active gizmo. Update runs once per frame with a camera: it
 * tracks the dragging button, hit-tests the gizmo, stores each drag step in GizmoTransform and
 * raises the edit events. Render and AddToRenderList then draw the selection box and gizmo.
 * RenderView adds forwarding of window messages to the EditApp.
 */
using System;
using System.Drawing;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using CSWrap;

namespace EditControls
{
    public class EditView : System.Windows.Forms.Panel
    {
        /// <summary>
        /// Bit flags tested against the value from Input.GetMouseButton.
        /// </summary>
        private const int INP_PRESSED = 2;
        private const int INP_RELEASED = 4;

        private EditApp mApp;

        private TranslationGizmo mTransGizmo;
        private RotationGizmo mRotationGizmo;
        private ScaleGizmo mScaleGizmo;
        private EditGizmo mGizmo;
        private DXMatrix mGizmoTransform;

        private DXMatrix mSelectionCenter;

        /// <summary>
        /// The button driving the current drag, or None when idle. It is only picked up while the
        /// cursor is over the view and no drag is active.
        /// </summary>
        private MouseButtons mDrag = MouseButtons.None;
        private Point mDragStart = System.Windows.Forms.Cursor.Position;

        /// <summary>
        /// The gizmo axis under the cursor. Zero means no axis, which Update treats as starting a
        /// selection rectangle rather than a gizmo drag.
        /// </summary>
        private GIZMOAXIS mGizmoAxis = 0;
        private bool mMouseOver = false;
        private bool mSelecting = false;
        /// <summary>
        /// Both this flag and mSelecting are cleared only in a frame with no dragging button. While
        /// either is set, the camera is made unmoveable.
        /// </summary>
        private bool mGizmoDrag = false;
        private Point mGizmoMoveStart = System.Windows.Forms.Cursor.Position;
        
        public bool RenderGizmo { get; set; }
        public bool AllowGizmoMove { get; set; }

        /// <summary>
        /// Each EMT_ name shares its value with the short name, so the two spellings compare equal.
        /// </summary>
        public enum MOUSEEDITTYPE
        {
            NONE = 0,
            SELECT = 1,
            MOVE = 2,
            ROTATE = 3,
            SCALE = 4,
            EMT_NONE = NONE,
            EMT_SELECT = SELECT,
            EMT_MOVE = MOVE,
            EMT_ROTATE = ROTATE,
            EMT_SCALE = SCALE
        }

        public MouseButtons DragButton {
            get {
                return mDrag;
            }
        }

        public Point DragStart {
            get {
                return mDragStart;
            }
        }

        public EditView()
        {
            RenderGizmo = false;
            AllowGizmoMove = false;
        }

        protected override void Dispose(bool disposing)
        {           
            // The matrices are only dropped, while the gizmos are disposed; the base is always
            // called with true, whatever disposing is.
            mSelectionCenter = null;
            mGizmoTransform = null;

            if(mTransGizmo != null)
                mTransGizmo.Dispose();

            if (mRotationGizmo != null)
                mRotationGizmo.Dispose();

            if (mScaleGizmo != null)
                mScaleGizmo.Dispose();

            base.Dispose(true);
        }
         
        private MOUSEEDITTYPE mMouseEditType = MOUSEEDITTYPE.NONE;

        public MOUSEEDITTYPE MouseEditType 
        {
            get {
                return mMouseEditType;
            }
            set {
                // The setter acts only on a change. It clears the old gizmo's highlight and the
                // hit axis so a stale axis cannot start a drag on the new gizmo. NONE and SELECT
                // leave no active gizmo.
                if (mMouseEditType != value)
                {
                    mMouseEditType = value;

                    if(mGizmo != null)
                        mGizmo.SetHighlightedAxes(0);
                    mGizmoAxis = 0;

                    switch(value) {
                        case MOUSEEDITTYPE.MOVE: mGizmo = mTransGizmo; break;
                        case MOUSEEDITTYPE.ROTATE: mGizmo = mRotationGizmo; break;
                        case MOUSEEDITTYPE.SCALE: mGizmo = mScaleGizmo; break;
                        default: mGizmo = null; break;
                    }

                    if (OnEditTypeChanged != null)
                        OnEditTypeChanged(this, EventArgs.Empty);
                }
            }
        }

        public event MouseEventHandler OnEditDrag;
        public event MouseEventHandler OnEditSelect;
        public event MouseEventHandler OnEditClick;
        public event EventHandler OnEditTypeChanged;

        public event KeyPressEventHandler KeyPress;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event EventHandler OnGizmoTransform;
        
        public void Init(EditApp app)
        {
            mApp = app;

            mTransGizmo = new TranslationGizmo(mApp.GetDevice());
            mRotationGizmo = new RotationGizmo(mApp.GetDevice());
            mScaleGizmo = new ScaleGizmo(mApp.GetDevice());            
        }

        /// <summary>
        /// Returns 0 before Init; the setter is ignored until then.
        /// </summary>
        public GIZMOAXIS AllowedTranslations {
            get {
                if (mTransGizmo == null)
                    return 0;

                return mTransGizmo.GetAllowedTransforms();
            }
            set {
                if (mTransGizmo != null)
                    mTransGizmo.SetAllowedTransforms(value);
            }
        }

        public GIZMOAXIS AllowedRotations {
            get {
                if (mRotationGizmo == null)
                    return 0;

                return mRotationGizmo.GetAllowedTransforms();
            }
            set {
                if (mRotationGizmo != null)
                    mRotationGizmo.SetAllowedTransforms(value);
            }
        }

        public GIZMOAXIS AllowedScales {
            get {
                if (mScaleGizmo == null)
                    return 0;

                return mScaleGizmo.GetAllowedTransforms();
            }
            set {
                if (mScaleGizmo != null)
                    mScaleGizmo.SetAllowedTransforms(value);
            }
        }

        public DXMatrix GizmoTransform {
            get {
                return mGizmoTransform;
            }
        }

        public DXMatrix SelectionCenter {
            get {
                return mSelectionCenter;
            }
            set {
                // A non-null value reorients all three gizmos. Null is stored, but the gizmos keep
                // their previous orientation; Update and AddToRenderList treat null as having no
                // selection.
                mSelectionCenter = value;

                if(value != null)
                {
                    if(mTransGizmo != null)
                        mTransGizmo.SetOrientation(value);
                    if (mRotationGizmo != null)
                        mRotationGizmo.SetOrientation(value);
                    if (mScaleGizmo != null)
                        mScaleGizmo.SetOrientation(value);
                }
            }
        }

        /// <summary>
        /// The getter reads only the translation gizmo; the setter keeps all three at the same
        /// size.
        /// </summary>
        public float GizmoSize {
            get {
                if (mTransGizmo == null)
                    return 0;

                return mTransGizmo.GetScreenSize();
            }
            set {
                if (mTransGizmo != null)
                    mTransGizmo.SetScreenSize(value);
                if (mRotationGizmo != null)
                    mRotationGizmo.SetScreenSize(value);
                if(mScaleGizmo != null)
                    mScaleGizmo.SetScreenSize(value);
            }
        }

        public void AddToRenderList(RenderList rl)
        {
            // The gizmo is queued only when rendering is enabled, a gizmo is active and a
            // selection center exists.
            if (RenderGizmo && mGizmo != null && mSelectionCenter != null)
                mGizmo.AddToRenderList(rl);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (KeyPress != null)
                KeyPress(this, e);

            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (KeyDown != null)
                KeyDown(this, e);

            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            if (KeyUp != null)
                KeyUp(this, e);

            base.OnKeyUp(e);
        }
        
        public void Render()
        {
            // Draws a yellow rectangle from the drag start to the cursor. Both points are stored
            // in screen coordinates and converted to client coordinates.
            if (RenderGizmo && mSelecting)
            {	
                Point p1 = this.PointToClient(mDragStart);
                Point p2 = this.PointToClient(System.Windows.Forms.Cursor.Position);

                UtilRendering.DrawRectangle(mApp.GetDevice(), p1.X, p1.Y, p2.X, p2.Y, ColorRGBA.FromARGB32(0xffffff00));
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            mMouseOver = false;
 	        base.OnMouseLeave(e);
        }
        protected override void OnMouseEnter(EventArgs e)
        {
            mMouseOver = true;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            Focus();

            // A click is not reported as OnEditClick while a gizmo drag or selection is still
            // flagged.
            if (!mGizmoDrag && !mSelecting && OnEditClick != null)
                OnEditClick(this, e);            
            
            base.OnMouseClick(e);
        }

        /// <summary>
        /// Order matters: detect a press, handle release, hit-test the gizmo, process the drag,
        /// then set camera movability and the gizmo highlight.
        /// </summary>
        public void Update(SGCameraNode cam)
        {
            if (mApp.Input != null)
            {                
                Point screenPosition = this.PointToClient(System.Windows.Forms.Cursor.Position);

                //If mouse is over us and no buttons are pressed
                if (mMouseOver && mDrag == MouseButtons.None)
                {   
                    //Look for mouse button presses
                    if ((mApp.Input.GetMouseButton(MOUSEBUTTON.LEFT) & INP_PRESSED) != 0)
                        mDrag = MouseButtons.Left;
                    else if ((mApp.Input.GetMouseButton(MOUSEBUTTON.RIGHT) & INP_PRESSED) != 0)
                        mDrag = MouseButtons.Right;
                    else if ((mApp.Input.GetMouseButton(MOUSEBUTTON.MIDDLE) & INP_PRESSED) != 0)
                        mDrag = MouseButtons.Middle;

                    //Remember where the drag started
                    if (mDrag != MouseButtons.None)
                        mDragStart = System.Windows.Forms.Cursor.Position;
                }

                //Release mouse button
                if ((mApp.Input.GetMouseButton(MOUSEBUTTON.LEFT) & INP_RELEASED) != 0 ||
                    (mApp.Input.GetMouseButton(MOUSEBUTTON.MIDDLE) & INP_RELEASED) != 0 ||
                    (mApp.Input.GetMouseButton(MOUSEBUTTON.RIGHT) & INP_RELEASED) != 0)
                {
                    // mDrag is reset before OnEditSelect fires, so its args carry
                    // MouseButtons.None. mSelecting is still true here and is cleared later in
                    // this call, in the branch for no active button.
                    mDrag = MouseButtons.None;

                    if (mSelecting && OnEditSelect != null)
                        OnEditSelect(this, new MouseEventArgs(mDrag, 0, 0, 0, 0));

                    //If it releases on us, give us focus
                    if (mMouseOver)
                            Focus();
                }

                //If mouse is over us, look for mouse movement
                if (mMouseOver)
                {
                    if (mApp.Input.GetMouseDX() != 0 || mApp.Input.GetMouseDY() != 0)
                    {
                    }
                }

                // The hit test is skipped during a gizmo drag, so the grabbed axis stays fixed
                // even when the cursor leaves it.
                if(mGizmo != null && RenderGizmo && AllowGizmoMove)
                {   if (mSelectionCenter == null)
                        mGizmoAxis = 0;
                    else if (!mGizmoDrag)
                        mGizmoAxis = mGizmo.Intersect(cam.GetRenderingCamera(), screenPosition.X, screenPosition.Y);
                }

                //If there is a currently active mouse button and we are on the control
                if (mDrag != MouseButtons.None)
                {   
                    if (OnEditDrag != null)
                        OnEditDrag(this, new MouseEventArgs(mDrag, 0, 0, 0, 0));

                    // Only a left-button drag in a non-NONE edit mode with gizmo movement allowed
                    // can start a selection or gizmo drag. Once selecting, further frames change
                    // nothing until release.
                    if (mDrag == MouseButtons.Left && mMouseEditType != MOUSEEDITTYPE.NONE && !mSelecting && AllowGizmoMove)
                    {
                        if (mGizmoAxis == 0)
                        {
                            if (mMouseEditType != MOUSEEDITTYPE.NONE)
                                mSelecting = true;
                        }
                        else
                        {   
                            // The first frame only records the grab point; later frames compute
                            // offsets from it.
                            if (!mGizmoDrag)
                            {
                                mGizmoDrag = true;
                                mGizmoMoveStart = System.Windows.Forms.Cursor.Position;
                            }
                            else
                            {
                                Point temp1 = this.PointToClient(mGizmoMoveStart);
                                Point temp2 = this.PointToClient(System.Windows.Forms.Cursor.Position);
                                if (mMouseEditType != MOUSEEDITTYPE.NONE && temp1 != temp2)
                                {
                                    // The offset is incremental because the start point is reset
                                    // after each event. For example, if the cursor moves from x
                                    // 100 to 105 and then to 112, the two events carry 100→105 and
                                    // 105→112, not 100→112.
                                    mGizmoTransform = mGizmo.CalcOffset(cam.GetRenderingCamera(), temp1.X, temp1.Y, temp2.X, temp2.Y);
                                    if (OnGizmoTransform != null)
                                        OnGizmoTransform(this, EventArgs.Empty);

                                    mGizmoMoveStart = System.Windows.Forms.Cursor.Position;
                                }
                            }
                        }
                    }    
                }
                else
                {
                    // A frame with no active button ends any selection or gizmo drag.
                    mSelecting = false;
                    mGizmoDrag = false;
                }

                // The camera may move only when neither a gizmo drag nor a selection is in
                // progress.
                cam.SetMoveable(!(mGizmoDrag || mSelecting));
            }
            
            // The highlight is applied even when Input is null, using the last hit axis.
            if (mGizmo != null)
                mGizmo.SetHighlightedAxes(mGizmoAxis);
        }        
    }

    public class RenderView : EditView
    {
        /// <summary>
        /// This field is separate from EditView's private mApp. EditApp.Init sets it through App
        /// and the other through EditView.Init.
        /// </summary>
        private EditApp mApp;

        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            base.WndProc(ref m);

            // Every message is forwarded after base processing, with a wrapper around IntPtr.Zero
            // in place of this window's handle.
            if(mApp != null)
                mApp.WndProc(new HWNDWrap(IntPtr.Zero).Handle, (uint)m.Msg, (uint)(m.WParam.ToInt32()), m.LParam.ToInt32());
        }

        /// <summary>
        /// EditApp.Init sets this, and EditApp.Dispose sets it back to null.
        /// </summary>
        public EditApp App {
            get {
                return mApp;
            }
            set {
                mApp = value;
            }
        }
    }
}
