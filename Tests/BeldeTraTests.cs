/*
 * Drives the BeldeTra editor window end to end from xUnit tests. Run builds a MainWindow directly
 * and pumps one frame before the test body; RunMain instead calls the private static Main by
 * reflection and feeds steps from a WinForms timer inside Main's own message loop. Modal windows
 * are answered by Answer, which polls the open forms on a timer while the action that opened them
 * is still blocked. Private fields are reached by reflection through Field, and real pointer and
 * key input goes through XInput. Both runners save and restore the process's current directory,
 * and the "UI" collection keeps these tests from running in parallel with each other.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BeldeTra;
using CSWrap;
using Xunit;
using Button = System.Windows.Forms.Button;
using Path = System.IO.Path;
using Timer = System.Windows.Forms.Timer;

namespace Tests
{
    /// <summary>
    /// BeldeTra's main window as Main starts it: its menus and toolbar are clicked, its dialogs are
    /// answered by clicking their buttons, and mouse input is made at the X server (XTest).
    /// </summary>
    [Collection("UI")]
    public class BeldeTraTests
    {
        /// <summary>
        /// Covers public and non-public instance members, so Field and Frame can reach private
        /// fields and the private Render; static members are not found with these flags.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks the field up on the object's runtime type; GetField returns null for an unknown
        /// name, so GetValue then throws, and a wrong T fails the cast. Private fields declared
        /// only in a base class are not found with these flags.
        /// </summary>
        static T Field<T>(object o, string name) { return (T)o.GetType().GetField(name, Any).GetValue(o); }

        /// <summary>
        /// Starts the main window as Main does, runs the job, then closes everything.
        /// </summary>
        static void Run(Action<MainWindow, EditApp> job)
        {
            // Restored in the finally block, so a test whose dialogs or loading change the current
            // directory does not shift relative paths for the next test.
            string cwd = Environment.CurrentDirectory;
            MainWindow main = new MainWindow();
            try
            {
                // Asserted inside try, so a failed graphics start still reaches CleanUp and
                // Dispose.
                Assert.True(main.InitializeGraphics());
                main.Show();
                main.Location = Point.Empty; // on the screen, where real input reaches it
                // One render and message pump before the job, so the window has laid out and drawn
                // once; tests that count updates start from zero after this.
                Frame(main);
                job(main, Field<EditApp>(main, "mEditApp"));
            }
            finally
            {
                // CleanUp runs before Dispose, and the directory is restored last, even when the
                // job or an assertion threw.
                main.CleanUp();
                main.Dispose();
                Environment.CurrentDirectory = cwd;
            }
        }

        /// <summary>
        /// Starts BeldeTra by its Main and does each step from Main's message loop, a moment after the
        /// one before so that its input is handled; after the last, or a failure, the window is cleaned up
        /// and disposed, and Main returns.
        /// </summary>
        static void RunMain(params Action<MainWindow, EditApp>[] steps)
        {
            // Same directory bookkeeping as Run, because Main and its dialogs run in this process.
            string cwd = Environment.CurrentDirectory;
            Exception error = null;
            int next = 0;
            // 200 ms between steps gives Main's loop time to dispatch the input a step sent, and
            // to render, before the next step reads the result.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // Stopped at the start of the tick, so a step that pumps messages or blocks cannot
                // have the timer re-enter it.
                timer.Stop();
                MainWindow main = null;
                // Main creates its own window, so it is looked up among the open forms; if several
                // are MainWindows, the last one listed wins.
                foreach (Form f in Application.OpenForms) main = f as MainWindow ?? main;
                // next is advanced before the step runs, so a failing step is not retried; its
                // exception is kept to be rethrown after Main returns.
                try { steps[next++](main, Field<EditApp>(main, "mEditApp")); }
                catch (Exception e) { error = e; }
                // Steps go on only while some remain and none has failed; otherwise the window is
                // cleaned up and disposed, which is how Main is brought to return, as the summary
                // describes.
                if (next < steps.Length && error == null)
                    timer.Start();
                else
                {
                    main.CleanUp();
                    main.Dispose();
                }
            };
            // Keeps only the first exception raised in the message loop's handlers; with a handler
            // attached, WinForms routes such exceptions here instead of showing its own error
            // dialog.
            System.Threading.ThreadExceptionEventHandler fail = (s, e) => error = error ?? e.Exception;
            Application.ThreadException += fail;
            timer.Start();
            // Main is private and static and takes no arguments; an exception Main itself throws
            // surfaces from Invoke wrapped in TargetInvocationException, after the finally block.
            try { typeof(MainWindow).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null); }
            finally
            {
                Application.ThreadException -= fail;
                timer.Dispose();
                Environment.CurrentDirectory = cwd;
            }
            // ExceptionDispatchInfo rethrows the stored exception with its original stack trace,
            // so a failing assertion points into the step that made it.
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// One frame: the render that Main's loop does when idle, then the messages.
        /// </summary>
        static void Frame(MainWindow main)
        {
            // Render is private, so it is called by reflection; DoEvents then handles the messages
            // queued so far.
            typeof(MainWindow).GetMethod("Render", Any).Invoke(main, null);
            Application.DoEvents();
        }

        static ToolStripMenuItem Menu(MainWindow main, string menu, string item)
        {
            // Matches the exact Text of a top-level menu and of its direct drop-down items only;
            // the cast fails if the match is not a menu item.
            foreach (ToolStripMenuItem m in main.MainMenuStrip.Items)
                if (m.Text == menu)
                    foreach (ToolStripItem i in m.DropDownItems)
                        if (i.Text == item) return (ToolStripMenuItem)i;
            // Thrown when no item matches, naming the path, e.g. "File > New".
            throw new ArgumentException(menu + " > " + item);
        }

        static ToolStripItem Tool(MainWindow main, string name)
        {
            // Items[name] matches the item's Name, not its Text, and gives null when none has that
            // name.
            return ((ToolStrip)main.Controls["mToolbar"]).Items[name];
        }

        static Button FindButton(Control c, string text)
        {
            // Depth-first over all nested controls; "&" is removed from button texts so "&Save"
            // matches "Save". The first match in control order wins, and null means no button has
            // that text.
            foreach (Control child in c.Controls)
            {
                if (child is Button && child.Text.Replace("&", "") == text) return (Button)child;
                Button b = FindButton(child, text);
                if (b != null) return b;
            }
            return null;
        }

        /// <summary>
        /// Runs open and answers the modal windows it shows, in turn, by clicking the named buttons.
        /// Returns the windows answered; a window beyond those is closed and fails the test.
        /// </summary>
        static List<Form> Answer(Action open, params string[] buttons)
        {
            // answered.Count also picks the button: the n-th modal window gets buttons[n]. With
            // "OK", "Save", the first window gets OK and the window it leads to gets Save.
            List<Form> answered = new List<Form>();
            string unexpected = null;
            // open() blocks inside the modal windows' own message loops, which keep pumping
            // messages, so this timer still ticks while they are shown.
            Timer t = new Timer();
            t.Interval = 50;
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Only visible modal windows not yet answered count, so a window that is still
                    // closing after its click is not answered twice.
                    if (!f.Modal || !f.Visible || answered.Contains(f)) continue;
                    Button b = answered.Count < buttons.Length ? FindButton(f, buttons[answered.Count]) : null;
                    // A window beyond the expected ones, or one without the expected button, is
                    // closed so open() can return instead of hanging; it is reported by the
                    // assertion below.
                    if (b == null)
                    {
                        unexpected = f.GetType().Name + " \"" + f.Text + "\"";
                        f.Close();
                        return;
                    }
                    answered.Add(f);
                    b.PerformClick();
                    // At most one window is handled per tick; the next one is found 50 ms later.
                    return;
                }
            };
            t.Start();
            try { open(); }
            finally { t.Stop(); t.Dispose(); }
            Assert.Null(unexpected);
            // Fails when open() returned before all expected windows had appeared.
            Assert.Equal(buttons.Length, answered.Count);
            return answered;
        }

        static string TempWorld()
        {
            // Unique name from a GUID in "N" form (32 hex digits, no hyphens); nothing is created
            // on disk here.
            return Path.Combine(Path.GetTempPath(), "beldetra-" + Guid.NewGuid().ToString("N") + ".wld");
        }

        /// <summary>
        /// File > New: the size dialog, then the save dialog with the given path.
        /// </summary>
        static void NewWorld(MainWindow main, string path)
        {
            // Set before the menu is clicked, so clicking Save in the save dialog accepts this
            // path.
            Field<SaveFileDialog>(main, "mSaveDlg").FileName = path;
            Answer(() => Menu(main, "File", "New").PerformClick(), "OK", "Save");
        }

        // Drags with the right button from near the view's corner.
        static void RightDrag(Control view)
        {
            // Points are in the view's client coordinates: the pointer moves to (20, 20) with no
            // button, button 3 goes down, the pointer moves to (60, 40), and the button is
            // released.
            Point c = new Point(20, 20);
            XInput.Mouse(view, c, 0, false);
            XInput.Mouse(view, null, 3, true);
            XInput.Mouse(view, new Point(c.X + 40, c.Y + 20), 0, false);
            XInput.Mouse(view, null, 3, false);
        }

        [Fact]
        public void MainWindowOpensWithRenderViewAndToolboxAndRendersFrames()
        {
            Run((main, app) =>
            {
                // Counts updates only from here on, so one more Frame must give exactly one.
                int updates = 0;
                app.OnUpdate += (s, e) => updates++;
                Frame(main);

                Assert.NotNull(app.GetDevice());
                Assert.NotNull(app.SwapChain);
                Assert.NotNull(app.GetODB());
                // The edit view is hosted in the main window's render view.
                Assert.Same(main.RenderView, app.EditView.Parent);
                Control toolbar = main.Controls["pnToolbar"];
                Assert.True(toolbar.Width > 0);
                Assert.IsType<EditToolbox>(toolbar.Controls[0]);
                Assert.Equal(1, updates);
                Assert.EndsWith(" FPS", ((StatusStrip)main.Controls["mStatusBar"]).Items["mStatusFPS"].Text);
            });
        }

        [Fact]
        public void FileNewAsksSizeAndPathAndMakesTheWorld()
        {
            Run((main, app) =>
            {
                int created = 0;
                // The event must come from the EditApp itself.
                app.OnWorldCreated += (s, e) => { Assert.Same(app, s); created++; };

                NewWorld(main, TempWorld());

                Assert.Equal(1, created);
                Assert.NotNull(app.GetWCT());
                Assert.NotNull(app.GetMapView());
            });
        }

        [Fact]
        public void FileSaveNewOpenReadsTheEditedWorldBack()
        {
            Run((main, app) =>
            {
                string path = TempWorld();
                NewWorld(main, path);
                // The edits below give each saved part a value that a fresh world lacks: ocean
                // level 12, turbidity 5, an AI path with two waypoints made by two clicks, and a
                // cinematic sequence renamed "Intro".
                EditToolbox box = BeldeTraRun.Get<EditToolbox>(main, "mEditToolbox");
                box.EditType = EditToolbox.EDITTYPE.ENVIRONMENT;
                NumericUpDown ocean = BeldeTraRun.Get<NumericUpDown>(BeldeTraRun.Get<EditEnvironmentOcean>(box.EditEnvironment, "mOcean"), "nsOceanLevel");
                NumericUpDown sky = BeldeTraRun.Get<NumericUpDown>(BeldeTraRun.Get<EditEnvironmentSky>(box.EditEnvironment, "mSky"), "nsTurbidity");
                ocean.Value = 12;
                sky.Value = 5;
                box.EditType = EditToolbox.EDITTYPE.ENTITIES;
                EditEntities entities = BeldeTraRun.Get<EditEntities>(box, "mEditEntities");
                BeldeTraRun.Get<EditEntityTypes>(entities, "mTypes").EditType = EditEntityTypes.OBJECTEDITTYPE.AI;
                EditEntityAI ai = BeldeTraRun.Get<EditEntityAI>(entities, "mAI");
                BeldeTraRun.Get<Button>(ai, "btnAddPath").PerformClick();
                BeldeTraRun.Click(app, new Point(30, 30));
                BeldeTraRun.Click(app, new Point(90, 40));
                box.EditType = EditToolbox.EDITTYPE.GAME;
                EditGameCinematics cine = BeldeTraRun.Get<EditGameCinematics>(BeldeTraRun.Get<EditGame>(box, "mEditGame"), "mCinematics");
                ListBox sequences = BeldeTraRun.Get<ListBox>(cine, "lbSequences");
                BeldeTraRun.Get<Button>(cine, "btnAdd").PerformClick();
                sequences.SelectedIndex = 0;
                BeldeTraRun.Call(cine, "lbSequences_DoubleClick", sequences, EventArgs.Empty);
                BeldeTraRun.Get<TextBox>(BeldeTraRun.Get<EditGameCineTimeline>(cine, "mTimeline"), "tbName").Text = "Intro";

                // Save writes to the path given to NewWorld above; a second new world then clears
                // the editors, and the empty sequence list proves the later values come back from
                // the file.
                Menu(main, "File", "Save").PerformClick();
                NewWorld(main, TempWorld());
                Assert.Empty(sequences.Items);
                Field<OpenFileDialog>(main, "mOpenDlg").FileName = path;
                Answer(() => Menu(main, "File", "Open").PerformClick(), "Open");

                Assert.Equal(12m, ocean.Value);
                Assert.Equal(5m, sky.Value);
                Assert.Single(BeldeTraRun.Get<ListBox>(ai, "lbPaths").Items);
                // Two clicks gave two waypoints, and the second one is the tail of the path.
                CSWrap.Path aiPath = BeldeTraRun.Get<CSWrap.Path>(BeldeTraRun.Get<ListBox>(ai, "lbPaths").Items[0], "path");
                Assert.Equal(2u, aiPath.GetWayPoints().GetElementCount());
                Assert.Equal("WayPoint 2", aiPath.GetWayPoints().GetTail().GetInfo().GetName().getbuffer());
                Assert.Equal("Intro", sequences.Items[0].ToString());
                File.Delete(path);
            });
        }

        [Fact]
        public void FileOpenLoadsTheChosenWorld()
        {
            Run((main, app) =>
            {
                string path = TempWorld();
                NewWorld(main, path);
                Menu(main, "File", "Save").PerformClick();
                // Kept so NotSame below shows that Open built a new world container rather than
                // keeping the saved one; creations are counted only from here.
                WorldContainer saved = app.GetWCT();
                int created = 0;
                app.OnWorldCreated += (s, e) => created++;

                Field<OpenFileDialog>(main, "mOpenDlg").FileName = path;
                Answer(() => Menu(main, "File", "Open").PerformClick(), "Open");

                Assert.Equal(1, created);
                Assert.NotNull(app.GetWCT());
                Assert.NotSame(saved, app.GetWCT());
                Assert.NotNull(app.GetMapView());
                File.Delete(path);
            });
        }

        [Fact]
        public void ExitAsksToSaveCancelKeepsTheWindowYesSavesAndCloses()
        {
            Run((main, app) =>
            {
                string path = TempWorld();
                NewWorld(main, path);
                // Deleted right after New, so File.Exists later shows that answering Yes saved the
                // world again.
                File.Delete(path);
                int disposed = 0;
                app.OnDispose += (s, e) => disposed++;

                // Cancel must leave the window open and the same EditApp in place.
                Answer(() => Menu(main, "File", "Exit").PerformClick(), "Cancel");
                Assert.True(main.Visible);
                Assert.Same(app, Field<EditApp>(main, "mEditApp"));

                // Yes saves to the world's path, disposes the EditApp once and hides the window.
                Answer(() => Menu(main, "File", "Exit").PerformClick(), "Yes");
                Assert.True(File.Exists(path));
                Assert.Equal(1, disposed);
                Assert.False(main.Visible);
                File.Delete(path);
            });
        }

        [Fact]
        public void EditRealtimeModeSwitchesEditModeOffAndOn()
        {
            Run((main, app) =>
            {
                NewWorld(main, TempWorld());
                ToolStripMenuItem realtime = Menu(main, "Edit", "Realtime Mode");

                // Each click flips both the menu check and the world's edit mode, in opposite
                // senses.
                realtime.PerformClick();
                Assert.True(realtime.Checked);
                Assert.False(app.GetWCT().InEditMode());

                realtime.PerformClick();
                Assert.False(realtime.Checked);
                Assert.True(app.GetWCT().InEditMode());
            });
        }

        [Fact]
        public void EditWireframeSetsTheMapViewAndCarriesToANewWorld()
        {
            Run((main, app) =>
            {
                NewWorld(main, TempWorld());

                Menu(main, "Edit", "Wireframe").PerformClick();
                Assert.True(app.GetMapView().GetWireframe());

                // The wireframe setting must carry over to the map view of the next new world.
                NewWorld(main, TempWorld());
                Assert.True(app.GetMapView().GetWireframe());
            });
        }

        [Fact]
        public void MainRunsTheWindowSoCtrlKeysToggleTheMenusAndEnterEndsAnIDEdit()
        {
            // BeldeTra's root is the parent of its start folder; Scan Directory lists its Objects folder.
            string objects = Path.GetFullPath(Path.Combine(Environment.CurrentDirectory, "..", "Objects"));
            Directory.CreateDirectory(objects);
            File.WriteAllText(Path.Combine(objects, "rock.obj"), "");
            DataGridView grid = null;
            try
            {
                RunMain(
                    (main, app) =>
                    {
                        // Makes a world directly, without the New dialogs.
                        app.New(TempWorld(), 4);
                        XInput.Mouse(main.RenderView, new Point(5, 5), 0, false); // keys go to the window under the pointer
                        XInput.Key(Keys.Control | Keys.W);
                    },
                    (main, app) => { Assert.True(app.GetMapView().GetWireframe()); XInput.Key(Keys.Control | Keys.E); },
                    (main, app) => { Assert.False(app.GetWCT().InEditMode()); XInput.Key(Keys.Control | Keys.F); },
                    (main, app) => { Assert.True(Field<bool>(app, "mFly")); XInput.Key(Keys.Control | Keys.S); },
                    (main, app) =>
                    {
                        // Ctrl+S, sent in the step before, must have turned fly off again.
                        Assert.False(Field<bool>(app, "mFly"));
                        Tool(main, "rbODB").PerformClick();
                        ODBEditor odb = Field<ODBEditor>(main, "mODBEditor");
                        Field<TabControl>(odb, "tcTypes").SelectedTab = Field<TabPage>(odb, "tpObjects");
                        Field<Button>(odb, "btnScan").PerformClick();
                        grid = Field<DataGridView>(odb, "dgvODB");
                        // Column 0 of row 0 is the ID cell; clicking its centre with button 1 and
                        // typing 5 starts an edit there.
                        Rectangle id = grid.GetCellDisplayRectangle(0, 0, false);
                        XInput.Mouse(grid, new Point(id.X + id.Width / 2, id.Y + id.Height / 2), 0, false);
                        XInput.Mouse(grid, null, 1, true);
                        XInput.Mouse(grid, null, 1, false);
                        XInput.Key(Keys.D5);
                    },
                    (main, app) => XInput.Key(Keys.Enter),
                    (main, app) => Assert.Equal(5u, ((ODBRessource)grid.Rows[0].Tag).GetID()));
            }
            finally { Directory.Delete(objects, true); }
        }

        [Fact]
        public void MainHandlesAClickBeforeTheFrameSoABoxSelectionKeepsTheObjects()
        {
            // Filled by the first step and read by the last, both inside Main's loop.
            EditEntityObjects objects = null;
            var steps = new List<Action<MainWindow, EditApp>>
            {
                (main, app) =>
                {
                    app.New(TempWorld(), 4);
                    objects = Field<EditEntityObjects>(BeldeTraPanelTests.Entities(main, EditEntityTypes.OBJECTEDITTYPE.OBJECTS), "mObjects");
                }
            };
            // two clicks place two objects, then a box is dragged over them with the Select tool; Main's
            // loop handles each input and renders frames between them
            Point[][] drags = { new[] { new Point(20, 20), new Point(20, 20) }, new[] { new Point(40, 30), new Point(40, 30) }, new[] { new Point(10, 10), new Point(50, 40) } };
            foreach (Point[] drag in drags)
            {
                // Each drag is four steps, 200 ms apart: move, press button 1, move, release; with
                // the first and last steps that makes 14 in all.
                steps.Add((main, app) =>
                {
                    // The two clicks run with mouse edit type NONE, and only the box drag uses
                    // SELECT.
                    main.MouseEditType = drag == drags[2] ? MainWindow.MOUSEEDITTYPE.SELECT : MainWindow.MOUSEEDITTYPE.NONE;
                    XInput.Mouse(app.EditView, drag[0], 0, false);
                });
                steps.Add((main, app) => XInput.Mouse(app.EditView, null, 1, true));
                steps.Add((main, app) => XInput.Mouse(app.EditView, drag[1], 0, false));
                steps.Add((main, app) => XInput.Mouse(app.EditView, null, 1, false));
            }
            // Both placed objects must be in the selection list.
            steps.Add((main, app) => Assert.Equal(2, Field<LinkedList<WorldObject>>(objects, "mSelected").Count));
            RunMain(steps.ToArray());
        }

        [Fact]
        public void ToolboxCloseButtonHidesTheToolboxViewEditToolboxShowsIt()
        {
            Run((main, app) =>
            {
                Control toolbar = main.Controls["pnToolbar"];
                ToolStripMenuItem show = Menu(main, "View", "Edit Toolbox");

                // A real click through the X server on the toolbox's close button, not
                // PerformClick.
                XInput.Click(Field<Control>(Field<EditToolbox>(main, "mEditToolbox"), "mBtnCloseTool"));
                // The toolbox panel collapses to 0 width and the render view takes the whole
                // client width.
                Assert.Equal(0, toolbar.Width);
                Assert.Equal(main.ClientSize.Width, main.RenderView.Width);
                Assert.False(show.Checked);

                show.PerformClick();
                // Showing it restores the 250-pixel panel, and the render view shrinks by the same
                // amount.
                Assert.Equal(250, toolbar.Width);
                Assert.Equal(main.ClientSize.Width - 250, main.RenderView.Width);
            });
        }

        [Fact]
        public void ViewRenderTimesAndDebugCullingSwitchOnAndOff()
        {
            Run((main, app) =>
            {
                NewWorld(main, TempWorld());
                ToolStripMenuItem times = Menu(main, "View", "Render Times"), culling = Menu(main, "View", "Debug Culling");

                times.PerformClick();
                culling.PerformClick();
                Assert.True(app.GetWCT().GetProfilerEnable());
                Assert.True(app.GetMapView().GetDebugCulling());
                // A frame is rendered with both debug options on before they are switched off.
                Frame(main);

                times.PerformClick();
                culling.PerformClick();
                Assert.False(app.GetWCT().GetProfilerEnable());
                Assert.False(app.GetMapView().GetDebugCulling());
            });
        }

        [Fact]
        public void NavigationScrollMovesTheCameraFlyTurnsIt()
        {
            Run((main, app) =>
            {
                NewWorld(main, TempWorld());
                Camera cam = app.GetMapView().GetActiveCamera();
                // A known start: x 100, y 100, height 50.
                cam.SetPosition(new DXVector3(100, 100, 50));

                // In scroll mode the drag moves x and y but not z, and the view still points
                // straight down, to 3 decimal places.
                RightDrag(app.EditView);
                DXVector3 scrolled = cam.GetPosition();
                Assert.NotEqual(100f, scrolled.x);
                Assert.NotEqual(100f, scrolled.y);
                Assert.Equal(50f, scrolled.z);
                Assert.Equal(-1f, cam.GetViewDirVector().z, 3); // still straight down, as the map view picks

                Menu(main, "Navigation", "Fly").PerformClick();
                DXVector3 dir = cam.GetViewDirVector();
                RightDrag(app.EditView);
                DXVector3 turned = cam.GetViewDirVector();
                Assert.NotEqual(dir.x, turned.x);
                Assert.NotEqual(dir.z, turned.z);
                // Button 4 is pressed and released once to fly the camera.
                XInput.Mouse(app.EditView, null, 4, true);
                XInput.Mouse(app.EditView, null, 4, false);
                DXVector3 flown = cam.GetPosition();
                // k is how far the camera moved along the turned view direction, taken from x.
                // Positive means forward, and y and z must have moved by the same multiple: with
                // direction (0.5, 0.5, -0.7) and x moved by 2, k is 4, so y must move by 2 and z
                // by -2.8.
                float k = (flown.x - scrolled.x) / turned.x;
                Assert.True(k > 0);
                Assert.Equal(scrolled.y + k * turned.y, flown.y, 3);
                Assert.Equal(scrolled.z + k * turned.z, flown.z, 3);

                // Back in scroll mode a right drag moves the camera again.
                Menu(main, "Navigation", "Scroll").PerformClick();
                RightDrag(app.EditView);
                Assert.NotEqual(scrolled.x, cam.GetPosition().x);
            });
        }

        [Fact]
        public void AboutShowsTheAboutBox()
        {
            Run((main, app) =>
            {
                List<Form> shown = Answer(() => Menu(main, "?", "About").PerformClick(), "OK");
                // shown[0] is the window answered with OK.
                Assert.IsType<AboutBox>(shown[0]);
            });
        }

        [Fact]
        public void SelectMoveRotateToolsSetTheEditViewMode()
        {
            Run((main, app) =>
            {
                // SELECT is the edit view's mode before any tool is clicked.
                Assert.Equal(EditView.MOUSEEDITTYPE.SELECT, app.EditView.MouseEditType);

                Tool(main, "tbMove").PerformClick();
                Assert.Equal(EditView.MOUSEEDITTYPE.MOVE, app.EditView.MouseEditType);
                // The tool buttons act as one group: checking one unchecks the others.
                Assert.True(((ToolStripButton)Tool(main, "tbMove")).Checked);
                Assert.False(((ToolStripButton)Tool(main, "tbSel")).Checked);

                Tool(main, "tbRotate").PerformClick();
                Assert.Equal(EditView.MOUSEEDITTYPE.ROTATE, app.EditView.MouseEditType);
                Assert.False(((ToolStripButton)Tool(main, "tbMove")).Checked);

                Tool(main, "tbSel").PerformClick();
                Assert.Equal(EditView.MOUSEEDITTYPE.SELECT, app.EditView.MouseEditType);
            });
        }

        [Fact]
        public void SnapFollowTerrainAndTransformLocalButtonsSetTheirOptions()
        {
            Run((main, app) =>
            {
                // Each button is clicked once from its default state, which must turn its option
                // on.
                Tool(main, "tbSnapToObjects").PerformClick();
                Tool(main, "tbFollowTerrain").PerformClick();
                Tool(main, "tbTransformLocal").PerformClick();
                Assert.True(main.SnapToObjects);
                Assert.True(main.FollowTerrain);
                Assert.True(main.TransformLocal);

                ((ToolStripDropDownItem)Tool(main, "tbGridSelect")).DropDownItems["tbGridSelect_2"].PerformClick();
                ((ToolStripDropDownItem)Tool(main, "tbAngleSelect")).DropDownItems["tbAngleSelect_45"].PerformClick();
                // Picking a grid size and an angle shows them on the toggle buttons and unchecks
                // the grid choice that was not picked.
                Assert.Equal("2", Tool(main, "tbGridToggle").Text);
                Assert.Equal("45", Tool(main, "tbAngleToggle").Text);
                Assert.False(((ToolStripMenuItem)((ToolStripDropDownItem)Tool(main, "tbGridSelect")).DropDownItems["tbGridSelect_05"]).Checked);
            });
        }

        [Fact]
        public void ObjectDatabaseButtonOpensTheEditor()
        {
            Run((main, app) =>
            {
                Tool(main, "rbODB").PerformClick();
                // Lets the editor window finish showing before it is checked.
                Application.DoEvents();

                Form odb = Field<Form>(main, "mODBEditor");
                Assert.True(odb.Visible);
                // The editor must be owned by the main window.
                Assert.Same(main, odb.Owner);
            });
        }
    }
}
