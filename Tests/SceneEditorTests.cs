/*
 * Checks the scene editor either on a form the constructor creates or, through RunProgram, inside
 * the program's own Main loop. Each test instance gets a fresh temporary data root with empty
 * files under meshes, sounds and particles plus a copy of boring.phl, and that root becomes the
 * current directory; the constructor then shows a SceneEditorForm and renders three frames.
 * Dispose closes and cleans up any form still there, restores the directory and deletes the root.
 * Private members are reached through FieldOf, Get, Set and Call. Input is either raised by
 * calling handlers directly or sent as real pointer and key events followed by frames, and modal
 * dialogs are answered from Application.Idle or from a timer set up before the call that opens
 * them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CSWrap;
using EditControls;
using SceneEditor;
using Xunit;
using Path = System.IO.Path;
using Button = System.Windows.Forms.Button;
using TextBox = System.Windows.Forms.TextBox;

namespace Tests
{
    /// <summary>
    /// The SceneEditor jobs, run on SceneEditorForm as Program.Main starts it, in a data root with
    /// one mesh, sound, particle effect and the placeholder types file.
    /// </summary>
    [Collection("UI")]
    public class SceneEditorTests : IDisposable
    {
        /// <summary>
        /// Covers private and public instance members, and is used for fields and methods alike.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        readonly string mOldDir = Directory.GetCurrentDirectory();
        /// <summary>
        /// A new GUID for each test instance keeps tests from sharing or deleting each other's data
        /// root.
        /// </summary>
        readonly string mRoot = Path.Combine(Path.GetTempPath(), "sceneeditor" + Guid.NewGuid().ToString("N"));
        SceneEditorForm mForm;
        /// <summary>
        /// Held in a field so Dispose can unhook an answer that never found its dialog.
        /// </summary>
        EventHandler mAnswer;

        public SceneEditorTests()
        {
            foreach (string f in new[] { "meshes/box.x", "sounds/beep.wav", "particles/fire.pfx" })
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(mRoot, f)));
                File.WriteAllText(Path.Combine(mRoot, f), "");
            }
            // Copied from the folder of the editor's assembly; the start test expects the two
            // placeholder types this file gives.
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(SceneEditorForm).Assembly.Location), "boring.phl"), Path.Combine(mRoot, "boring.phl"));
            // The directory is changed before the form is created, so the editor's file selectors
            // list the root's files, for example box.x in the mesh list.
            Directory.SetCurrentDirectory(mRoot);

            mForm = new SceneEditorForm();
            mForm.Show();
            Frames();
        }

        public void Dispose()
        {
            Application.Idle -= mAnswer;
            if (mForm != null)
            {
                // After the exit test the window is already gone, so Close is skipped, but Cleanup
                // still runs; after RunProgram mForm is null and nothing here runs.
                if (mForm.Created)
                    mForm.Close();
                mForm.Cleanup();
            }
            Directory.SetCurrentDirectory(mOldDir);
            // The recursive delete also removes any scenes a test saved in the root.
            Directory.Delete(mRoot, true);
        }

        // --- helpers: the form's own members, frames, dialogs ---

        static FieldInfo FieldOf(Type t, string name)
        {
            // Searches the type and then each base type in turn, because GetField on a derived
            // type does not return a base's private fields.
            return t.GetField(name, Any) ?? FieldOf(t.BaseType, name);
        }

        static T Get<T>(object o, string name) { return (T)FieldOf(o.GetType(), name).GetValue(o); }
        static void Set(object o, string name, object v) { FieldOf(o.GetType(), name).SetValue(o, v); }
        T Get<T>(string name) { return Get<T>(mForm, name); }
        /// <summary>
        /// Returns the method's result; unlike the mesh tests' Call, it leaves exceptions wrapped
        /// in TargetInvocationException.
        /// </summary>
        object Call(string name, params object[] args) { return typeof(SceneEditorForm).GetMethod(name, Any).Invoke(mForm, args); }

        EditorScene Scene { get { return (EditorScene)mForm.App.Scene; } }
        RenderView View { get { return Get<RenderView>("pnRenderView"); } }
        /// <summary>
        /// The outliner's first child control is its tree.
        /// </summary>
        TreeView OutlinerTree { get { return (TreeView)Get<Outliner>("mOutliner").Controls[0]; } }

        /// <summary>
        /// Each of the three rounds renders and then pumps messages, so layout changes and queued
        /// input are handled; a single call raises three scene updates.
        /// </summary>
        void Frames()
        {
            for (int i = 0; i < 3; ++i)
            {
                mForm.App.Render();
                Application.DoEvents();
            }
        }

        //starts the editor by Program.Main in place of the test's own (shut first) and does each step
        //from Main's message loop, a moment after the one before so that its input is handled; after
        //the last, or a failure in a step or a handler, the editor is closed and Main cleans it up
        void RunProgram(params Action[] steps)
        {
            // The test's own form is closed and cleaned up first, so the form Main creates is the
            // only SceneEditorForm, which the first tick finds with Single.
            mForm.Close();
            mForm.Cleanup();
            Exception error = null;
            // A value of -1 marks the setup tick, 0 up to Length - 1 run the steps, and any later
            // tick closes the editor windows, which ends Main's loop; after a failure the
            // remaining steps are skipped and the editor is closed.
            int next = -1;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // The timer is stopped while a step runs and restarted afterwards, so steps never
                // overlap and each starts 200 ms after the one before has finished, even when a
                // step pumps messages itself.
                timer.Stop();
                try
                {
                    if (next < 0)
                    {
                        // The pointer goes over the editor, so the keys go to it (no window manager focuses it).
                        mForm = Application.OpenForms.OfType<SceneEditorForm>().Single();
                        XInput.Mouse(View, new System.Drawing.Point(5, 5), 0, false);
                    }
                    else if (next < steps.Length && error == null)
                        steps[next]();
                    else
                        foreach (Form f in Application.OpenForms.OfType<SceneEditorForm>().ToArray())
                            f.Close();
                }
                catch (Exception e) { error = e; }
                next++;
                timer.Start();
            };
            // An exception thrown in an event handler goes to Application.ThreadException instead
            // of the step; only the first one is kept.
            System.Threading.ThreadExceptionEventHandler fail = delegate (object s, System.Threading.ThreadExceptionEventArgs e) { error = error ?? e.Exception; };
            Application.ThreadException += fail;
            timer.Start();
            // Main is private and static, and it returns only once its form has closed; the
            // timer's ticks run inside its message loop.
            typeof(SceneEditorForm).Assembly.GetType("SceneEditor.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Application.ThreadException -= fail;
            timer.Dispose();
            // Main has already cleaned up its form, and null keeps Dispose from closing it again.
            mForm = null;
            // ExceptionDispatchInfo rethrows the recorded exception with its original stack trace.
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        //a real click (button 1) at a point of a control
        static void ClickAt(Control c, System.Drawing.Point at)
        {
            // Moves to the point with button 0, meaning no button, and then presses and releases
            // button 1 where the pointer now is.
            XInput.Mouse(c, at, 0, false);
            XInput.Mouse(c, null, 1, true);
            XInput.Mouse(c, null, 1, false);
        }

        //answers the next modal dialog
        void Answer(Action<Form> act)
        {
            mAnswer = delegate (object s, EventArgs e)
            {
                // On each idle the handler looks for a modal form and waits for the next idle if
                // there is none; it removes itself before acting, so it answers one dialog only.
                Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dlg == null)
                    return;
                Application.Idle -= mAnswer;
                act(dlg);
            };
            Application.Idle += mAnswer;
        }

        //types the file name into Mono's file dialog and presses its Open/Save button
        void AnswerFile(string dialogField, string file)
        {
            FileDialog fd = Get<FileDialog>(dialogField);
            // The dialog opens in the data root; the name typed in is a full path all the same.
            fd.InitialDirectory = mRoot;
            Answer(f =>
            {
                // The name is typed into the dialog's file name box, and then its Open/Save
                // handler is invoked as if the button had been pressed.
                Get<Control>(fd, "fileNameComboBox").Text = file;
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Any).Invoke(fd, new object[] { null, EventArgs.Empty });
            });
        }

        SGGroup AddGroup(string name, float x)
        {
            SGGroup g = new SGGroup();
            // The wrapper's finalizer is suppressed, because the node stays in the scene after
            // this object is no longer referenced.
            GC.SuppressFinalize(g);
            g.SetName(new StringEX(name));
            // The x argument gives each group its own place, for example AddGroup("a", 2) puts the
            // group at (2, 0, 0).
            g.SetTransformation(DXMatrix.TranslationMatrix(x, 0, 0));
            Call("AddNodeToScene", g, null);
            return g;
        }

        void Select(params SGGroup[] nodes)
        {
            foreach (SGGroup g in nodes)
                Call("AddSelectedObject", g);
        }

        SGNode[] Content()
        {
            SGNode c = Scene.Content;
            // Lists the children of the scene's content node in index order.
            return Enumerable.Range(0, (int)c.GetChildCount()).Select(i => c.GetChildByIndex((uint)i)).ToArray();
        }

        void Click(MouseButtons b)
        {
            // The event's coordinates are 0, 0, so a caller that needs a position sets
            // Cursor.Position first.
            Call("pnRenderView_OnEditClick", View, new MouseEventArgs(b, 1, 0, 0, 0));
        }

        void PickEntity(EntityTypeSelect.EntityType type)
        {
            Get<EntityTypeSelect>("mEntityTypeSelect").Type = type;
        }

        static void PickItem(Control list, int index)
        {
            ((ListBox)list.Controls[0]).SelectedIndex = index;
        }

        //places an entity of the given kind with a click in the view and returns it
        SGGroup Place(EntityTypeSelect.EntityType type, Action pick)
        {
            //the entity goes where the pointer is: a third into the view
            System.Drawing.Point p = View.PointToScreen(System.Drawing.Point.Empty);
            Cursor.Position = new System.Drawing.Point(p.X + View.Width / 3, p.Y + View.Height / 3);
            PickEntity(type);
            pick();
            // Choosing an entity type must leave the view in EMT_NONE mode, so the click places an
            // entity rather than selecting.
            Assert.Equal(EditView.MOUSEEDITTYPE.EMT_NONE, View.MouseEditType);
            Click(MouseButtons.Left);
            // The scene has to be empty beforehand, because the placed entity must be the
            // content's only child.
            return Content().Single().AsSGGroup();
        }

        //the view pixel where a world point is seen, as the editor maps it
        System.Drawing.PointF Seen(DXVector3 w)
        {
            // The point is copied, transformed by the view-projection matrix into coordinates from
            // -1 to 1, and mapped to pixels with y flipped: (0, 0) lands at the view's centre and
            // (1, 1) at its top right corner, (Width, 0).
            DXVector3 p = new DXVector3(w.x, w.y, w.z);
            p.TransformCoord(Scene.GetActiveCam().GetRenderingCamera().GetViewProjMatrix());
            return new System.Drawing.PointF((p.x * 0.5f + 0.5f) * View.Width, (-p.y * 0.5f + 0.5f) * View.Height);
        }

        //real pointer input at the X server, with frames after it
        void PointerTo(System.Drawing.PointF p)
        {
            XInput.Mouse(View, System.Drawing.Point.Round(p), 0, false);
            Frames();
        }

        void Button(uint button, bool press)
        {
            // A null point leaves the pointer where it is while the button goes down or up.
            XInput.Mouse(View, null, button, press);
            Frames();
        }

        void Drag(uint button, System.Drawing.PointF from, System.Drawing.PointF to)
        {
            // Frames follow each move, press and release, so the view sees every stage of the drag
            // in a separate frame.
            PointerTo(from);
            Button(button, true);
            PointerTo(to);
            Button(button, false);
        }

        // --- jobs ---

        [Fact]
        public void StartShowsTheEditorWithItsPanels()
        {
            int updates = 0;
            mForm.App.OnUpdateScene += delegate { updates++; };
            Frames();

            // The one Frames call made after the handler was attached gives three updates.
            Assert.Equal(3, updates);
            Assert.Equal(1, Get<TabControl>("maintab").SelectedIndex);
            Assert.Equal(EditView.MOUSEEDITTYPE.EMT_SELECT, View.MouseEditType);
            Assert.Equal(7, Get<GroupBoxDropContainer>("gbdcEntities").DropCount);
            Assert.Equal(3, Get<GroupBoxDropContainer>("gbdcTerrain").DropCount);
            Assert.Equal(3, Get<GroupBoxDropContainer>("gbdcEnvironment").DropCount);
            Assert.Equal(1, Get<GroupBoxDropContainer>("gbdcGame").DropCount);
            Assert.Equal("box.x", ((ListBox)Get<FileSelector>("mMeshSelect").Controls[0]).Items[0]);
            Assert.Equal(new[] { "SpawnPoint", "Waypoint" }, Scene.PlaceholderTypes.Select(t => t.TypeName));
        }

        [Fact]
        public void FileNewClearsTheSceneAndForgetsTheFileName()
        {
            // Save As first gives the editor a file name, a.sg, for New to forget.
            AnswerFile("save", Path.Combine(mRoot, "a.sg"));
            Get<ToolStripMenuItem>("saveAsToolStripMenuItem").PerformClick();
            AddGroup("g", 0);

            Get<ToolStripMenuItem>("newToolStripMenuItem").PerformClick();
            Assert.Empty(Content());
            Assert.Equal(0, OutlinerTree.Nodes.Count);

            // Save after New must ask for a name instead of overwriting a.sg.
            AnswerFile("save", Path.Combine(mRoot, "b.sg"));
            Get<ToolStripMenuItem>("saveToolStripMenuItem").PerformClick();
            // The file name being b.sg shows that Save asked through the dialog instead of writing
            // to a.sg.
            Assert.Equal(Path.Combine(mRoot, "b.sg"), Get<string>("mFilename"));
        }

        [Fact]
        public void FileSaveAsNewOpenBringsBackLightsAndPlaceholderWhereTheyWere()
        {
            string file = Path.Combine(mRoot, "level.sg");
            System.Drawing.Point p = View.PointToScreen(System.Drawing.Point.Empty);
            // Places at the view's centre, moved dx pixels to the side.
            Action<int> clickAt = dx =>
            {
                Cursor.Position = new System.Drawing.Point(p.X + View.Width / 2 + dx, p.Y + View.Height / 2);
                Click(MouseButtons.Left);
            };
            foreach (EditLights.LightType type in new[] { EditLights.LightType.Point, EditLights.LightType.Spot })
            {
                PickEntity(EntityTypeSelect.EntityType.Light);
                Get<EditLights>("mEditLights").Type = type;
                // The point light goes 60 pixels left of centre, the spot light 60 pixels right,
                // and the placeholder at the centre, so all three have different positions.
                clickAt(type == EditLights.LightType.Point ? -60 : 60);
            }
            PickEntity(EntityTypeSelect.EntityType.Placeholder);
            PickItem(Get<EditPlaceholder>("mEditPlaceholder"), 1);
            clickAt(0);
            Func<SGNode, string> seen = n =>
            {
                SGGroup g = n.AsSGGroup();
                DXMatrix m = g.GetTransformation();
                // Gives the kind and the translation, which is row 3 of the transformation, as one
                // string.
                return (g.AsPointLight() != null ? "point" : g.AsSpotLight() != null ? "spot" : g.AsPlaceholder().GetName().GetBuffer()) + " " + m.Get(3, 0) + " " + m.Get(3, 1) + " " + m.Get(3, 2);
            };
            string[] placed = Content().Select(seen).ToArray();
            // Three distinct strings make the comparison after reopening meaningful for both kind
            // and position.
            Assert.Equal(3, placed.Distinct().Count());

            AnswerFile("save", file);
            Get<ToolStripMenuItem>("saveAsToolStripMenuItem").PerformClick();
            Get<ToolStripMenuItem>("newToolStripMenuItem").PerformClick();
            Assert.Empty(Content());
            AnswerFile("open", file);
            Get<ToolStripMenuItem>("openToolStripMenuItem").PerformClick();

            // The reopened content must have the same kinds and positions, in the same order.
            Assert.Equal(placed, Content().Select(seen));
            Assert.Equal(3, OutlinerTree.Nodes.Count);
        }

        [Fact]
        public void FileExitClosesTheEditor()
        {
            Get<ToolStripMenuItem>("exitToolStripMenuItem").PerformClick();
            Assert.False(mForm.Created);
        }

        [Fact]
        public void ViewMenuTogglesPhysicsDebugAndGrid()
        {
            Get<ToolStripMenuItem>("physicsDebugToolStripMenuItem").PerformClick();
            Assert.True(Scene.DrawPhysicsDebugEnabled());
            // The grid's starting state is read rather than assumed, so only the toggle is
            // checked.
            bool grid = Scene.DrawGrid;
            Get<ToolStripMenuItem>("z0GridToolStripMenuItem").PerformClick();
            Assert.Equal(!grid, Scene.DrawGrid);
        }

        [Fact]
        public void ToolbarSetsTheEditMode()
        {
            foreach (string b in new[] { "tsbMove", "tsbRotate", "tsbScale", "tsbSelect" })
            {
                ToolStripButton tsb = Get<ToolStripButton>(b);
                tsb.PerformClick();
                // Each toolbar button's Tag holds the mode it sets.
                Assert.Equal((EditView.MOUSEEDITTYPE)tsb.Tag, View.MouseEditType);
                Assert.True(tsb.Checked);
            }
        }

        [Fact]
        public void ProgramRendersFramesAndKeysQWERSetTheEditMode()
        {
            int frames = 0;
            // Each step checks the key sent by the step before it, once that key has been handled;
            // the first step hooks the frame counter and focuses the view, and more than 3 frames
            // by the next step shows that Main's loop renders by itself between ticks.
            RunProgram(
                () => { mForm.App.OnUpdateScene += delegate { frames++; }; View.Focus(); },
                () => { Assert.True(frames > 3); XInput.Key(Keys.W); },
                () => { Assert.Equal(EditView.MOUSEEDITTYPE.EMT_MOVE, View.MouseEditType); XInput.Key(Keys.E); },
                () => { Assert.Equal(EditView.MOUSEEDITTYPE.EMT_ROTATE, View.MouseEditType); XInput.Key(Keys.R); },
                () => { Assert.Equal(EditView.MOUSEEDITTYPE.EMT_SCALE, View.MouseEditType); XInput.Key(Keys.Q); },
                () => Assert.Equal(EditView.MOUSEEDITTYPE.EMT_SELECT, View.MouseEditType));
        }

        //places a point light in the middle of the view, leaves it unselected and selects with the mouse
        void SelectPlacedLight(Action select)
        {
            SGGroup light = null;
            RunProgram(
                () =>
                {
                    // Inside Main's loop, a point light is placed a third of the way into the view
                    // and then unselected, before the select action runs.
                    light = Place(EntityTypeSelect.EntityType.Light, () => Get<EditLights>("mEditLights").Type = EditLights.LightType.Point);
                    Call("Unselect");
                    select();
                },
                () => Assert.Equal(light.GetRuntimeID(), Scene.SelectedObjects.Single().GetRuntimeID()));
        }

        [Fact]
        public void BoxSelectionSelectsTheEntitiesInside()
        {
            SelectPlacedLight(() =>
            {
                // The box runs from corner to corner, inset 2 pixels, so it covers the whole view
                // and must contain the light.
                XInput.Mouse(View, new System.Drawing.Point(2, 2), 0, false);
                XInput.Mouse(View, null, 1, true);
                XInput.Mouse(View, new System.Drawing.Point(View.Width - 2, View.Height - 2), 0, false);
                XInput.Mouse(View, null, 1, false);
            });
        }

        [Fact]
        public void MoveToolDragOnTheXHandleMovesTheLightAlongX()
        {
            SGGroup light = Place(EntityTypeSelect.EntityType.Light, () => Get<EditLights>("mEditLights").Type = EditLights.LightType.Point);
            Get<ToolStripButton>("tsbMove").PerformClick();
            DXVector3 at = light.GetTransformation().GetTranslation();

            //the X handle runs from the light towards where one unit along X is seen
            System.Drawing.PointF c = Seen(at), x = Seen(new DXVector3(at.x + 1, at.y, at.z));
            // c and x are the pixels where the light and a point one unit along X are seen; len is
            // the number of pixels per unit along X, and (dx, dy) is the handle's direction in
            // pixels.
            float len = (float)Math.Sqrt((x.X - c.X) * (x.X - c.X) + (x.Y - c.Y) * (x.Y - c.Y)), dx = (x.X - c.X) / len, dy = (x.Y - c.Y) / len;
            // The pointer drags along the handle from 30 to 60 pixels out, so it moves 30 pixels.
            Drag(1, new System.Drawing.PointF(c.X + 30 * dx, c.Y + 30 * dy), new System.Drawing.PointF(c.X + 60 * dx, c.Y + 60 * dy));

            DXVector3 moved = light.GetTransformation().GetTranslation();
            // Thirty pixels make 30 / len units, and 25 to 35 pixels' worth is accepted; with len
            // = 100 the light must move between 0.25 and 0.35 units along X.
            Assert.InRange(moved.x - at.x, 25 / len, 35 / len);
            // Y and Z must stay exactly as they were.
            Assert.Equal(new[] { at.y, at.z }, new[] { moved.y, moved.z });
        }

        [Fact]
        public void InTheEnlargedEditorALightIsPlacedAndPickedUnderThePointer()
        {
            //as maximizing does with a window manager: the view grows past the size it started with
            int startWidth = View.Width;
            // Resizing to the screen's working area makes the view grow past its starting width.
            mForm.Size = Screen.PrimaryScreen.WorkingArea.Size;
            Frames();
            Assert.True(View.Width > startWidth + 100);
            System.Drawing.PointF p = new System.Drawing.PointF(View.Width * 0.8f, View.Height * 0.7f);
            PointerTo(new System.Drawing.PointF(-10, -10)); //so that the pointer enters the view
            PointerTo(p);
            PickEntity(EntityTypeSelect.EntityType.Light);
            Get<EditLights>("mEditLights").Type = EditLights.LightType.Point;
            // With a point light chosen, a press and release at p places the light there; after
            // Unselect, the same press and release at the same spot must pick it.
            Button(1, true);
            Button(1, false);
            SGGroup light = Content().Single().AsSGGroup();
            Call("Unselect");

            Button(1, true);
            Button(1, false);

            Assert.Equal(light.GetRuntimeID(), Scene.SelectedObjects.Single().GetRuntimeID());
        }

        [Fact]
        public void APlacedMeshUnselectedByARightClickIsSelectedByALeftClickOnIt()
        {
            PointerTo(new System.Drawing.PointF(-10, -10)); //so that the pointer enters the view
            PointerTo(new System.Drawing.PointF(View.Width / 2, View.Height / 2));
            PickEntity(EntityTypeSelect.EntityType.Object);
            PickItem(Get<FileSelector>("mMeshSelect"), 0);
            Button(1, true);
            Button(1, false);
            SGGroup mesh = Content().Single().AsSGGroup();
            // Button 3 is the right button, and its click clears the selection.
            Button(3, true);
            Button(3, false);
            Assert.Empty(Scene.SelectedObjects);

            Button(1, true);
            Button(1, false);

            Assert.Equal(mesh.GetRuntimeID(), Scene.SelectedObjects.Single().GetRuntimeID());
        }

        [Fact]
        public void KeyFMovesTheCameraToTheSelection()
        {
            RunProgram(
                () => { Select(AddGroup("g", 10)); View.Focus(); XInput.Key(Keys.F); },
                () =>
                {
                    // The camera must end up within 3.01 units of the group at (10, 0, 0), with
                    // the group seen at the view's centre to the nearest pixel.
                    DXVector3 d = Scene.GetActiveCam().GetCamera().GetPosition();
                    d.sub(new DXVector3(10, 0, 0));
                    Assert.InRange(d.Length(), 0f, 3.01f);
                    System.Drawing.PointF seen = Seen(new DXVector3(10, 0, 0)); // in the middle of the view
                    Assert.Equal(View.Width / 2f, seen.X, 0);
                    Assert.Equal(View.Height / 2f, seen.Y, 0);
                });
        }

        [Fact]
        public void DeleteKeyRemovesTheSelectionAndClearsItsProperties()
        {
            // Only the second group is selected, so Delete must remove it alone and leave "keep"
            // in the scene, in the outliner and out of the property editor.
            RunProgram(
                () => { AddGroup("keep", 0); Select(AddGroup("gone", 1)); View.Focus(); XInput.Key(Keys.Delete); },
                () =>
                {
                    Assert.Equal("keep", Content().Single().GetName().GetBuffer());
                    Assert.Equal("keep", OutlinerTree.Nodes.Cast<TreeNode>().Single().Text);
                    Assert.Empty(Scene.SelectedObjects);
                    Assert.Null(Get<EntityPropertyEditor>("mPropEdit").SelectedObject);
                });
        }

        [Fact]
        public void CtrlGGroupsTheSelection()
        {
            SGGroup a = null;
            // a is at x 2 and b at x 4; Ctrl+G puts both under a new group.
            RunProgram(
                () => { a = AddGroup("a", 2); Select(a, AddGroup("b", 4)); View.Focus(); XInput.Key(Keys.Control | Keys.G); },
                () =>
                {
                    SGNode group = Content().Single();
                    Assert.Equal("New_Group", group.GetName().GetBuffer());
                    Assert.Equal(2u, group.GetChildCount());
                    // A local x of -1 keeps a at its world position of 2 if the group sits at 3,
                    // halfway between the two.
                    Assert.Equal(-1f, a.GetTransformation().GetTranslation().x);
                    Assert.Equal(2, OutlinerTree.Nodes[0].Nodes.Count);
                    Assert.Equal(group.GetRuntimeID(), Scene.SelectedObjects.Single().GetRuntimeID());
                });
        }

        //a real click on the outliner's row of a top-level node
        void ClickRow(int row)
        {
            // The row's bounds are in the tree's client coordinates, and the click goes to the
            // row's centre.
            System.Drawing.Rectangle r = OutlinerTree.Nodes[row].Bounds;
            ClickAt(OutlinerTree, new System.Drawing.Point(r.X + r.Width / 2, r.Y + r.Height / 2));
        }

        [Fact]
        public void OutlinerOpensFollowsAndSelectsTheRowsTheUserClicks()
        {
            SGGroup a = null;
            Outliner outliner = null;
            RunProgram(
                () =>
                {
                    // The terrain is generated first, so it is outliner row 0 and the group a is
                    // row 1.
                    GenerateTerrain();
                    a = AddGroup("a", 0);
                    outliner = Get<Outliner>("mOutliner");
                    // The toolbar button shows the outliner and Close hides it; the L key sent
                    // below must show it again.
                    Get<ToolStripButton>("tsbOutliner").PerformClick();
                    Assert.True(outliner.Visible);
                    outliner.Close();
                    Assert.False(outliner.Visible);
                    View.Focus();
                    XInput.Key(Keys.L);
                },
                () =>
                {
                    // Shown and focused, the tree selects a row by itself; that is no pick.
                    Assert.True(outliner.Visible);
                    Assert.Empty(Scene.SelectedObjects);
                    Select(a);
                    Assert.Equal("a", OutlinerTree.SelectedNode.Text);
                    // The real click on row 0 must pick the terrain, which the next step checks.
                    ClickRow(0);
                },
                () => { Assert.Equal(Scene.Terrain.GetRuntimeID(), Scene.SelectedObjects.Single().GetRuntimeID()); ClickRow(1); },
                () =>
                {
                    // A right click near the view's lower right corner follows, away from the
                    // entity at the origin.
                    Assert.Equal(a.GetRuntimeID(), Scene.SelectedObjects.Single().GetRuntimeID());
                    // Unselected by a click on empty ground, the row stays highlighted and a click on it picks it again.
                    XInput.Mouse(View, new System.Drawing.Point(View.Width - 20, View.Height - 20), 0, false);
                    XInput.Mouse(View, null, 3, true);
                    XInput.Mouse(View, null, 3, false);
                },
                () => { Assert.Null(Get<EntityPropertyEditor>("mPropEdit").SelectedObject); Assert.Equal("a", OutlinerTree.SelectedNode.Text); ClickRow(1); },
                () => Assert.Equal(a.GetRuntimeID(), ((SGNode)Get<EntityPropertyEditor>("mPropEdit").SelectedObject).GetRuntimeID()));
        }

        [Fact]
        public void ClickPlacesTheChosenMesh()
        {
            SGGroup n = Place(EntityTypeSelect.EntityType.Object, () => PickItem(Get<FileSelector>("mMeshSelect"), 0));
            Assert.NotNull(n.AsSGMeshNode());
            // The outliner row shows the mesh as a path with a backslash and the .xr extension,
            // although the selector listed box.x.
            Assert.Equal("meshes\\box.xr", OutlinerTree.Nodes[0].Text);
            Assert.Equal(EditView.MOUSEEDITTYPE.EMT_SELECT, View.MouseEditType);
            Assert.Equal(n.GetRuntimeID(), Scene.SelectedObjects.Single().GetRuntimeID());
        }

        [Fact]
        public void ClickPlacesTheChosenLight()
        {
            SGGroup n = Place(EntityTypeSelect.EntityType.Light, () => Get<EditLights>("mEditLights").Type = EditLights.LightType.Spot);
            Assert.NotNull(n.AsSpotLight());
        }

        [Fact]
        public void ClickPlacesTheChosenSound()
        {
            SGGroup n = Place(EntityTypeSelect.EntityType.Sound, () => PickItem(Get<FileSelector>("mSoundSelect"), 0));
            Assert.Equal("sounds\\beep.wav", n.AsSGSound3D().GetName().GetBuffer());
        }

        [Fact]
        public void ClickPlacesTheChosenPlaceholder()
        {
            SGGroup n = Place(EntityTypeSelect.EntityType.Placeholder, () => PickItem(Get<EditPlaceholder>("mEditPlaceholder"), 1));
            Assert.Equal("Waypoint", n.AsPlaceholder().GetName().GetBuffer());
        }

        [Fact]
        public void ClickPlacesTheChosenParticleEffect()
        {
            SGGroup n = Place(EntityTypeSelect.EntityType.Particle, () => PickItem(Get<FileSelector>("mParticleSelect"), 0));
            Assert.NotNull(n.AsParticleEffectInstance());
            System.Drawing.PointF seen = Seen(n.GetWorldTransform().GetTranslation());
            System.Drawing.Point pointer = View.PointToClient(Cursor.Position);
            // The placed effect must be seen within one pixel of the pointer.
            Assert.InRange(seen.X - pointer.X, -1, 1);
            Assert.InRange(seen.Y - pointer.Y, -1, 1);
        }

        [Fact]
        public void RightClickLeavesPlacement()
        {
            PickEntity(EntityTypeSelect.EntityType.Object);
            PickItem(Get<FileSelector>("mMeshSelect"), 0);

            // A right click during placement clears the chosen mesh and returns the view to
            // selection.
            Click(MouseButtons.Right);

            Assert.Null(Get<FileSelector>("mMeshSelect").SelectedFile);
            Assert.Equal(EditView.MOUSEEDITTYPE.EMT_SELECT, View.MouseEditType);
        }

        [Fact]
        public void SelectionPropertiesEditTheSelectedNode()
        {
            SGGroup g = AddGroup("g", 0);
            Select(g);
            PropertyGrid grid = (PropertyGrid)Get<EntityPropertyEditor>("mPropEdit").Controls[0];

            object prop = grid.SelectedObject;
            // Setting the name on the grid's object must rename the node itself.
            prop.GetType().GetProperty("Name").SetValue(prop, "renamed");
            DXVector3Prop pos = (DXVector3Prop)prop.GetType().GetProperty("Position").GetValue(prop);
            // Position is a sub-object, and setting its Y must move the node.
            pos.Y = 7;

            Assert.Equal("renamed", g.GetName().GetBuffer());
            Assert.Equal(7f, g.GetTransformation().GetTranslation().y);

            Get<EditLights>("mEditLights").Type = EditLights.LightType.Point;
            // Choosing a point light type while a group is selected replaces the grid's object
            // with point light properties.
            Assert.IsType<LightProperties.PointLightProp>(grid.SelectedObject);
        }

        [Fact]
        public void NameTypedInSelectionPropertiesRenamesTheNodeAndItsOutlinerRow()
        {
            SGGroup g = null;
            RunProgram(
                () =>
                {
                    Select(g = AddGroup("g", 0));
                    PropertyGrid grid = (PropertyGrid)Get<EntityPropertyEditor>("mPropEdit").Controls[0];
                    // The Name item is found among the siblings of the item the grid has selected.
                    grid.SelectedGridItem = grid.SelectedGridItem.Parent.GridItems.Cast<GridItem>().Single(i => i.Label == "Name");
                    // The only visible text box inside the grid is its in-place editor for Name.
                    TextBox edit = Descendants(grid).OfType<TextBox>().Single(t => t.Visible);
                    // The pointer goes over the text box, so the key goes to it.
                    XInput.Mouse(edit, new System.Drawing.Point(2, 2), 0, false);
                    edit.Focus();
                    edit.SelectAll();
                    // With all of the text selected, typing B replaces the name with "b", lower
                    // case because Shift is not held.
                    XInput.Key(Keys.B);
                },
                () => XInput.Key(Keys.Enter),
                () =>
                {
                    // Enter is sent in a step of its own, after the B has been handled, and the
                    // step after it checks the new name on the node and on its outliner row.
                    Assert.Equal("b", g.GetName().GetBuffer());
                    Assert.Equal("b", OutlinerTree.Nodes[0].Text);
                });
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            // Lists every nested control depth-first, each parent before its children.
            return c.Controls.Cast<Control>().SelectMany(d => new[] { d }.Concat(Descendants(d)));
        }

        [Fact]
        public void RunPauseAndStopDriveTheSimulation()
        {
            ToolStripButton run = Get<ToolStripButton>("tsbRunPause"), stop = Get<ToolStripButton>("tsbStop");
            run.PerformClick();
            // Running sets the scene's speed to the time control's speed, which must not be zero.
            Assert.Equal(Get<TimeControl>("mTimeControl").SimulationSpeed, Scene.GetSimulationSpeed());
            Assert.NotEqual(0f, Scene.GetSimulationSpeed());

            run.PerformClick();
            // A second click pauses by setting the speed to 0; after running again, Stop also
            // leaves 0 and disables itself.
            Assert.Equal(0f, Scene.GetSimulationSpeed());

            run.PerformClick();
            stop.PerformClick();
            Assert.Equal(0f, Scene.GetSimulationSpeed());
            Assert.False(stop.Enabled);
        }

        //runs the generator, accepting its dialog (and the question whether to replace a terrain) from
        //a timer, which ticks in any message loop
        void GenerateTerrain()
        {
            // Page 0 of the main tab holds the terrain tools.
            Get<TabControl>("maintab").SelectedIndex = 0;
            Form answered = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    // A dialog that was accepted may still be listed until it closes, so it is
                    // skipped; a later modal, such as the question whether to replace a terrain,
                    // is accepted in turn.
                    Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f != answered);
                    if (dlg != null)
                        (answered = dlg).AcceptButton.PerformClick();
                };
                timer.Start();
                // The click blocks in the generator dialog's loop, where the timer keeps ticking;
                // the using block disposes the timer once the click returns.
                Get<TerrainEditTypes>("mTerrainEditType").Controls.OfType<Button>().Single(b => b.Text == "Generator...").PerformClick();
            }
        }

        [Fact]
        public void TerrainGeneratorCreatesATerrainAndReplacesIt()
        {
            // The second run replaces the first terrain, so the scene holds one content child and
            // the outliner one row, both for the new terrain.
            GenerateTerrain();
            GenerateTerrain();

            Assert.NotNull(Scene.Terrain);
            Assert.Equal(Scene.Terrain.GetRuntimeID(), Content().Single().GetRuntimeID());
            Assert.Equal(Scene.Terrain.GetRuntimeID(), ((SGNode)OutlinerTree.Nodes.Cast<TreeNode>().Single().Tag).GetRuntimeID());
            // A layer index of -1 means that no texture layer is chosen.
            Assert.Equal(0, Get<EditTerrainTexture>("mEditTerrainTexture").LayerIndex + 1);
        }

        [Fact]
        public void AReplacedOrDeletedTerrainLeavesTheSelectionAndTheScene()
        {
            RunProgram(
                () =>
                {
                    GenerateTerrain();
                    Select(Scene.Terrain);
                    // Replacing the selected terrain must clear both the selection and the
                    // property editor.
                    GenerateTerrain();
                    Assert.Empty(Scene.SelectedObjects);
                    Assert.Null(Get<EntityPropertyEditor>("mPropEdit").SelectedObject);
                    Select(Scene.Terrain);
                    // The pointer goes over the terrain point (20, 10, 0) in the view before the
                    // focus is set and Delete is sent.
                    XInput.Mouse(View, System.Drawing.Point.Round(Seen(new DXVector3(20, 10, 0))), 0, false);
                    View.Focus();
                    XInput.Key(Keys.Delete);
                },
                () =>
                {
                    Assert.Null(Scene.Terrain);
                    Assert.Empty(Content());
                });
        }

        //a press and release of a button over a point of the terrain
        void PaintAt(uint button, float x, float y)
        {
            System.Drawing.PointF p = Seen(new DXVector3(x, y, 0));
            // A drag from p to p is a press and release at a single point.
            Drag(button, p, p);
        }

        [Fact]
        public void HeightPaintingRaisesAndLowersTheTerrain()
        {
            GenerateTerrain();
            Get<TerrainEditTypes>("mTerrainEditType").Type = TerrainEditTypes.EditType.Height;
            Frames();

            // Button 1 raises the height at (20, 10), and button 3 below lowers it again.
            PaintAt(1, 20, 10);
            float raised = Scene.Terrain.GetHeight(20, 10);
            Assert.True(raised > 0);
            PaintAt(3, 20, 10);
            Assert.True(Scene.Terrain.GetHeight(20, 10) < raised);
        }

        [Fact]
        public void TextureLayersAreAddedPaintedAndDeleted()
        {
            GenerateTerrain();
            Get<TerrainEditTypes>("mTerrainEditType").Type = TerrainEditTypes.EditType.Texture;
            EditTerrainTexture tex = Get<EditTerrainTexture>("mEditTerrainTexture");

            // The add-layer dialog is answered with the texture name in its single text box and
            // its accept button.
            Answer(f => { f.Controls.OfType<TextBox>().Single().Text = "grass.dds"; f.AcceptButton.PerformClick(); });
            tex.Controls.OfType<Button>().Single(b => b.Text == "+").PerformClick();
            Assert.Equal(1u, Scene.Terrain.GetTextureLayerCount());
            Assert.Equal("grass.dds", Scene.Terrain.GetTextureLayer(0).GetTextureFile().GetBuffer());
            Assert.Equal(0, tex.LayerIndex);

            //the brush paints the layer's mask on the patch (32 units a side) under the pointer only
            PaintAt(1, 20, 10);
            TerrainTextureLayer layer = Scene.Terrain.GetTextureLayer(0);
            // The patch node at 0, 0 covers (20, 10), so its mask is created; the one at 2, 2 lies
            // away from the brush, so its mask stays uninstantiated.
            Assert.True(new TerrainTextureMask(TerrainPatch.CreateNode(null, Scene.Terrain, 0, 0, 0), layer).IsInstantiated());
            Assert.False(new TerrainTextureMask(TerrainPatch.CreateNode(null, Scene.Terrain, 2, 2, 0), layer).IsInstantiated());

            tex.Controls.OfType<Button>().Single(b => b.Text == "-").PerformClick();
            Assert.Equal(0u, Scene.Terrain.GetTextureLayerCount());
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void EnvironmentPanelsSwitchTheirEffect(int panel)
        {
            // Each of the three environment panels holds one check box and one property grid.
            Control c = Get<GroupBoxDropContainer>("gbdcEnvironment").GetDrop(panel).Content;
            CheckBox enabled = c.Controls.OfType<CheckBox>().Single();
            object edited = c.Controls.OfType<PropertyGrid>().Single().SelectedObject;
            System.ComponentModel.PropertyDescriptor p = System.ComponentModel.TypeDescriptor.GetProperties(edited)
                .Cast<System.ComponentModel.PropertyDescriptor>().First(d => d.PropertyType == typeof(float) && !d.IsReadOnly);
            p.SetValue(edited, 0.5f);
            // The settings are listed in the same order as the panels, so settings[panel] belongs
            // to the panel under test.
            object[] settings = { Scene.GetHDRCompositor().GetSettings(), Scene.GetSSAOCompositor().Settings, Scene.GetScattering().Settings };
            // The descriptor taken from the panel's object is read on the scene's settings, which
            // must show 0.5.
            Assert.Equal(0.5f, (float)p.GetValue(settings[panel]));

            // Flipping the check box must switch the panel's effect so that it matches the box's
            // new state.
            enabled.Checked = !enabled.Checked;

            bool[] state = { Scene.HDREnabled(), Scene.SSAOEnabled(), Scene.GetScattering().IsEnabled() };
            Assert.Equal(enabled.Checked, state[panel]);
        }
    }
}
