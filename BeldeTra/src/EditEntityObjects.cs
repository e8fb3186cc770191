/*
 * Provides the editor panel for placing, selecting, moving, rotating and deleting world objects. A
 * tree lists the loaded resources, and choosing one sets the type that a left click places at the
 * mouse position. A drag rectangle selects objects whose projected positions fall inside it. The
 * selection drives the gizmo: each render rebuilds the selection bound and gizmo centre from it,
 * and gizmo moves and rotations are applied to every selected object. Every shared view event is
 * ignored while the panel is hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;
using BeldeTraControls;

using System.Collections.Generic;

namespace BeldeTra
{
    public class EditEntityObjects : System.Windows.Forms.UserControl
    {
        #region Private Data
        private EditApp mApp;
        private System.Windows.Forms.TreeView tvBrowser;
        /// <summary>
        /// Resource ID chosen in the tree, where 0 means nothing is chosen; only
        /// tvBrowser_AfterSelect sets it, and OnEditClick uses it as the type of object to place.
        /// </summary>
        private uint mType = 0;
        /// <summary>
        /// Current selection. A rectangle select fills it, a left click or Delete empties it, and
        /// CalcSelection reads it every render.
        /// </summary>
        private LinkedList<WorldObject> mSelected = new LinkedList<WorldObject>();
        /// <summary>
        /// Box drawn around the selection, rebuilt by CalcSelection on each render; it is null when
        /// nothing is selected.
        /// </summary>
        private OBB mSelBound = null;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Construction/Destruction
        public EditEntityObjects(EditApp app)
        {
            mApp = app;
            InitializeComponent();

            // These events are shared with other editor panels, so each handler below first checks
            // Visible and acts only while this panel is shown.
            app.OnRessourcesLoaded += new EventHandler(OnRessourcesLoaded);
            app.EditView.OnEditClick +=new MouseEventHandler(OnEditClick);
            app.EditView.OnEditMouseMove +=new EventHandler(OnEditMouseMove);
            app.EditView.OnEditDrag +=new MouseEventHandler(OnEditDrag);
            app.EditView.OnEditSelect += new MouseEventHandler(OnEditSelect);
            app.OnEditRender += new EventHandler(OnEditRender);
            app.EditView.OnEditKeyPress += new KeyEventHandler(OnEditKeyPress);
            app.EditView.OnGizmoMove +=new EventHandler(OnGizmoMove);
            app.EditView.OnGizmoRotate +=new EventHandler(OnGizmoRotate);
        }
        #endregion
        #region Event Handling
        private void OnEditKeyPress(object sender, KeyEventArgs e)
        {
            if(!Visible)
                return;
            if(e.KeyCode == Keys.Delete)
            {
                // Removes each selected object from the world container, then empties the list so
                // that the next render clears the bound and gizmo centre.
                foreach(WorldObject o in mSelected)
                {
                    mApp.GetWCT().DeleteObj(o);
                }
                mSelected.Clear();
            }
        }
        private void OnGizmoRotate(object sender, EventArgs e)
        {
            if(!Visible)
                return;
            // The gizmo's transform is multiplied onto each selected object's orientation.
            foreach(WorldObject o in mSelected)
            {
                // In local mode the gizmo transform goes on the left and the matrix is written
                // straight into the object's info; otherwise it goes on the right through
                // SetOrientation.
                if(mApp.Main.TransformLocal)
                {
                    o.GetInfo().Orientation = DXMatrix.Multiply(mApp.EditView.GizmoMoveTransform, o.GetInfo().Orientation);
                }
                else
                {
                    o.SetOrientation(DXMatrix.Multiply(o.GetInfo().Orientation, mApp.EditView.GizmoMoveTransform));
                }
            }
        }
        private void OnGizmoMove(object sender, EventArgs e)
        {
            if(!Visible)
                return;
            float zbef = 0;
            foreach(WorldObject o in mSelected)
            {
                DXMatrix m = o.GetInfo().Orientation;
                WorldCoordinate wc = o.GetPosition();
                // An object's height is held in the translation row of its orientation matrix, at
                // row 3, column 2, while x and y come from its world coordinate.
                float oldwcz = o.GetInfo().Orientation.Get(3, 2);
                if(mApp.Main.FollowTerrain)
                    zbef = mApp.GetWCT().GetZ(wc);
                // The gizmo's x and y translation (row 3, columns 0 and 1) shifts the world
                // coordinate.
                wc.x += mApp.EditView.GizmoMoveTransform.Get(3, 0);
                wc.y += mApp.EditView.GizmoMoveTransform.Get(3, 1);
                // Keeps the height above ground. For example, with a height of 12, terrain of 10
                // before the move and 15 after, the new height is 15 + (12 − 10) = 17.
                if(mApp.Main.FollowTerrain)
                {
                    float zaft = mApp.GetWCT().GetZ(wc);
                    oldwcz = zaft + (oldwcz - zbef);
                }
                o.SetPosition(wc);
                // The gizmo's z translation is added after any terrain adjustment.
                o.GetInfo().Orientation.Set(3, 2, oldwcz + mApp.EditView.GizmoMoveTransform.Get(3, 2));
            }
        }
        private void OnEditRender(object sender, EventArgs e)
        {
            if(!Visible)
                return;
            // Recomputed every frame so that the bound and gizmo follow moves, rotations and
            // deletions without any separate notification.
            CalcSelection();
            if(mSelBound != null)
            {
                mApp.GetMapView().GetRenderSystem().RenderBoundingBox(mSelBound);
            }
        }
        private void OnEditSelect(object sender, MouseEventArgs e)
        {
            if(!Visible) return;
            // Each rectangle select replaces the previous selection rather than adding to it.
            mSelected.Clear();

            // The drag start and the current cursor are both in screen coordinates; they are
            // converted to the view's client space and normalised so that min ≤ max, whatever the
            // drag direction.
            Point from = mApp.EditView.PointToClient(mApp.EditView.DragStart);
            Point to = mApp.EditView.PointToClient(Cursor.Position);
            int min_x = Math.Min(from.X, to.X);
            int max_x = Math.Max(from.X, to.X);
            int min_y = Math.Min(from.Y, to.Y);
            int max_y = Math.Max(from.Y, to.Y);
            // Only map blocks that are currently visible are searched, so objects in blocks that
            // are not shown cannot be selected.
            for(uint cy=0; cy<mApp.GetMapView().GetYL(); cy++)
            {
                for(uint cx=0; cx<mApp.GetMapView().GetXL(); cx++)
                {
                    MapBlock mb = mApp.GetMapView().GetMapBlock(cx, cy);
                    if(mb.IsVisible())
                    {
                        WorldBlock wb = mb.GetWorldBlock();
                        uint block = (uint)(wb.GetX() + wb.GetY() * mApp.GetWCT().GetInfo().XL);
                        LListWorldObject list = wb.GetLoadedInfo().Objects;
                        for(ListElementWorldObject er = list.GetHead(); er != null; er = er.GetNext())
                        {
                            WorldObject o = er.GetInfo();
                            DXVector3 v = mApp.GetMapView().WCtoPoint(o.GetPosition());
                            // The screen test uses the object's height from its orientation
                            // matrix, so raised objects are hit where they are drawn.
                            v.z = o.GetInfo().Orientation.Get(3, 2);
                            DXVector3 v2 = mApp.GetMapView().Project(v);
                            // The bounds are inclusive, so an object exactly on the rectangle edge
                            // is selected.
                            if(v2.x >= min_x && v2.y >= min_y && v2.x <= max_x && v2.y <= max_y)
                            {
                                mSelected.AddLast(o);
                            }
                        }
                    }
                }
            }
        }
        private void OnEditDrag(object sender,  MouseEventArgs e)
        {
        }
        private void OnEditMouseMove(object sender, EventArgs e)
        {
        }

        private void OnEditClick(object sender, MouseEventArgs e)
        {
            if(!Visible)
                return;
            if(mApp.GetWCT()!=null)
            {
                if(e.Button == MouseButtons.Left)
                {
                    // Any left click drops the selection.
                    mSelected.Clear();
                    // NONE is set by tvBrowser_AfterSelect when a resource leaf is chosen, so a
                    // click then places that resource.
                    if(mApp.Main.MouseEditType == MainWindow.MOUSEEDITTYPE.NONE)
                    {
                        DXMatrix m = DXMatrix.IDENTITY();
                        // The new object starts unrotated, with its height set to the terrain
                        // height under the mouse.
                        m.Set(3, 2, mApp.GetWCT().GetZ(mApp.MouseWorldPos));
                        mApp.GetWCT().AddObject(mApp.MouseWorldPos, mType, m);
                    }
                }
            }
        }
        private void OnRessourcesLoaded(object sender, EventArgs e)
        {
            // Rebuilds the tree from scratch with four top-level branches, one per resource
            // category.
            tvBrowser.Nodes.Clear();

            TreeNode bldg = BuildRessourceBranch(ODBRESSOURCETYPE.BUILDING);
            bldg.Text = "Buildings";
            tvBrowser.Nodes.Add(bldg);

            TreeNode objs = BuildRessourceBranch(ODBRESSOURCETYPE.OBJECT);
            objs.Text = "Objects";
            tvBrowser.Nodes.Add(objs);

            TreeNode plants = BuildRessourceBranch(ODBRESSOURCETYPE.PLANT);
            plants.Text = "Plants";
            tvBrowser.Nodes.Add(plants);

            TreeNode vehicles = BuildRessourceBranch(ODBRESSOURCETYPE.VEHICLE);
            vehicles.Text = "Vehicles";
            tvBrowser.Nodes.Add(vehicles);
        }
        #endregion
        #region Private Methods
        private TreeNode BuildRessourceBranch(ODBRESSOURCETYPE type)
        {
            TreeNode root = new TreeNode();
            LListODBRessource list = mApp.GetODB().BuildRessourceList(type);
            for(ListElementODBRessource er = list.GetHead(); er != null; er = er.GetNext())
            {
                // Leaves show the resource filename, and their Tag holds the full ID that
                // tvBrowser_AfterSelect unboxes as a uint.
                TreeNode leaf = new TreeNode(er.GetInfo().GetFilename().getbuffer());
                leaf.Tag = er.GetInfo().GetFullID();
                // The leaf is filed under folder nodes built from the resource's subfolder path.
                GetLeaveNode(root, er.GetInfo().GetSubFolder().getbuffer()).Nodes.Add(leaf);
            }
            return root;
        }
        /// <summary>
        /// Walks or creates one child node per backslash-terminated segment of path, matching on
        /// the node key, and returns the deepest one. For example "trees\pine\" gives
        /// root&gt;trees&gt;pine, but "trees\pine" gives only root&gt;trees, because text after the
        /// last backslash is ignored. A null path, or one starting with a backslash (p is 0),
        /// returns root itself.
        /// </summary>
        private TreeNode GetLeaveNode(TreeNode root, string path)
        {
            if(path == null)
                return root;
            int p, p2;
            TreeNode current;

            p = path.IndexOf('\\', 0);
            p2 = -1;
            current = root;
            while(p > 0)
            {
                String sub = path.Substring(p2 + 1, p - p2 - 1);
                TreeNode node = null;
                // Looks the segment up by key, so resources sharing a folder reuse one node
                // instead of creating duplicates.
                if (current.Nodes.ContainsKey(sub))
                {
                    node = current.Nodes[sub];
                }
                else
                {
                    node = current.Nodes.Add(sub, sub);
                }
                current = node;
                p2 = p;
                p = path.IndexOf('\\', p2 + 1);
            }
            return current;
        }
        private void tvBrowser_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Folder and category nodes have no Tag and so reset mType to 0.
            mType = 0;
            if(tvBrowser.SelectedNode!=null)
                if(tvBrowser.SelectedNode.Tag!=null)
                    mType = (uint)tvBrowser.SelectedNode.Tag;
            // A resource leaf switches the mouse into placement mode; anything else restores the
            // previous mouse edit type.
            if(mType != 0)
                mApp.Main.MouseEditType = MainWindow.MOUSEEDITTYPE.NONE; // edit selected thingy
            else
                mApp.Main.RestoreMouseEditType();
        }
        private void CalcSelection()
        {
            if(mSelected.Count > 0)
            {
                float cx = 0, cy = 0, cz = 0;
                DXMatrix center;
                // Several objects get a world-aligned box and gizmo, centred on the mean position.
                if(mSelected.Count > 1)
                {
                    AABB aabb = mSelected.First.Value.GetBound().BuildAABB();
                    // Each term is scaled by 1/count, giving the mean. For example, with objects
                    // at x 2 and 6, f is 0.5 and cx is 1 + 3 = 4.
                    float f = 1.0f / mSelected.Count;
                    foreach(WorldObject o in mSelected)
                    {
                        DXVector3 v = mApp.GetMapView().WCtoPoint(o.GetPosition());
                        cx += v.x * f;
                        cy += v.y * f;
                        cz += o.GetInfo().Orientation.Get(3, 2) * f;
                        // The union starts from the first object's box, and adding that box again
                        // in the loop leaves the union unchanged.
                        aabb.Unify(o.GetBound().BuildAABB());
                    }
                    mSelBound = new OBB(aabb.GetMin(), aabb.GetMax());
                    mSelBound.SetOrientation(DXMatrix.IDENTITY());
                    center = DXMatrix.IDENTITY();
                }
                else
                {
                    DXVector3 v = mApp.GetMapView().WCtoPoint(mSelected.First.Value.GetPosition());
                    cx = v.x;
                    cy = v.y;
                    cz = mSelected.First.Value.GetInfo().Orientation.Get(3, 2);
                    mSelBound = mSelected.First.Value.GetBound();
                    // Only a single object's gizmo can follow its own orientation. A copy, since
                    // the centre's translation is written below.
                    if(mApp.Main.TransformLocal)
                        center = new DXMatrix(mSelected.First.Value.GetInfo().Orientation);
                    else
                        center = DXMatrix.IDENTITY();
                }
                // Row 3 carries the translation, so the gizmo is drawn at the computed centre.
                center.Set(3, 0, cx);
                center.Set(3, 1, cy);
                center.Set(3, 2, cz);
                mApp.EditView.SelectionCenter = center;
            }
            else
            {
                // A null centre tells the edit view that no gizmo is to be shown.
                mSelBound = null;
                mApp.EditView.SelectionCenter = null;
            }
        }
        #endregion
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		
        private void InitializeComponent()
        {
            this.tvBrowser = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // tvBrowser
            // 
            this.tvBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvBrowser.Location = new System.Drawing.Point(0, 0);
            this.tvBrowser.Name = "tvBrowser";
            this.tvBrowser.Size = new System.Drawing.Size(222, 509);
            this.tvBrowser.TabIndex = 0;
            this.tvBrowser.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvBrowser_AfterSelect);
            // 
            // EditObjectsBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tvBrowser);
            this.Name = "EditObjectsBrowser";
            this.Size = new System.Drawing.Size(222, 509);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
