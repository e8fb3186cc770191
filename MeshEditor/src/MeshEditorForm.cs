/*
 * Main window of a mesh editor: it loads a mesh file into a rendered scene, shows its frame tree
 * and statistics, and lets the user attach physics shapes to per-frame actors and create spherical
 * joints between frames. The constructor brings up the core, logger, physics, app, serializer and
 * scene in order and then loads a default mesh, while Cleanup tears them down again. Each load
 * runs LoadMesh, then CreateMesh, then OnLoadMesh, which rebuilds two parallel trees (frames with
 * geometries, and actors with shapes) and the joint list from mMesh. Edits change the descriptions
 * held by mMesh and then call CreateMesh to rebuild the scene node. Tree nodes carry the frame,
 * geometry, actor or shape in Tag and the frame name in Name or Text, and handlers use that name
 * to find entities and actors.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EditControls;
using CSWrap;

namespace MeshEditor
{
    public partial class MeshEditorForm : Form
    {
        /// <summary>
        /// Created once in the constructor and given the render view; owns the swap chain the scene
        /// draws into.
        /// </summary>
        EditApp mApp;
        ILogger mLog;
        PhysicsCore mPhysics;
        EditView.MOUSEEDITTYPE mMouseEditTypeRestore;
        MeshViewerScene mScene;
        /// <summary>
        /// Mesh being edited; replaced by LoadMesh, which releases the previous one first.
        /// </summary>
        RealityMesh mMesh;
        /// <summary>
        /// Path of the loaded mesh; Save does nothing while it is null or empty.
        /// </summary>
        String mFilename = "";
        /// <summary>
        /// Counters filled while BuildHierarchyView runs; OnLoadMesh resets them before the trees
        /// are rebuilt and writes them to the info labels.
        /// </summary>
        int mShapeCount;
        int mActorCount;
        /// <summary>
        /// Counts only the actors that have at least one shape and are dynamic.
        /// </summary>
        int mDynActorCount;

        struct EffectType { public String Name { set; get; } public Type Type { set; get; } public override string ToString() { return Name; } }
        /// <summary>
        /// Item type for cbShapeType; ToString returns Name so the combo box shows the name, and
        /// Type selects which shape description gets created.
        /// </summary>
        struct ShapeType { public String Name { set; get; } public Type Type { set; get; } public override string ToString() { return Name; } }
        /// <summary>
        /// Pairs a geometry with the name of the frame it is instanced at, so the combined box can
        /// look up that frame's world transform later.
        /// </summary>
        struct CollectedMesh { public MeshGeometry Geometry { set; get; } public String Frame { set; get; } }

        /// <summary>
        /// These expose the current scene, mesh and app to other code holding this form, such as
        /// the two tabs connected in the constructor.
        /// </summary>
        public MeshViewerScene Scene { get { return mScene; } }
        public RealityMesh Mesh { get { return mMesh; } }
        public EditApp App { get { return mApp; } }
        /// <summary>
        /// Raised by CreateMesh each time the scene node is rebuilt.
        /// </summary>
        public event EventHandler OnMeshCreated;

        #region CTORS

        public MeshEditorForm()
        {
            // Runs first so the designer controls, including pnRenderView and the View menu items,
            // exist before the steps below use them.
            InitializeComponent();

            // The core comes up before the logger is installed, and the logger before PhysicsCore,
            // which is handed the core's log.
            CSWrap.Core.Init();
            mLog = new FileLogger(4, new StringEX("MeshEditor.log"));
            CSWrap.Core.SetLogger(mLog);
            mPhysics = new PhysicsCore(CSWrap.Core.Log());

            mApp = new EditApp() { ShowFPS = true };
            // The app must be initialised on the render view before the scene below asks it for
            // the swap chain target.
            mApp.Init(pnRenderView);

            // Serializer is initialised before any mesh is loaded; Cleanup shuts it down again.
            CSWrap.Serializer.Init();

            mScene = new MeshViewerScene(mApp.GetSwapChain().GetTarget(), mPhysics, pnRenderView);
            // Keeps the garbage collector from finalizing the scene wrapper; Cleanup disposes it
            // explicitly instead.
            GC.SuppressFinalize(mScene);
            this.mApp.Scene = mScene;

            // Scene flags start from the designer check states of the View menu, so the menu and
            // the scene agree from the start.
            mScene.DrawGrid = z0GridToolStripMenuItem.Checked;
            mScene.ShadowMapping = shadowMappingToolStripMenuItem.Checked;
            mScene.DrawGroundPlane = groundPlaneToolStripMenuItem.Checked;

            cbShapeType.Items.Add(new ShapeType() { Name = "Box", Type = typeof(BoxShapeDesc) });
            cbShapeType.Items.Add(new ShapeType() { Name = "Convex", Type = typeof(ConvexShapeDesc) });
            cbShapeType.Items.Add(new ShapeType() { Name = "Capsule", Type = typeof(CapsuleShapeDesc) });
            // Box is preselected, so SelectedItem is never null when the shape buttons read it.
            cbShapeType.SelectedIndex = 0;

            materialsTab.ConnectEditControl(this);
            animationTab.ConnectEditControl(this);

            // Relative path, so the default mesh is resolved against the working directory.
            LoadMesh("meshes\\cargobox.xr");
        }

        #endregion

        #region CLEANUP

        /// <summary>
        /// Tears down in roughly reverse order of construction: mesh, scene, serializer, physics,
        /// render view, app and log.
        /// </summary>
        public void Cleanup()
        {
            if (mMesh != null)
            {
                mMesh.Release();
                mMesh = null;
            }

            mScene.Mesh = null;
            if (mScene != null) mScene.Dispose();

            Serializer.Cleanup();

            mPhysics.Dispose();
            pnRenderView.Dispose();
            mApp.Dispose();

            mLog.Dispose();

            // Forces a collection and waits for pending finalizers so any remaining wrappers are
            // finalized before the core shuts down last.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            CSWrap.Core.Cleanup();
        }

        #endregion

        #region MESH FILE

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Open();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Save()
        {

            // Writes to the mesh's own file; no dialog is shown and the save dialog field is not
            // used here.
            if (mFilename != null && mFilename.Length != 0 && mMesh != null)
            {
                mMesh.Save();
            }
        }

        private void Open()
        {
            if (open.ShowDialog() == DialogResult.OK)
            {
                // The dialog filters for .x files and the editor loads the matching .xr file
                // beside it: choosing "box.x" loads "box.xr".
                LoadMesh(open.FileName + "r");
            }
        }

        /// <summary>
        /// Replaces the scene's mesh node with a fresh one built from mMesh; edit handlers call
        /// this after changing shapes, joints or exclusions so the view picks up the change.
        /// </summary>
        public void CreateMesh()
        {
            mScene.Mesh = new SGMeshNode(mMesh, 0);
            if (OnMeshCreated != null) OnMeshCreated(this, EventArgs.Empty);
        }

        /// <summary>
        /// The old mesh is released and the scene's node cleared before the new RealityMesh is
        /// created against the same scene.
        /// </summary>
        private void LoadMesh(string fn)
        {
            mFilename = fn;
            if (mMesh != null)
            {
                mMesh.Release();
                mMesh = null;
            }

            mScene.Mesh = null;
            mMesh = new RealityMesh(mScene, new StringEX(fn));
            // The wrapper's finalizer will not run; the mesh is released explicitly in LoadMesh or
            // Cleanup.
            GC.SuppressFinalize(mMesh);
            CreateMesh();
            ResetCam();
            OnLoadMesh();
        }

        /// <summary>
        /// Clears every view and counter first, so nothing from the previous mesh survives even
        /// when the new one did not load.
        /// </summary>
        private void OnLoadMesh()
        {
            mShapeCount = 0;
            mActorCount = 0;
            mDynActorCount = 0;
            propgrid.SelectedObject = null;
            physprop.SelectedObject = null;
            tvHierarchy.Nodes.Clear();
            tvShapes.Nodes.Clear();
            lvJoints.Items.Clear();
            tbOptions.Text = "";
            if (mMesh != null && mScene.Mesh != null)
            {
                uint primcnt = 0, framecnt = 0, meshcnt = 0, subsetcnt = 0;
                // One traversal gathers all four totals. Example: a single frame with two
                // geometries, each of one subset and 12 triangles, gives frames 1, meshes 2,
                // subsets 2, primitives 24.
                TraverseFrameHierarchy(mMesh.GetMesh().GetFrameRoot(), (frame) =>
                {
                    framecnt++;
                    for (uint i = 0, imax = frame.GetGeometryCount(); i < imax; ++i)
                    {
                        meshcnt++;
                        DeviceMesh m = frame.GetGeometry(i).GetGeometry();
                        subsetcnt += m.GetSubsetCount();
                        primcnt += m.GetTriangleCount();
                    }
                }
                );
                // Fills both trees and, as a side effect, the shape and actor counters shown
                // below.
                BuildHierarchyView(mMesh.GetMesh().GetFrameRoot(), null, null);

                lbFilename.Text = mMesh.GetName().GetBuffer();
                lbFrames.Text = framecnt.ToString();
                lbMeshes.Text = meshcnt.ToString();
                lbSusbsets.Text = subsetcnt.ToString();
                lbPrimitives.Text = primcnt.ToString();
                // Shown as "[minx miny minz;" on one line and "maxx maxy maxz]" on the next.
                lbBound.Text = "[" + mScene.MeshBound.GetMin().x + " " + mScene.MeshBound.GetMin().y + " " + mScene.MeshBound.GetMin().z + ";\n" + mScene.MeshBound.GetMax().x + " " + mScene.MeshBound.GetMax().y + " " + mScene.MeshBound.GetMax().z + "]";
                tbOptions.Text = EditUtil.MeshOptionsToString(mMesh.GetDefaultOptions());

                LoadJoints();
                ResetCam();

                // The actor label reads total actors with shapes followed by the dynamic count in
                // brackets, e.g. "3(1)".
                this.lbJoints.Text = this.mMesh.GetJointCount() + "";
                this.lbActors.Text = this.mActorCount + "(" + this.mDynActorCount + ")";
                this.lbShapes.Text = this.mShapeCount + "";
            }
            else
            {
                lbFilename.Text = "";
                lbBound.Text = "";
                lbFrames.Text = "";
                lbMeshes.Text = "";
                lbSusbsets.Text = "";
                lbPrimitives.Text = "";
                lbActors.Text = "";
                lbShapes.Text = "";
                lbJoints.Text = "";
            }
        }

        /// <summary>
        /// Rebuilds the joint list from the joints stored in the mesh; each item keeps its
        /// JointDesc in Tag.
        /// </summary>
        private void LoadJoints()
        {
            lvJoints.Items.Clear();

            VectorJointDesc joints = mMesh.GetJoints();
            foreach (JointDesc joint in joints)
            {
                AddJointView(joint);
            }
        }

        private ListViewItem AddJointView(JointDesc j)
        {
            // Labels each joint with the two actor names it links, e.g. "Joint[Root-Arm]".
            ListViewItem item = new ListViewItem("Joint[" + j.Actor1.GetBuffer() + "-" + j.Actor2.GetBuffer() + "]");
            item.Tag = j;
            item.ImageIndex = 0;
            lvJoints.Items.Add(item);

            return item;
        }

        /// <summary>
        /// Walks the first-child / next-sibling links and builds two matching trees at once:
        /// tvHierarchy gets frame and geometry nodes, tvShapes gets actor and shape nodes.
        /// </summary>
        private void BuildHierarchyView(MeshFrame frame, TreeNode parenthierarchy, TreeNode parentphysics)
        {
            if (frame == null)
                return;

            TreeNode n = new TreeNode(frame.GetName().GetBuffer());
            n.Tag = frame;
            // Name holds the frame name so AddShape and the joint code can find nodes with
            // Nodes.Find or GetEntity.
            n.Name = frame.GetName().GetBuffer();
            n.SelectedImageIndex = n.ImageIndex = 0;

            MeshFrameEX fex = mMesh.GetFrameEX(frame.GetName());
            // Frames without extended data get an actor node whose Tag is null, so they still
            // appear in tvShapes but accept no drops.
            ActorDesc actor = fex != null ? fex.Actor : null;

            TreeNode pn = new TreeNode(frame.GetName().GetBuffer());
            pn.Tag = actor;
            pn.Name = frame.GetName().GetBuffer();
            pn.SelectedImageIndex = pn.ImageIndex = 0;

            if (parenthierarchy == null) tvHierarchy.Nodes.Add(n);
            else parenthierarchy.Nodes.Add(n);

            if (parentphysics == null) tvShapes.Nodes.Add(pn);
            else parentphysics.Nodes.Add(pn);

            // Children are added under the new nodes, while siblings go under the same parents as
            // this frame.
            BuildHierarchyView(frame.GetFirstChild(), n, pn);
            BuildHierarchyView(frame.GetNextSibling(), parenthierarchy, parentphysics);

            // Geometry nodes are added after the recursion, so they sit below the child frame
            // nodes; image 1 marks geometry and image 0 marks frames.
            for (uint i = 0, imax = frame.GetGeometryCount(); i < imax; ++i)
            {
                MeshGeometry geo = frame.GetGeometry(i);
                TreeNode m = new TreeNode(geo.GetName().GetBuffer());
                m.Tag = geo;
                m.SelectedImageIndex = m.ImageIndex = 1;
                n.Nodes.Add(m);
            }

            if (actor != null)
            {
                // An actor only counts once it has a shape.
                if (actor.Shapes.Count > 0)
                {
                    this.mActorCount++;
                    if (actor.IsDynamic) this.mDynActorCount++;
                }

                foreach (ShapeDesc shapedesc in actor.Shapes)
                {
                    AddShapeNode(shapedesc, pn);
                }
            }

            n.Expand();
            pn.Expand();
        }

        /// <summary>
        /// Names the node after the concrete shape type, falling back to "Shape" when none of the
        /// three casts match.
        /// </summary>
        private void AddShapeNode(ShapeDesc shape, TreeNode parent)
        {
            BoxShapeDesc bx = shape.AsBoxShapeDesc();
            CapsuleShapeDesc cp = shape.AsCapsuleShapeDesc();
            ConvexShapeDesc cv = shape.AsConvexShapeDesc();
            String name = bx != null ? "BoxShape" : (cp != null ? "CapsuleShape" : (cv != null ? "ConvexShape" : "Shape"));
            TreeNode m = new TreeNode(name);
            m.Tag = shape;
            m.SelectedImageIndex = m.ImageIndex = 1;
            // Shape nodes get no Name, so Nodes.Find on a frame name only reaches actor nodes.
            parent.Nodes.Add(m);

            mShapeCount++;
        }

        /// <summary>
        /// Pre-order walk: the frame itself, then its whole child subtree, then its later siblings
        /// and their subtrees. Called on a root, it therefore visits every frame.
        /// </summary>
        private static void TraverseFrameHierarchy(MeshFrame frame, Action<MeshFrame> func)
        {
            if (frame != null)
            {
                func(frame);

                TraverseFrameHierarchy(frame.GetFirstChild(), func);
                TraverseFrameHierarchy(frame.GetNextSibling(), func);
            }
        }

        private delegate void DoAtGeometry(MeshGeometry geo);

        #endregion

        #region STATIC VIEWER

        private void ResetCam()
        {
            mScene.ResetCamera();
        }

        /// <summary>
        /// The node text is looked up as an entity name, so this works for both frame and geometry
        /// nodes.
        /// </summary>
        private void tvHierarchy_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Object o = null;
            MeshEntity entity = mMesh.GetMesh().GetEntity(new StringEX(e.Node.Text));
            if (entity != null)
            {
                MeshFrame frame = entity.AsMeshFrame();
                // A frame gets frame properties; otherwise a geometry gets geometry properties.
                // Any other entity leaves o null.
                if (frame != null) o = new MeshEntityProperties.MeshFrameProp(mMesh, frame);
                else
                {
                    MeshGeometry geo = entity.AsMeshGeometry();
                    if (geo != null) o = new MeshEntityProperties.MeshGeometryProp(mMesh, geo);
                }

                // With only Ctrl held and something already shown, the new object is appended to
                // the grid's multi-selection instead of replacing it.
                if (ModifierKeys == Keys.Control && propgrid.SelectedObjects != null && propgrid.SelectedObjects.Length > 0)
                {
                    Object[] objs = new object[propgrid.SelectedObjects.Length + 1];
                    for (uint i = 0; i < propgrid.SelectedObjects.Length; i++) objs[i] = propgrid.SelectedObjects[i];
                    objs[objs.Length - 1] = o;
                    propgrid.SelectedObjects = objs;
                }
                else propgrid.SelectedObject = o;
            }
            else Core.Log().Error(new StringEX("Entity: \"" + e.Node.Text + "\" not found."));
        }

        private void propgrid_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            if (propgrid.SelectedObject != null)
            {
                // A geometry change always rebuilds the scene node, whatever property changed.
                if (propgrid.SelectedObject is MeshEntityProperties.MeshGeometryProp)
                {
                    if (e.ChangedItem.Label == "Exclude")
                    {
                        CreateMesh();
                    }
                    else
                    {
                        CreateMesh();
                    }
                }
                else if (propgrid.SelectedObject is MeshEntityProperties.MeshFrameProp)
                {
                    // Excluding or including a frame changes what is built, so the node is
                    // rebuilt; other frame edits only reset the existing node's transformations.
                    if (e.ChangedItem.Label == "Exclude")
                    {
                        CreateMesh();
                        return;
                    }
                    mScene.Mesh.ResetTransformations();
                }
            }
        }

        #endregion

        #region PHYSICS

        /// <summary>
        /// Stretches both property grids to the bottom of their tab pages with a 5 pixel margin.
        /// For example, a 767 high page with the grid at top 529 gives a height of 233.
        /// </summary>
        private void MeshEditorForm_SizeChanged(object sender, EventArgs e)
        {
            propgrid.Height = tpHierarchy.Height - propgrid.Top - 5;
            physprop.Height = tpPhysics.Height - physprop.Top - 5;
        }

        private void btnCreateShape_Click(object sender, EventArgs e)
        {
            ShapeType type = (ShapeType)cbShapeType.SelectedItem;
            List<CollectedMesh> combinecollector = new List<CollectedMesh>();
            // Both modes walk every geometry and every frame it is instanced at, so a geometry
            // used by three frames yields three shapes or three collected entries.
            if (rdShapeEach.Checked || rdShapeCombinded.Checked)
            {
                for (uint i = 0, imax = mMesh.GetMesh().GetGeometryCount(); i < imax; ++i)
                {
                    MeshGeometry g = mMesh.GetMesh().GetGeometry(i);
                    for (uint k = 0, kmax = g.GetInstanceCount(); k < kmax; ++k)
                    {
                        MeshFrame frame = g.GetInstanceFrame(k);
                        StringEX name = frame.GetName();
                        if (rdShapeEach.Checked)
                        {
                            // Each instance gets its own shape on the actor of its frame, in the
                            // geometry's local space.
                            AddShape(name, CreateShapeForGeometry(g));
                        }
                        else
                        {
                            combinecollector.Add(new CollectedMesh() { Geometry = g, Frame = frame.GetName().GetBuffer() });
                        }
                    }
                }
            }
            else if (rdShapeSelected.Checked)
            {
                if (tvShapes.SelectedNode == null) return;
                // The selected node's Name is a frame name for actor nodes and empty for shape
                // nodes, so the lookups below end the click early for a shape node.
                String node = tvShapes.SelectedNode.Name;

                if (node == null) return;
                MeshEntity ent = mMesh.GetMesh().GetEntity(new StringEX(node));
                if (ent == null) return;
                MeshFrame selectedframe = ent.AsMeshFrame();
                if (selectedframe == null) return;

                List<MeshFrame> framelist = new List<MeshFrame> { selectedframe };
                // Starting at the first child collects the selected frame's whole subtree without
                // its siblings.
                TraverseFrameHierarchy(selectedframe.GetFirstChild(), (f) => { framelist.Add(f); });

                foreach (MeshFrame f in framelist)
                    for (uint i = 0, imax = f.GetGeometryCount(); i < imax; ++i)
                    {
                        MeshGeometry g = f.GetGeometry(i);
                        StringEX name = f.GetName();
                        AddShape(name, CreateShapeForGeometry(g));
                    }
            }
            else if (rdShapeIndepndent.Checked)
            {
                // Creates a default shape of the chosen type and attaches it to the root frame's
                // actor.
                ShapeDesc desc = null;
                if (type.Type == typeof(BoxShapeDesc)) desc = new BoxShapeDesc();
                else if (type.Type == typeof(ConvexShapeDesc)) desc = new ConvexShapeDesc();
                else if (type.Type == typeof(CapsuleShapeDesc)) desc = new CapsuleShapeDesc();

                if (desc != null)
                {
                    MeshFrame frame = mMesh.GetMesh().GetFrameRoot();
                    if (frame != null)
                    {
                        GC.SuppressFinalize(desc);
                        AddShape(frame.GetName(), desc);
                    }
                }
            }

            // The combined mode only produces a shape for the Box type; for the others the
            // collected list goes unused.
            if (rdShapeCombinded.Checked)
            {
                if (combinecollector.Count > 0 && type.Type == typeof(BoxShapeDesc))
                {
                    // Every collected box is moved to world space with its frame's world transform
                    // and merged into one enclosing box.
                    AABB aabb = AABB.UNINITIALIZED();
                    foreach (var c in combinecollector)
                    {
                        DXMatrix xformsource = mScene.Mesh.GetFrameByName(new StringEX(c.Frame)).GetWorldTransform();
                        AABB b = c.Geometry.GetGeometry().GetBox();
                        b.Transform(xformsource);
                        aabb.Unify(b);
                    }

                    // The merged world box is brought into the space of the scene's frame 0 with
                    // its inverted world transform, since the shape is attached to the root frame.
                    DXMatrix world = mScene.Mesh.GetFrameByIndex(0).GetWorldTransform().Inverted();
                    aabb.Transform(world);

                    BoxShapeDesc desc = new BoxShapeDesc();
                    MeshFrame frame = mMesh.GetMesh().GetFrameRoot();
                    if (frame != null)
                    {
                        desc.Dimensions = aabb.GetE();
                        // The box's extents and centre become the dimensions and a pure
                        // translation pose.
                        desc.LocalPose = DXMatrix.TranslationMatrix(aabb.GetCenter());

                        GC.SuppressFinalize(desc);
                        AddShape(frame.GetName(), desc);
                    }
                }
            }

            // Rebuilds the scene node so the new shapes show up.
            CreateMesh();
        }

        /// <summary>
        /// Attaches the shape to the actor of the named frame and adds a node under that frame's
        /// actor node, found by Name in any level. With no actor, the shape is disposed because
        /// nothing holds it.
        /// </summary>
        private void AddShape(StringEX actorname, ShapeDesc shape)
        {
            MeshFrameEX frameex = mMesh.GetFrameEX(actorname);
            ActorDesc actor = frameex != null ? frameex.Actor : null;
            if (actor != null)
            {
                actor.Shapes.Add(shape);

                StringEX n = actorname;
                TreeNode[] nodes = tvShapes.Nodes.Find(n.GetBuffer(), true);
                if (nodes.Length > 0) AddShapeNode(shape, nodes[0]);
            }
            else
            {
                shape.Dispose();
            }
        }

        /// <summary>
        /// Builds a shape of the combo box's current type that fits the geometry's bounding box
        /// (Box, Capsule) or its vertices (Convex).
        /// </summary>
        private ShapeDesc CreateShapeForGeometry(MeshGeometry geo)
        {
            Type type = ((ShapeType)cbShapeType.SelectedItem).Type;
            ShapeDesc desc = null;

            if (type == typeof(BoxShapeDesc))
            {
                AABB box = geo.GetGeometry().GetBox();
                BoxShapeDesc d = new BoxShapeDesc();
                GC.SuppressFinalize(d);
                d.Dimensions = box.GetE();
                d.LocalPose = DXMatrix.TranslationMatrix(box.GetCenter());
                desc = d;
            }
            else if (type == typeof(ConvexShapeDesc))
            {
                ConvexShapeDesc d = new ConvexShapeDesc();
                DeviceMesh me = geo.GetGeometry();
                // Convex shapes take the raw vertex list with an identity pose.
                d.Points = me.GetVertices();
                d.LocalPose = DXMatrix.IDENTITY();
                desc = d;
            }
            else if (type == typeof(CapsuleShapeDesc))
            {
                AABB box = geo.GetGeometry().GetBox();
                CapsuleShapeDesc d = new CapsuleShapeDesc();
                // Works on absolute extents so the longest axis can be found by comparison.
                DXVector3 v = box.GetE().Abs();
                d.Height = v.Max() * 2.0f;

                DXMatrix xform;
                // The capsule runs along the longest axis, and its radius is the larger of the
                // other two extents. With no strictly longest axis, the last branch is taken. The
                // y case needs no rotation; x and z are rotated a quarter turn about Z and X.
                if (v.x > v.y && v.x > v.z)
                {
                    xform = DXMatrix.RotationZ((float)Math.PI * 0.5f);
                    d.Radius = (float)Math.Max(v.y, v.z);
                }
                else if (v.y > v.x && v.y > v.z)
                {
                    xform = DXMatrix.IDENTITY();
                    d.Radius = (float)Math.Max(v.x, v.z);
                }
                else
                {
                    xform = DXMatrix.RotationX((float)Math.PI * 0.5f);
                    d.Radius = (float)Math.Max(v.x, v.y);
                }
                // Removes the two end caps from the length and clamps at 0. Example: extents (1,
                // 3, 0.5) pick y, radius 1, height 6 - 2 = 4.
                d.Height = (float)Math.Max(0, d.Height - d.Radius * 2);



                // The rotation is combined before the translation to the box centre.
                d.LocalPose = DXMatrix.Multiply(xform, DXMatrix.TranslationMatrix(box.GetCenter()));
                desc = d;
            }

            // Suppressed for all three cases; the Box case has already done so once.
            GC.SuppressFinalize(desc);
            return desc;
        }

        /// <summary>
        /// Shows actor or shape properties for the selected tvShapes node, picking the most
        /// specific shape property class. Any other node clears the grid.
        /// </summary>
        private void tvShapes_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode n = tvShapes.SelectedNode;
            Object o = null;
            if (n != null)
            {
                ActorDesc actorDesc = n.Tag as ActorDesc;
                if (actorDesc != null)
                {
                    o = new PhysicsDescProperties.ActorDescProp(actorDesc, mMesh, n.Name);
                }
                else
                {
                    ShapeDesc shape = n.Tag as ShapeDesc;
                    if (shape != null)
                    {
                        BoxShapeDesc bx = shape.AsBoxShapeDesc();
                        CapsuleShapeDesc cp = shape.AsCapsuleShapeDesc();
                        ConvexShapeDesc cv = shape.AsConvexShapeDesc();
                        if (bx != null) o = new PhysicsDescProperties.BoxShapeDescProp(bx, mMesh);
                        else if (cp != null) o = new PhysicsDescProperties.CapsuleShapeDescProp(cp, mMesh);
                        else if (cv != null) o = new PhysicsDescProperties.ConvexShapeDescProp(cv, mMesh);
                        else o = new PhysicsDescProperties.ShapeDescProp(shape, mMesh);
                    }
                }
            }
            physprop.SelectedObject = o;
        }

        /// <summary>
        /// Delete removes the selected shape from the actor named by its parent node's text. Shape
        /// nodes always sit under an actor node.
        /// </summary>
        private void tvShapes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && tvShapes.SelectedNode != null)
            {
                ShapeDesc shapedesc = tvShapes.SelectedNode.Tag as ShapeDesc;
                if (shapedesc != null)
                {
                    MeshFrameEX frameEX = mMesh.GetFrameEX(new StringEX(tvShapes.SelectedNode.Parent.Text));
                    frameEX.Actor.DeleteShape(shapedesc);
                    tvShapes.SelectedNode.Remove();
                    physprop.SelectedObject = null;
                    // The node is removed and the grid cleared before the scene node is rebuilt
                    // without the shape.
                    CreateMesh();
                }
            }
        }

        /// <summary>
        /// Only shape nodes dragged with the left button start a move; actor nodes cannot be
        /// dragged.
        /// </summary>
        private void tvShapes_ItemDrag(object sender, ItemDragEventArgs e)
        {
            TreeNode item = e.Item as TreeNode;
            if (item != null)
            {
                if (item.Tag is ShapeDesc && e.Button == MouseButtons.Left)
                {
                    tvShapes.DoDragDrop(e.Item, DragDropEffects.Move);
                }
            }
        }

        private void tvShapes_DragOver(object sender, DragEventArgs e)
        {
            // Cursor.Position is in screen coordinates and must be converted to the tree's client
            // space before hit testing.
            Point absolute = tvShapes.PointToClient(Cursor.Position);
            TreeNode target = tvShapes.GetNodeAt(absolute.X, absolute.Y);
            if (target != null && target.Tag is ActorDesc)
            {
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void tvShapes_DragDrop(object sender, DragEventArgs e)
        {
            Point absolute = tvShapes.PointToClient(Cursor.Position);
            TreeNode target = tvShapes.GetNodeAt(absolute.X, absolute.Y);
            ActorDesc targetA = target != null ? target.Tag as ActorDesc : null;
            if (target != null && targetA != null)
            {
                // DoDragDrop stored the TreeNode under its full type name, so the same string
                // fetches it back.
                TreeNode item = e.Data.GetData(typeof(TreeNode).ToString()) as TreeNode;
                TreeNode source = item.Parent;
                ActorDesc sourceA = source.Tag as ActorDesc;

                ShapeDesc shape = item.Tag as ShapeDesc;

                // Dropping on the actor the shape already belongs to changes nothing.
                if (sourceA != null && shape != null && sourceA != targetA)
                {
                    DXMatrix xformsource = mScene.Mesh.GetFrameByName(new StringEX(source.Text)).AsSGTransformation().GetWorldTransform();
                    // The shape's world pose is its local pose times the source frame's world
                    // transform.
                    xformsource = DXMatrix.Multiply(shape.LocalPose, xformsource);

                    DXMatrix xformtarget = mScene.Mesh.GetFrameByName(new StringEX(target.Text)).AsSGTransformation().GetWorldTransform();
                    // Multiplying by the target's inverse world keeps the shape where it was in
                    // the world. Example with translations: source at (0,5,0) and local (1,0,0)
                    // give world (1,5,0); a target at (2,0,0) gives new local (-1,5,0).
                    DXMatrix xform = DXMatrix.Multiply(xformsource, xformtarget.Inverted());

                    shape.LocalPose = xform;
                    sourceA.RemoveShape(shape);
                    // The description and the tree node are both moved, so the model and the view
                    // stay matched.
                    targetA.Shapes.Add(shape);

                    item.Remove();
                    target.Nodes.Add(item);
                    
                    CreateMesh();
                }
            }
        }

        #endregion

        #region JOINTS

        /// <summary>
        /// Single and Selected Frames both use the frame of the node selected in tvShapes; Complete
        /// Hierarchy starts at the root and each of its siblings. With no usable selection, the
        /// frame is null and nothing is created.
        /// </summary>
        private void btnCreateJoint_Click(object sender, EventArgs e)
        {
            if (rdJointSingle.Checked)
            {
                MeshEntity entity = tvShapes.SelectedNode != null ? mMesh.GetMesh().GetEntity(new StringEX(tvShapes.SelectedNode.Name)) : null;
                MeshFrame frame = entity != null ? entity.AsMeshFrame() : null;
                AddFrameJoint(frame, false);
            }
            else if (rdJointComplete.Checked)
            {
                MeshFrame frame = mMesh.GetMesh().GetFrameRoot();
                while (frame != null)
                {
                    AddFrameJoint(frame, true);
                    frame = frame.GetNextSibling();
                }
            }
            else
            {
                MeshEntity entity = tvShapes.SelectedNode != null ? mMesh.GetMesh().GetEntity(new StringEX(tvShapes.SelectedNode.Name)) : null;
                MeshFrame frame = entity != null ? entity.AsMeshFrame() : null;
                AddFrameJoint(frame, true);
            }
        }

        /// <summary>
        /// cbJointMode indices are 0 Top-Down, 1 Siblings and 2 Both. With no mode chosen (index
        /// -1), neither block runs and nothing is created.
        /// </summary>
        private void AddFrameJoint(MeshFrame frame, bool recursive)
        {
            if (frame == null) return;

            if (cbJointMode.SelectedIndex == 0 || cbJointMode.SelectedIndex == 2)
            {
                // children
                for (MeshFrame child = frame.GetFirstChild(); child != null; child = child.GetNextSibling())
                {
                    // One spherical joint links this frame to each direct child. When recursive is
                    // set, the child's own subtree is handled right after it, depth first.
                    SphericalJointDesc joint = new SphericalJointDesc();
                    GC.SuppressFinalize(joint);
                    joint.Actor1 = frame.GetName();
                    joint.Actor2 = child.GetName();
                    // The anchor is the point the child's transform maps the origin to, and the
                    // axis is the direction to that point.
                    joint.Anchor = child.GetTransform().TransformCoord(new DXVector3(0, 0, 0));
                    joint.Axis = child.GetTransform().TransformCoord(new DXVector3(0, 0, 0)).Normalized();

                    mMesh.AddJoint(joint);
                    AddJointView(joint);

                    if (recursive) AddFrameJoint(child, true);
                }
            }

            if (cbJointMode.SelectedIndex == 1 || cbJointMode.SelectedIndex == 2)
            {
                // siblings
                MeshFrame sibling = frame.GetNextSibling();
                if (sibling != null)
                {
                    SphericalJointDesc joint = new SphericalJointDesc();
                    GC.SuppressFinalize(joint);
                    joint.Actor1 = frame.GetName();
                    joint.Actor2 = sibling.GetName();
                    // Each frame's inverted transform is applied to the origin, the midpoint of
                    // the two results is taken, and it is mapped back with this frame's transform.
                    // Example: centres (0,0,0) and (2,0,0) give a mid of (1,0,0) before mapping.
                    DXVector3 center = frame.GetTransform().Inverted().TransformCoord(new DXVector3(0, 0, 0));
                    DXVector3 othercenter = sibling.GetTransform().Inverted().TransformCoord(new DXVector3(0, 0, 0));
                    DXVector3 mid = new DXVector3(center);
                    mid.add(othercenter);
                    mid.mul(0.5f);
                    joint.Anchor = frame.GetTransform().TransformCoord(mid);
                    joint.Axis = joint.Anchor.Normalized();

                    mMesh.AddJoint(joint);
                    AddJointView(joint);
                }

                // Each frame joins only its own next sibling, so the recursion visits each child once
                // and follows no sibling: Both mode has visited the children above, and siblings are
                // visited by their parent's loop or, at the top, by the Complete Hierarchy loop.
                if (recursive && cbJointMode.SelectedIndex == 1)
                {
                    for (MeshFrame child = frame.GetFirstChild(); child != null; child = child.GetNextSibling())
                    {
                        AddFrameJoint(child, true);
                    }
                }
            }
        }

        private void lvJoints_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only with exactly one joint selected; the list allows no multi-selection.
            if (e.KeyCode == Keys.Delete && lvJoints.SelectedItems.Count == 1)
            {
                JointDesc jdesc = lvJoints.SelectedItems[0].Tag as JointDesc;
                if (jdesc != null)
                {
                    // The grid is cleared first so it no longer shows the joint that is removed
                    // and deleted next.
                    physprop.SelectedObject = null;
                    mMesh.RemoveJoint(jdesc);

                    jdesc.Delete();

                    lvJoints.Items.Remove(lvJoints.SelectedItems[0]);

                    CreateMesh();
                }
            }
        }


        #endregion

        #region DEBUG MENU

        /// <summary>
        /// Resaves every .xr file in the meshes folder under the core root and in its direct
        /// subfolders, one level deep only.
        /// </summary>
        private void resaveAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String path = Core.GetRoot().GetBuffer() + "\\meshes\\";
            System.IO.DirectoryInfo info = new System.IO.DirectoryInfo(path);
            if (info.Exists)
            {
                System.IO.DirectoryInfo[] dirs = info.GetDirectories();
                foreach (System.IO.DirectoryInfo dir in dirs)
                {
                    ResaveAllInDir(dir);
                }

                ResaveAllInDir(info);
            }
        }

        /// <summary>
        /// Loads each .xr file and saves it again. Any exception ends the pass over this directory
        /// silently, so the remaining files in it are skipped.
        /// </summary>
        private void ResaveAllInDir(System.IO.DirectoryInfo dir)
        {
            try
            {
                System.IO.FileInfo[] files = dir.GetFiles("*.xr");
                foreach (System.IO.FileInfo file in files)
                {
                    RealityMesh mesh = new RealityMesh(mScene, new StringEX(file.FullName));
                    mesh.Save();
                }
            }
            catch { }
        }

        /// <summary>
        /// Edits the mesh's default options in a dialog; they are written back and the text box
        /// refreshed only when the dialog returns OK.
        /// </summary>
        private void btnChangeOptions_Click(object sender, EventArgs e)
        {
            MeshOptionEditor editor = new MeshOptionEditor();
            editor.Options = mMesh.GetDefaultOptions();
            if (editor.ShowDialog() == DialogResult.OK)
            {
                mMesh.SetDefaultOptions(editor.Options);
                tbOptions.Text = EditUtil.MeshOptionsToString(editor.Options);
            }
        }

        #endregion

        private void maintab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 3 is the Physics page, so physics debug drawing is on only while that tab is
            // shown.
            mScene.SetDrawPhysicsDebugEnabled(maintab.SelectedIndex == 3);
        }

        /// <summary>
        /// The three View handlers flip a scene flag and then copy it to the item's check mark, so
        /// the menu always shows the scene's real state.
        /// </summary>
        private void z0GridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mScene.DrawGrid = !mScene.DrawGrid;
            z0GridToolStripMenuItem.Checked = mScene.DrawGrid;
        }

        private void shadowMappingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mScene.ShadowMapping = !mScene.ShadowMapping;
            shadowMappingToolStripMenuItem.Checked = mScene.ShadowMapping;
        }

        private void groundPlaneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mScene.DrawGroundPlane = !mScene.DrawGroundPlane;
            groundPlaneToolStripMenuItem.Checked = mScene.DrawGroundPlane;
        }

        private void lvJoints_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvJoints.SelectedIndices.Count > 0)
            {
                // Only spherical joints get a property view; a joint of any other type leaves the
                // grid unchanged.
                JointDesc desc = lvJoints.SelectedItems[0].Tag as JointDesc;
                SphericalJointDesc joint = desc.AsSphericalJointDesc();
                if (joint != null)
                {
                    physprop.SelectedObject = new PhysicsDescProperties.SphericalJointDescProp(joint);
                }
            }
            else physprop.SelectedObject = null;
        }
    }
}
