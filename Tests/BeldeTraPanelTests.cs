/*
 * Integration tests that start the BeldeTra editor on a temporary world and drive its panels
 * through private fields, X server input and directly raised edit-view events. BeldeTraRun.World
 * builds and shows the main window, creates the world, renders one frame and pumps messages before
 * running the test body; its finally cleans up and restores the working directory. Get, Set and
 * Call reach members by name, Raise and RessourcesLoaded invoke event delegates, and Answer clicks
 * a modal dialog's button from a timer. The Terrain, Entities and Game helpers switch the toolbox
 * page before reaching into a panel.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using BeldeTra;
using CSWrap;
using Xunit;
using Button = System.Windows.Forms.Button;
using Label = System.Windows.Forms.Label;
using Timer = System.Windows.Forms.Timer;

namespace Tests
{
    /// <summary>
    /// BeldeTra started as Main starts it (main window, graphics, a new world); the tests reach its
    /// parts through the fields MainWindow and the panels keep, and raise the edit view's events
    /// as its frame update would.
    /// </summary>
    static class BeldeTraRun
    {
        /// <summary>
        /// Covers public and private instance members, so fields, backing event fields and handlers
        /// can all be reached by name.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static void World(Action<MainWindow, EditApp> job)
        {
            string cwd = Environment.CurrentDirectory;
            MainWindow main = new MainWindow();
            try
            {
                // A failed graphics start fails the test at once, and the finally still cleans up.
                Assert.True(main.InitializeGraphics());
                main.Show();
                main.Location = System.Drawing.Point.Empty; // on the screen, where real input reaches it
                EditApp app = Get<EditApp>(main, "mEditApp");
                // The tests read this world as 4 blocks a row: the layers test counts 4 x 4 = 16
                // blocks, and block 1, 1 is index 1 * 4 + 1 = 5.
                app.New(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "beldetra-test.wld"), 4);
                app.Render();
                // One rendered frame and one message pump let the view and panels settle before
                // the test body runs.
                Application.DoEvents();
                job(main, app);
            }
            finally
            {
                main.CleanUp();
                main.Dispose();
                // The working directory is saved and restored so that a change made while the
                // world ran does not carry into the next test.
                Environment.CurrentDirectory = cwd;
            }
        }

        public static T Get<T>(object o, string field)
        {
            // GetField returns null for an unknown name, so a misspelt field name ends in a
            // NullReferenceException here instead of an assertion message.
            return (T)o.GetType().GetField(field, Any).GetValue(o);
        }

        public static void Set(object o, string field, object value)
        {
            o.GetType().GetField(field, Any).SetValue(o, value);
        }

        public static object Call(object o, string method, params object[] args)
        {
            // Callers pass the handler's own parameters, usually a sender and EventArgs.Empty,
            // because the handler is invoked exactly as declared.
            return o.GetType().GetMethod(method, Any).Invoke(o, args);
        }

        /// <summary>
        /// Raises OnRessourcesLoaded again, as after the object database was loaded.
        /// </summary>
        public static void RessourcesLoaded(EditApp app)
        {
            ((Delegate)typeof(EditApp).GetField("OnRessourcesLoaded", Any).GetValue(app)).DynamicInvoke(app, EventArgs.Empty);
        }

        /// <summary>
        /// Raises an event of the edit view as its per-frame update does, with the mouse over it.
        /// </summary>
        public static void Raise(EditView view, string evt, EventArgs e)
        {
            // The flag is forced on so that the raised event is handled as if the pointer were
            // over the view, whatever the real pointer position is.
            Set(view, "mMouseOver", true);
            // A field-like event is stored in a private field of the same name. DynamicInvoke then
            // calls every subscribed handler with the view as sender.
            Delegate d = (Delegate)typeof(EditView).GetField(evt, Any).GetValue(view);
            d.DynamicInvoke(view, e);
        }

        /// <summary>
        /// Runs open and clicks the named button of the modal window it shows.
        /// </summary>
        public static void Answer(Action open, string button)
        {
            bool answered = false;
            // The timer ticks on the UI thread even while open() blocks inside ShowDialog, because
            // the modal loop keeps dispatching messages.
            Timer t = new Timer();
            t.Interval = 50;
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Only visible modal forms are searched, so a button with the same text in the
                    // main window or in a hidden form is never clicked.
                    Button b = f.Modal && f.Visible ? Find(f, button) : null;
                    if (b != null)
                    {
                        // The timer is stopped before the click so that the dialog is answered
                        // once. Clicking a DialogResult button ends ShowDialog and lets open
                        // return.
                        t.Stop();
                        answered = true;
                        b.PerformClick();
                        return;
                    }
                }
            };
            t.Start();
            try { open(); }
            finally { t.Stop(); t.Dispose(); }
            // The assertion proves that a dialog actually appeared; if open returns without one,
            // the test fails here.
            Assert.True(answered);
        }

        static Button Find(Control c, string text)
        {
            foreach (Control child in c.Controls)
            {
                // Mnemonic ampersands are removed, so "&OK" matches "OK". The search goes depth
                // first through containers such as panels and group boxes.
                if (child is Button && child.Text.Replace("&", "") == text) return (Button)child;
                Button b = Find(child, text);
                if (b != null) return b;
            }
            return null;
        }

        /// <summary>
        /// A left click at a point of the edit view by the X server, a frame before and after.
        /// </summary>
        public static void Click(EditApp app, System.Drawing.Point at)
        {
            // The first call moves the pointer to the point with no button held, and the press and
            // release pass no point. No frame is rendered between press and release.
            XInput.Mouse(app.EditView, at, 0, false);
            app.Render();
            XInput.Mouse(app.EditView, null, 1, true);
            XInput.Mouse(app.EditView, null, 1, false);
            app.Render();
        }

        /// <summary>
        /// A left drag over the edit view by the X server, a frame rendered at each step.
        /// </summary>
        public static void Drag(EditApp app, System.Drawing.Point from, System.Drawing.Point to)
        {
            // The pointer jumps once from the start point to the end point while the button is
            // held, with no positions in between.
            XInput.Mouse(app.EditView, from, 0, false);
            app.Render();
            XInput.Mouse(app.EditView, null, 1, true);
            app.Render();
            XInput.Mouse(app.EditView, to, 0, false);
            app.Render();
            XInput.Mouse(app.EditView, null, 1, false);
            app.Render();
        }

        public static MouseEventArgs Left
        {
            // A single left-button click at (0, 0) with no wheel delta, for handlers that take
            // MouseEventArgs directly.
            get { return new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0); }
        }
    }

    [Collection("UI")]
    public class BeldeTraPanelTests
    {
        static EditToolbox Toolbox(MainWindow main) { return BeldeTraRun.Get<EditToolbox>(main, "mEditToolbox"); }

        static EditTerrain Terrain(MainWindow main, EditTerrainTypes.TERRAINEDITTYPE type)
        {
            // Each helper switches the toolbox to its page before choosing the sub-panel, so the
            // panel the test needs is the active one.
            Toolbox(main).EditType = EditToolbox.EDITTYPE.TERRAIN;
            Toolbox(main).EditTerrain.EditType = type;
            return Toolbox(main).EditTerrain;
        }

        internal static EditEntities Entities(MainWindow main, EditEntityTypes.OBJECTEDITTYPE type)
        {
            Toolbox(main).EditType = EditToolbox.EDITTYPE.ENTITIES;
            // The entities page and its type chooser are private fields; setting the chooser's
            // EditType picks the sub-panel.
            EditEntities ent = BeldeTraRun.Get<EditEntities>(Toolbox(main), "mEditEntities");
            BeldeTraRun.Get<EditEntityTypes>(ent, "mTypes").EditType = type;
            return ent;
        }

        static T Game<T>(MainWindow main, string field)
        {
            Toolbox(main).EditType = EditToolbox.EDITTYPE.GAME;
            return BeldeTraRun.Get<T>(BeldeTraRun.Get<EditGame>(Toolbox(main), "mEditGame"), field);
        }

        [Fact]
        public void TypeButtonsOpenTheirPanelInOneClickAndCloseItInTheNext()
        {
            BeldeTraRun.World((main, app) =>
            {
                // Type NONE starts with no sub-panel chosen, so the first click on the height
                // button has something to open.
                EditTerrain terrain = Terrain(main, EditTerrainTypes.TERRAINEDITTYPE.NONE);
                Control height = BeldeTraRun.Get<Control>(BeldeTraRun.Get<EditTerrainTypes>(terrain, "mTypes"), "rbHeight");
                // XInput.Click sends a real click, so the radio button's own click handling is
                // exercised. A second click on the already checked button must close the panel.
                XInput.Click(height);
                Assert.True(terrain.EditTerrainHeight.Visible);
                XInput.Click(height);
                Assert.False(terrain.EditTerrainHeight.Visible);

                EditEntities ent = Entities(main, EditEntityTypes.OBJECTEDITTYPE.NONE);
                EditEntityTypes types = BeldeTraRun.Get<EditEntityTypes>(ent, "mTypes");
                XInput.Click(BeldeTraRun.Get<Control>(types, "rbAI"));
                Assert.True(BeldeTraRun.Get<EditEntityAI>(ent, "mAI").Visible);
                // Choosing another type replaces the shown panel instead of adding a second one.
                XInput.Click(BeldeTraRun.Get<Control>(types, "rbObjects"));
                Assert.True(BeldeTraRun.Get<EditEntityObjects>(ent, "mObjects").Visible);
                Assert.False(BeldeTraRun.Get<EditEntityAI>(ent, "mAI").Visible);
            });
        }

        [Fact]
        public void HeightPanelShowsAndEditsByDrag()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditTerrain terrain = Terrain(main, EditTerrainTypes.TERRAINEDITTYPE.HEIGHT);
                EditTerrainHeight height = terrain.EditTerrainHeight;
                Assert.True(height.Visible);
                Assert.False(terrain.EditTerrainPainter.Visible);
                // Opening the height panel selects SetHeight as its function.
                Assert.Equal(CSWrap.HEIGHTMAPFUNCTION.HMF_SETHEIGHT, height.EditType);
                // The height under the mouse is read before the drag. The drag from (100, 100) to
                // (120, 110) must leave the ground under the end point higher.
                float z = app.GetWCT().GetZ(app.MouseWorldPos);
                BeldeTraRun.Drag(app, new System.Drawing.Point(100, 100), new System.Drawing.Point(120, 110));
                Assert.True(app.GetWCT().GetZ(app.GetMapView().GetMousePos(120, 110, false)) > z);
            });
        }

        [Fact]
        public void PainterTurnsOffMouseEditingAndPaintsTheChosenTexture()
        {
            BeldeTraRun.World((main, app) =>
            {
                // A terrain texture is added to the object database, and the loaded event is
                // raised again so that the painter's list is filled with it.
                app.GetODB().AddRessource(ODBRESSOURCETYPE.ORT_TERRAINTEXTURE, 1, new XString("grass.ttx"));
                BeldeTraRun.RessourcesLoaded(app);
                // Mouse editing and the gizmo are switched on first, so the assertions show that
                // opening the painter turns both off.
                app.EditView.AllowMouseEdit = true;
                app.EditView.RenderGizmo = true;
                EditTerrainPainter painter = Terrain(main, EditTerrainTypes.TERRAINEDITTYPE.PAINTER).EditTerrainPainter;
                Assert.True(painter.Visible);
                Assert.False(app.EditView.AllowMouseEdit);
                Assert.False(app.EditView.RenderGizmo);
                Assert.Equal(CSWrap.TEXTUREFUNCTION.TF_SET, painter.EditType);

                ListBox textures = BeldeTraRun.Get<ListBox>(painter, "lbTextures");
                // The single texture is listed and selected by default, so the drag paints with
                // it.
                Assert.Equal(1, textures.Items.Count);
                Assert.Equal(0, textures.SelectedIndex);

                // The drag paints along y 100. Picking that block in the layers panel then lists
                // two entries, the second being the painted texture.
                BeldeTraRun.Drag(app, new System.Drawing.Point(100, 100), new System.Drawing.Point(110, 100));
                EditTerrainLayers layers = Terrain(main, EditTerrainTypes.TERRAINEDITTYPE.LAYERS).EditTerrainLayers;
                layers.PickBlock = true;
                BeldeTraRun.Click(app, new System.Drawing.Point(110, 100));
                ListBox listed = BeldeTraRun.Get<ListBox>(layers, "lbLayers");
                Assert.Equal(2, listed.Items.Count);
                Assert.Equal("[Tex] grass.ttx", listed.Items[1].ToString());
            });
        }

        [Fact]
        public void LayersPanelListsTheWorldsBlocksAndPicksOne()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditTerrainLayers layers = Terrain(main, EditTerrainTypes.TERRAINEDITTYPE.LAYERS).EditTerrainLayers;
                ComboBox blocks = BeldeTraRun.Get<ComboBox>(layers, "cbBlock");
                // 4 blocks a row give 4 x 4 = 16 entries.
                Assert.Equal(16, blocks.Items.Count);
                layers.PickBlock = true;
                // With PickBlock on, a click picks the block under (70, 10) and switches picking
                // off; the combo then shows that block's file.
                BeldeTraRun.Click(app, new System.Drawing.Point(70, 10));
                Assert.False(layers.PickBlock);
                Assert.Equal("00010000.blk", blocks.SelectedItem);
            });
        }

        [Fact]
        public void RoadsPanelJoinsTheChainToANodeAndDeletesBoxSelectedNodes()
        {
            BeldeTraRun.World((main, app) =>
            {
                Terrain(main, EditTerrainTypes.TERRAINEDITTYPE.ROADS);
                // Counts block 5's road nodes by following GetNext from the head until null.
                Func<int> nodes = () =>
                {
                    int n = 0;
                    for (RoadNode node = app.GetWCT().GetRoadSystem().GetNodes(5); node != null; node = node.GetNext()) n++;
                    return n;
                };
                // With no mouse tool active, clicks in the view go to the roads panel.
                main.MouseEditType = MainWindow.MOUSEEDITTYPE.NONE; // in block 1, 1 (64 units a side, 4 a row)
                BeldeTraRun.Click(app, new System.Drawing.Point(80, 80));
                BeldeTraRun.Click(app, new System.Drawing.Point(110, 80));
                // The third click lands on the first node again, so it joins the chain to that
                // node instead of adding one, and the count stays 2.
                BeldeTraRun.Click(app, new System.Drawing.Point(80, 80));
                Assert.Equal(2, nodes());
                // A click on empty ground adds a third node.
                BeldeTraRun.Click(app, new System.Drawing.Point(110, 110));
                Assert.Equal(3, nodes());

                main.MouseEditType = MainWindow.MOUSEEDITTYPE.SELECT;
                // The box from (70, 70) to (120, 90) takes in the two nodes clicked on pixel row
                // 80 but not the one at (110, 110).
                BeldeTraRun.Drag(app, new System.Drawing.Point(70, 70), new System.Drawing.Point(120, 90));
                // Delete is held across a rendered frame so that the per-frame update sees the key
                // down; only the node at (110, 110) remains.
                XInput.Key(Keys.Delete, true);
                app.Render();
                XInput.Key(Keys.Delete, false);
                Assert.Equal(1, nodes());
                Assert.Equal(46f, app.GetWCT().GetRoadSystem().GetNodes(5).GetPosition().y);
            });
        }

        [Fact]
        public void ObjectsArePlacedBoxSelectedMovedAndDeletedByMouseAndKey()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditEntityObjects objects = BeldeTraRun.Get<EditEntityObjects>(Entities(main, EditEntityTypes.OBJECTEDITTYPE.OBJECTS), "mObjects");
                // Clicks near the view's top-left land in block 0, 0, whose loaded object list is
                // watched.
                LListWorldObject placed = app.GetWCT().GetBlock(0, 0).GetLoadedInfo().Objects;
                main.MouseEditType = MainWindow.MOUSEEDITTYPE.NONE;
                // Two clicks with no mouse tool place two objects, at (20, 20) and (40, 30).
                BeldeTraRun.Click(app, new System.Drawing.Point(20, 20));
                BeldeTraRun.Click(app, new System.Drawing.Point(40, 30));
                Assert.Equal(2u, placed.GetElementCount());

                main.MouseEditType = MainWindow.MOUSEEDITTYPE.SELECT;
                // The box from (10, 10) to (50, 40) covers both click points, so both objects are
                // selected.
                BeldeTraRun.Drag(app, new System.Drawing.Point(10, 10), new System.Drawing.Point(50, 40));
                Assert.Equal(2, BeldeTraRun.Get<LinkedList<WorldObject>>(objects, "mSelected").Count);

                // the X handle runs 100 pixels to the right of the selection's centre (30, 25)
                main.MouseEditType = MainWindow.MOUSEEDITTYPE.MOVE;
                // The 20-pixel drag along the X handle moves the objects from x 20 and 40 to 40
                // and 60. The 3-pixel vertical part is dropped, so the second object keeps y 30.
                BeldeTraRun.Drag(app, new System.Drawing.Point(80, 25), new System.Drawing.Point(100, 28));
                Assert.Equal(40, placed.GetHead().GetInfo().GetPosition().x, 2);
                Assert.Equal(60, placed.GetHead().GetNext().GetInfo().GetPosition().x, 2);
                Assert.Equal(30, placed.GetHead().GetNext().GetInfo().GetPosition().y, 2);

                // the X handle was under the pointer when Select is chosen again; a box over the
                // first object selects it alone
                main.MouseEditType = MainWindow.MOUSEEDITTYPE.SELECT;
                // The first object now sits at (40, 20), inside the box (30, 10)-(50, 25); the
                // second, at (60, 30), is outside it.
                BeldeTraRun.Drag(app, new System.Drawing.Point(30, 10), new System.Drawing.Point(50, 25));
                Assert.Equal(1, BeldeTraRun.Get<LinkedList<WorldObject>>(objects, "mSelected").Count);
                // With one object selected, Delete leaves one object in the block.
                XInput.Key(Keys.Delete, true);
                app.Render();
                XInput.Key(Keys.Delete, false);
                Assert.Equal(1u, placed.GetElementCount());
            });
        }

        [Fact]
        public void ObjectPlacedOnRaisedTerrainKeepsItsHeightAndResourceAndTurns()
        {
            BeldeTraRun.World((main, app) =>
            {
                // The crate's full resource id is kept to compare with the id of the placed
                // object.
                uint crate = app.GetODB().AddRessource(ODBRESSOURCETYPE.OBJECT, 1, new XString("crate.obj")).GetFullID();
                BeldeTraRun.RessourcesLoaded(app);
                // The height tool with strength 30 raises the ground under (60, 60) while the
                // button is held. Frames are rendered every 10 ms until the height there reaches
                // 12, then the button is released.
                Terrain(main, EditTerrainTypes.TERRAINEDITTYPE.HEIGHT).EditTerrainHeight.EditStrength = 30;
                XInput.Mouse(app.EditView, new System.Drawing.Point(60, 60), 0, false);
                XInput.Mouse(app.EditView, null, 1, true);
                while (app.GetWCT().GetZ(app.MouseWorldPos) < 12) { System.Threading.Thread.Sleep(10); app.Render(); }
                XInput.Mouse(app.EditView, null, 1, false);
                app.Render();
                float z = app.GetWCT().GetZ(app.MouseWorldPos);

                TreeView tree = BeldeTraRun.Get<TreeView>(BeldeTraRun.Get<EditEntityObjects>(Entities(main, EditEntityTypes.OBJECTEDITTYPE.OBJECTS), "mObjects"), "tvBrowser");
                // The first entry under the second top-level browser node becomes the object to
                // place; the assertion below expects it to be the crate.
                tree.SelectedNode = tree.Nodes[1].Nodes[0];
                BeldeTraRun.Click(app, new System.Drawing.Point(60, 60));
                WOInfo info = app.GetWCT().GetBlock(0, 0).GetLoadedInfo().Objects.GetHead().GetInfo().GetInfo();
                Assert.Equal(crate, info.ResID);
                // Row 3 of the orientation matrix holds the translation, as in the gizmo test
                // further down, so (3, 2) is the height at which the crate stands: the raised
                // ground.
                Assert.Equal(z, info.Orientation.Get(3, 2));

                main.MouseEditType = MainWindow.MOUSEEDITTYPE.SELECT;
                BeldeTraRun.Drag(app, new System.Drawing.Point(50, 50), new System.Drawing.Point(70, 70));
                main.MouseEditType = MainWindow.MOUSEEDITTYPE.ROTATE; // from 45 to 90 degrees on the Z ring, 100 pixels about the crate
                // Measured from the crate at (60, 60), (131, 131) lies about 100 pixels away at 45
                // degrees and (60, 160) lies 100 pixels away at 90 degrees. The 45-degree turn
                // gives |sin 45°| ≈ 0.707 in element (0, 1), and the height in (3, 2) stays
                // unchanged.
                BeldeTraRun.Drag(app, new System.Drawing.Point(131, 131), new System.Drawing.Point(60, 160));
                Assert.Equal(Math.Sin(Math.PI / 4), Math.Abs(info.Orientation.Get(0, 1)), 3);
                Assert.Equal(z, info.Orientation.Get(3, 2));
            });
        }

        [Fact]
        public void ObjectsPanelMovesAndRotatesTheSelection()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditEntityObjects objects = BeldeTraRun.Get<EditEntityObjects>(Entities(main, EditEntityTypes.OBJECTEDITTYPE.OBJECTS), "mObjects");
                // The object is added straight to the world with an identity orientation and put
                // into the panel's private selection, so no mouse work is needed.
                WorldObject o = app.GetWCT().AddObject(new WorldCoordinate(0, 0, 10, 20), 0, DXMatrix.IDENTITY());
                LinkedList<WorldObject> selected = BeldeTraRun.Get<LinkedList<WorldObject>>(objects, "mSelected");
                selected.AddLast(o);
                float x = o.GetPosition().x;
                // The move transform translates by 5 in x and 2 in z (row 3). Raising OnGizmoMove
                // applies it, so x grows by 5 and the stored height becomes 2.
                DXMatrix move = DXMatrix.IDENTITY();
                move.Set(3, 0, 5);
                move.Set(3, 2, 2);
                BeldeTraRun.Set(app.EditView, "mGizmoMoveTransform", move);
                BeldeTraRun.Raise(app.EditView, "OnGizmoMove", EventArgs.Empty);
                Assert.Equal(x + 5, o.GetPosition().x);
                Assert.Equal(2f, o.GetInfo().Orientation.Get(3, 2));

                // With local transforms, a Z rotation of 1 radian applied to the identity
                // orientation leaves element (0, 1) equal to the rotation's own, to 4 digits.
                main.TransformLocal = true;
                BeldeTraRun.Set(app.EditView, "mGizmoMoveTransform", DXMatrix.RotationZ(1.0f));
                BeldeTraRun.Raise(app.EditView, "OnGizmoRotate", EventArgs.Empty);
                Assert.Equal(DXMatrix.RotationZ(1.0f).Get(0, 1), o.GetInfo().Orientation.Get(0, 1), 4);
            });
        }

        [Fact]
        public void AIPanelAddsWayPointsToPathsAndDeletesThem()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditEntityAI ai = BeldeTraRun.Get<EditEntityAI>(Entities(main, EditEntityTypes.OBJECTEDITTYPE.AI), "mAI");
                ListBox paths = BeldeTraRun.Get<ListBox>(ai, "lbPaths");
                ListBox points = BeldeTraRun.Get<ListBox>(ai, "lbWayPoints");
                main.MouseEditType = MainWindow.MOUSEEDITTYPE.SELECT; // the Select tool, as BeldeTra starts
                // A real click on Add Path creates one path and selects it, so the way points
                // below go into that path.
                XInput.Click(BeldeTraRun.Get<Button>(ai, "btnAddPath"));
                Assert.Equal(1, paths.Items.Count);
                Assert.Equal(0, paths.SelectedIndex);

                foreach (int x in new[] { 30, 90 })
                {
                    // held as a person clicks: a frame is rendered while the button is down
                    XInput.Mouse(app.EditView, new System.Drawing.Point(x, 40), 0, false);
                    XInput.Mouse(app.EditView, null, 1, true);
                    app.Render();
                    XInput.Mouse(app.EditView, null, 1, false);
                    app.Render();
                }
                // Clicks at x 30 and 90 on row 40 add two way points, numbered from 1.
                Assert.Equal(2, points.Items.Count);
                Assert.Equal("WayPoint 2", points.Items[1].ToString());

                points.SelectedIndex = 0;
                // PerformClick runs the button's click directly, without the mouse.
                BeldeTraRun.Get<Button>(ai, "btnDeleteWayPoint").PerformClick();
                Assert.Equal(1, points.Items.Count);
                BeldeTraRun.Get<Button>(ai, "btnDeletePath").PerformClick();
                Assert.Empty(paths.Items);
            });
        }

        [Fact]
        public void OceanAndSkyPanelsWriteToTheWorld()
        {
            BeldeTraRun.World((main, app) =>
            {
                Toolbox(main).EditType = EditToolbox.EDITTYPE.ENVIRONMENT;
                EditEnvironment env = Toolbox(main).EditEnvironment;
                // Setting Value raises ValueChanged, and the panels write the new value straight
                // into the world's ocean and sky.
                BeldeTraRun.Get<NumericUpDown>(BeldeTraRun.Get<EditEnvironmentOcean>(env, "mOcean"), "nsOceanLevel").Value = 12;
                Assert.Equal(12f, app.GetWCT().GetOcean().Level);
                BeldeTraRun.Get<NumericUpDown>(BeldeTraRun.Get<EditEnvironmentSky>(env, "mSky"), "nsSunInt").Value = 40;
                Assert.Equal(40f, app.GetWCT().GetSky().SunIntensity);
            });
        }

        [Fact]
        public void HDRPanelReadsAndWritesTheMapViewsSettings()
        {
            BeldeTraRun.World((main, app) =>
            {
                // The settings object is changed on the map view first. OnWorldCreated is then
                // called directly so that the panel reads those values into its controls.
                HDRSettings s = app.GetMapView().GetHDR().GetSettings();
                s.Key = 0.25f;
                s.Glare = true;
                Toolbox(main).EditType = EditToolbox.EDITTYPE.ENVIRONMENT;
                EditEnvironmentHDR hdr = BeldeTraRun.Get<EditEnvironmentHDR>(Toolbox(main).EditEnvironment, "mHDR");
                hdr.OnWorldCreated(app, EventArgs.Empty);
                Assert.Equal(0.25m, BeldeTraRun.Get<NumericUpDown>(hdr, "nsKey").Value);
                Assert.True(BeldeTraRun.Get<CheckBox>(hdr, "ckGlare").Checked);

                // The combo's items follow the TONEMAPPER order, so the enum value serves as the
                // index.
                BeldeTraRun.Get<NumericUpDown>(hdr, "nsWhiteLum").Value = 3.5m;
                BeldeTraRun.Get<ComboBox>(hdr, "cbToneMapper").SelectedIndex = (int)TONEMAPPER.TM_LOG;
                // Both edits write into the same settings object, and the key and glare values
                // read earlier stay as they were.
                Assert.Equal(3.5f, s.WhiteLum);
                Assert.Equal(TONEMAPPER.TM_LOG, s.ToneMapper);
                Assert.Equal(0.25f, s.Key);
                Assert.True(s.Glare);
            });
        }

        [Fact]
        public void GameInfoRunsPausesResetsAndSetsTheSpeed()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditGameInfo info = Game<EditGameInfo>(main, "mInfo");
                Assert.True(info.Visible);
                // Start leaves edit mode and relabels the button Pause; a second click returns to
                // edit mode and relabels it Start.
                app.GetWCT().SetEditMode(true);
                Button startPause = BeldeTraRun.Get<Button>(info, "btnStartPause");
                startPause.PerformClick();
                Assert.False(app.GetWCT().InEditMode());
                Assert.Equal("Pause", startPause.Text);
                startPause.PerformClick();
                Assert.True(app.GetWCT().InEditMode());
                Assert.Equal("Start", startPause.Text);
                BeldeTraRun.Get<Button>(info, "btnReset").PerformClick();

                TrackBar speed = BeldeTraRun.Get<TrackBar>(info, "tbSpeed");
                speed.Value = 7;
                // tbSpeed_Scroll is called by name because setting Value does not raise Scroll.
                // Slider position 7 must give a multiplier of 4, and the label shows it as x4 only
                // after a frame has rendered.
                BeldeTraRun.Call(info, "tbSpeed_Scroll", speed, EventArgs.Empty);
                Assert.Equal(4f, app.GetWCT().GetSpeedMul());
                app.Render();
                Assert.Equal("x4", BeldeTraRun.Get<Label>(info, "lbSpeedNumber").Text);
            });
        }

        [Fact]
        public void CinematicsListAddsOpensAndDeletesSequences()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditGameCinematics cine = Game<EditGameCinematics>(main, "mCinematics");
                ListBox list = BeldeTraRun.Get<ListBox>(cine, "lbSequences");
                BeldeTraRun.Get<Button>(cine, "btnAdd").PerformClick();
                Assert.Equal(1, list.Items.Count);
                list.SelectedIndex = 0;
                // The double-click handler is called by name to open the selected sequence in the
                // timeline.
                BeldeTraRun.Call(cine, "lbSequences_DoubleClick", list, EventArgs.Empty);
                Assert.True(BeldeTraRun.Get<EditGameCineTimeline>(cine, "mTimeline").Visible);
                BeldeTraRun.Get<Button>(cine, "btnDelete").PerformClick();
                Assert.Empty(list.Items);
                // the timeline stays open with no sequence while a box is dragged in the view
                main.MouseEditType = MainWindow.MOUSEEDITTYPE.SELECT;
                BeldeTraRun.Drag(app, new System.Drawing.Point(10, 10), new System.Drawing.Point(50, 40));
                Assert.True(BeldeTraRun.Get<EditGameCineTimeline>(cine, "mTimeline").Visible);
            });
        }

        static EditGameCineTimeline OpenTimeline(MainWindow main, EditApp app)
        {
            // Gets the cinematics page's private timeline, gives it a fresh sequence from the
            // world and shows it, without going through the list.
            EditGameCineTimeline timeline = BeldeTraRun.Get<EditGameCineTimeline>(Game<EditGameCinematics>(main, "mCinematics"), "mTimeline");
            timeline.Sequence = app.GetWCT().CreateCinematicSequence();
            timeline.Visible = true;
            return timeline;
        }

        [Fact]
        public void TimelineCapturesTheCameraAsAKey()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditGameCineTimeline timeline = OpenTimeline(main, app);
                // Capturing the camera at cursor tick 30 stores one camera key at tick 30.
                timeline.CursorTick = 30;
                BeldeTraRun.Get<Button>(timeline, "btnCapCam").PerformClick();
                Assert.Equal(1u, timeline.Sequence.GetCameraKeyframeCount());
                Assert.Equal(30u, timeline.Sequence.GetCameraKeyframeTick(0u));
            });
        }

        [Fact]
        public void TimelineKeepsTheAudioTrackCount()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditGameCineTimeline timeline = OpenTimeline(main, app);
                NumericUpDown tracks = BeldeTraRun.Get<NumericUpDown>(timeline, "spAudioTracks");
                // The track count goes to 2 and then back to 1. Assigning the same sequence again
                // must still show 1, the count the sequence keeps.
                tracks.Value = 2;
                tracks.Value = 1;
                timeline.Sequence = timeline.Sequence;
                Assert.Equal(1m, tracks.Value);
            });
        }

        [Fact]
        public void TimelinePlaysAndStops()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditGameCineTimeline timeline = OpenTimeline(main, app);
                Button stop = BeldeTraRun.Get<Button>(timeline, "btnStop");
                // Play leaves edit mode and enables Stop; Stop disables it again.
                BeldeTraRun.Get<Button>(timeline, "btnPlay").PerformClick();
                Assert.True(stop.Enabled);
                Assert.False(app.GetWCT().InEditMode());
                stop.PerformClick();
                Assert.False(stop.Enabled);
            });
        }

        [Fact]
        public void ScriptEditorShowsTheScriptAndCompileStoresIt()
        {
            BeldeTraRun.World((main, app) =>
            {
                EditGameCineTimeline timeline = OpenTimeline(main, app);
                BeldeTraRun.Get<Button>(timeline, "btnScript").PerformClick();
                ScriptEditor editor = BeldeTraRun.Get<ScriptEditor>(timeline, "mScriptEditor");
                Assert.True(editor.Visible);
                // The script button opens the editor on the sequence's script, which starts with a
                // TerraScript class.
                Assert.Contains("class TerraScript", editor.Code);

                editor.Code = "class TerraScript { }";
                // Compile stores the edited text in the sequence.
                BeldeTraRun.Get<Button>(editor, "btnCompile").PerformClick();
                Assert.Equal("class TerraScript { }", timeline.Sequence.GetScriptCode().getbuffer());
                // Closing only hides the editor, so the timeline's field still holds an editor
                // that has not been disposed.
                editor.Close();
                Assert.False(editor.Visible);
                Assert.False(editor.IsDisposed);
            });
        }
    }
}
