/*
 * Drives the mesh editor's form through its private handlers and controls, reached by reflection:
 * Field searches a type and then its base types for a named field, F casts what it finds, and Call
 * invokes a non-public instance method and rethrows the handler's own exception. Run shows a
 * MeshEditorForm, renders one frame, runs the test, and always closes the form and cleans it up.
 * Modal dialogs are answered by OnDialog, which must be set up before the call that opens the
 * dialog, because that call blocks in the dialog's own message loop. Edit sets a grid item's value
 * and then raises the form's PropertyValueChanged handler itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using CSWrap;
using EditControls;
using MeshEditor;
using Xunit;
using Button = System.Windows.Forms.Button;
using Path = System.IO.Path;

namespace Tests
{
    /// <summary>
    /// The mesh editor's jobs, driven through MeshEditorForm as Program.Main starts it. The engine
    /// stand-in gives every mesh frame "Root" (geometry "RootMesh", longest along X) with child frame
    /// "Lid" (geometry "LidMesh"), material "Default" and animation "Open".
    /// </summary>
    [Collection("UI")]
    public class MeshEditorTests
    {
        [Fact]
        public void StartShowsTheDefaultMeshAndRunsFrames()
        {
            Run(f =>
            {
                int frames = 0;
                // The handler is attached after Run has already rendered its frame, so the single
                // Frame call below must raise exactly one render.
                f.App.OnRenderScene += delegate { frames++; };
                Frame(f);
                Assert.Equal(1, frames);
                Assert.Equal("meshes\\cargobox.xr", F<string>(f, "mFilename"));
                Assert.Equal("Root", F<TreeView>(f, "tvHierarchy").Nodes[0].Text);
                Assert.NotNull(f.Scene.Mesh);
                // The bound text gives the minimum corner, then the maximum, so this box is 4
                // units along X, 2 along Y and 1 along Z.
                Assert.Equal("[-2 -0.5 -0.5;\n2 1.5 0.5]", F<System.Windows.Forms.Label>(f, "lbBound").Text);
                Assert.True(f.Scene.GetActiveCam().GetCamera().GetNearPlane() > 0);
                // The far plane is checked against the near plane as a ratio of 2000, not as an
                // absolute distance.
                Assert.Equal(2000 * f.Scene.GetActiveCam().GetCamera().GetNearPlane(), f.Scene.GetActiveCam().GetCamera().GetFarPlane());
            });
        }

        [Fact]
        public void FileOpenLoadsTheXrBesideTheChosenX()
        {
            string x = Path.Combine(Path.GetTempPath(), "crate.x");
            // The empty .x file only has to exist for the dialog to accept it; the editor then
            // works with the .xr beside it, which is the chosen name plus "r".
            File.WriteAllText(x, "");
            Run(f =>
            {
                // Mono's file dialog shows the preset file; its Open button handler accepts it.
                OpenFileDialog open = F<OpenFileDialog>(f, "open");
                open.FileName = x;
                // The answer is queued before the menu handler runs, because that handler blocks
                // in ShowDialog; the timer then presses the dialog's Open button from inside the
                // dialog's loop.
                OnDialog(d => typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(open, new object[] { null, EventArgs.Empty }));
                Call(f, "openToolStripMenuItem_Click", null, EventArgs.Empty);
                // For example, crate.x gives crate.xr, both as the form's file name and as the
                // loaded mesh's name.
                Assert.Equal(x + "r", F<string>(f, "mFilename"));
                Assert.Equal(x + "r", f.Mesh.GetName().GetBuffer());
            });
        }

        [Fact]
        public void FileSaveKeepsAnEditedMaterialAndAnOpenedCopyTakesItsOwnName()
        {
            // A fresh GUID keeps the saved file and its copy unique to this run, since File.Copy
            // fails if the target already exists.
            string x = Path.Combine(Path.GetTempPath(), "saved-" + Guid.NewGuid().ToString("N") + ".x");
            File.WriteAllText(x, "");
            Run(f =>
            {
                // The mesh is loaded directly by its .xr name, without going through the dialog.
                Call(f, "LoadMesh", x + "r");
                MaterialsTab tab = F<MaterialsTab>(f, "materialsTab");
                F<ListBox>(tab, "lbMaterials").SelectedIndex = 0;
                object prop = F<PropertyGrid>(tab, "propgrid").SelectedObject;
                // Setting the value through the TypeDescriptor does what the material grid would
                // do on an edit.
                TypeDescriptor.GetProperties(prop)["Opacity"].SetValue(prop, 0.25f);
                Call(f, "saveToolStripMenuItem_Click", null, EventArgs.Empty);
                // The copy's name differs only in its prefix; opening it must bring back the saved
                // opacity under the copy's own file name.
                string copy = x.Replace("saved-", "copy-");
                File.Copy(x + "r", copy + "r");
                File.WriteAllText(copy, "");

                OpenFileDialog open = F<OpenFileDialog>(f, "open");
                open.FileName = copy;
                OnDialog(d => typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(open, new object[] { null, EventArgs.Empty }));
                Call(f, "openToolStripMenuItem_Click", null, EventArgs.Empty);
                // ListBox raises its change event only when the index changes, so going to -1 and
                // back to 0 makes the tab handle the selection again for the newly opened mesh.
                F<ListBox>(tab, "lbMaterials").SelectedIndex = -1;
                F<ListBox>(tab, "lbMaterials").SelectedIndex = 0;
                prop = F<PropertyGrid>(tab, "propgrid").SelectedObject;
                Assert.Equal(0.25f, TypeDescriptor.GetProperties(prop)["Opacity"].GetValue(prop));
                Assert.Equal(copy + "r", F<System.Windows.Forms.Label>(f, "lbFilename").Text);
            });
        }

        [Fact]
        public void FileExitClosesTheWindow()
        {
            Run(f =>
            {
                Call(f, "exitToolStripMenuItem_Click", null, EventArgs.Empty);
                // Pumping messages lets the close finish before Created is checked.
                Application.DoEvents();
                Assert.False(f.Created);
            });
        }

        [Fact]
        public void ToolsResaveAllSavesEveryMesh()
        {
            // Resave All works from the current directory, so a temporary root with meshes/a.xr
            // and meshes/sub/b.xr becomes the current directory, and the old one is restored even
            // if the run fails; both files being non-empty afterwards shows that both levels were
            // written.
            string cwd = Environment.CurrentDirectory, root = Path.Combine(Path.GetTempPath(), "meshroot");
            Directory.CreateDirectory(Path.Combine(root, "meshes", "sub"));
            File.WriteAllText(Path.Combine(root, "meshes", "a.xr"), "");
            File.WriteAllText(Path.Combine(root, "meshes", "sub", "b.xr"), "");
            Environment.CurrentDirectory = root;
            try { Run(f => Call(f, "resaveAllToolStripMenuItem_Click", null, EventArgs.Empty)); }
            finally { Environment.CurrentDirectory = cwd; }
            Assert.NotEmpty(File.ReadAllText(Path.Combine(root, "meshes", "a.xr")));
            Assert.NotEmpty(File.ReadAllText(Path.Combine(root, "meshes", "sub", "b.xr")));
        }

        [Fact]
        public void ViewMenuTogglesGridGroundPlaneAndShadows()
        {
            Run(f =>
            {
                ToolStripMenuItem[] items = { F<ToolStripMenuItem>(f, "z0GridToolStripMenuItem"),
                    F<ToolStripMenuItem>(f, "groundPlaneToolStripMenuItem"), F<ToolStripMenuItem>(f, "shadowMappingToolStripMenuItem") };
                // All three flags start out true, so one click on each item clears the flag and
                // its check mark, and a second click sets the flag again.
                foreach (ToolStripMenuItem item in items) item.PerformClick();
                Assert.Equal(new[] { false, false, false }, new[] { f.Scene.DrawGrid, f.Scene.DrawGroundPlane, f.Scene.ShadowMapping });
                Assert.Equal(new[] { false, false, false }, items.Select(i => i.Checked));
                foreach (ToolStripMenuItem item in items) item.PerformClick();
                Assert.Equal(new[] { true, true, true }, new[] { f.Scene.DrawGrid, f.Scene.DrawGroundPlane, f.Scene.ShadowMapping });
            });
        }

        [Fact]
        public void MeshOptionsDialogSetsTheDefaultOptions()
        {
            Run(f =>
            {
                // Options 4 | 16 make 20, the value then expected on the mesh and named in the
                // options text box.
                OnDialog(d => { ((MeshOptionEditor)d).Options = 4 | 16; d.DialogResult = DialogResult.OK; });
                Call(f, "btnChangeOptions_Click", null, EventArgs.Empty);
                Assert.Equal(20u, f.Mesh.GetDefaultOptions());
                Assert.Equal(EditUtil.MeshOptionsToString(20), F<TextBox>(f, "tbOptions").Text);
            });
        }

        [Fact]
        public void HierarchyGridExcludesTheSelectedFrame()
        {
            Run(f =>
            {
                int created = 0;
                f.OnMeshCreated += delegate { created++; };
                PropertyGrid grid = F<PropertyGrid>(f, "propgrid");
                // Select matches on a node's key first and falls back to a depth-first search by
                // text.
                Select(F<TreeView>(f, "tvHierarchy"), "Lid");
                Assert.Equal("MeshFrameProp", grid.SelectedObject.GetType().Name);
                // Setting Exclude and raising the change handler must mark the frame on the mesh
                // and raise OnMeshCreated exactly once.
                Edit(f, grid, "Exclude", true);
                Assert.True(f.Mesh.GetFrameEX(new StringEX("Lid")).Exclude);
                Assert.Equal(1, created);
            });
        }

        [Fact]
        public void SubsetDialogAssignsAMaterial()
        {
            Run(f =>
            {
                PropertyGrid grid = F<PropertyGrid>(f, "propgrid");
                // With the list cleared first, the single entry afterwards can only come from the
                // subset dialog.
                f.Mesh.GetGeometryEX(new StringEX("LidMesh")).MaterialList.Clear();
                Select(F<TreeView>(f, "tvHierarchy"), "LidMesh");
                GridItem item = Item(grid, "Subsets");
                // The subset editor runs as the grid would run it: EditorContext serves as both
                // context and service provider, and the dialog it opens is answered by picking the
                // first material and pressing the button named bntOK.
                var editor = (UITypeEditor)item.PropertyDescriptor.GetEditor(typeof(UITypeEditor));
                var context = new EditorContext(grid.SelectedObject);
                OnDialog(d => { F<ComboBox>(d, "cbMaterial").SelectedIndex = 0; F<Button>(d, "bntOK").PerformClick(); });
                object subsets = editor.EditValue(context, context, item.Value);
                // The edited value is stored through Edit, so the form's change handler writes it
                // to the geometry's material list.
                Edit(f, grid, "Subsets", subsets);
                VectorStringEX materials = f.Mesh.GetGeometryEX(new StringEX("LidMesh")).MaterialList;
                Assert.Equal(1, materials.Count);
                Assert.Equal("Default", materials[0].GetBuffer());
            });
        }

        [Fact]
        public void MaterialsTabEditsTheSelectedMaterial()
        {
            Run(f =>
            {
                MaterialsTab tab = F<MaterialsTab>(f, "materialsTab");
                ListBox list = F<ListBox>(tab, "lbMaterials");
                Assert.Equal(new object[] { "Default" }, list.Items.Cast<object>());
                list.SelectedIndex = 0;
                object prop = F<PropertyGrid>(tab, "propgrid").SelectedObject;
                TypeDescriptor.GetProperties(prop)["DoubleSided"].SetValue(prop, true);
                Assert.True(f.Mesh.GetMaterialList()[0].AsXMeshEffect().IsDoubleSided());
            });
        }

        [Fact]
        public void CreateShapeAddsABoxToTheRootActor()
        {
            Run(f =>
            {
                ShowPhysics(f);
                // The radio button's name is used exactly as the form spells it.
                F<RadioButton>(f, "rdShapeIndepndent").Checked = true;
                Call(f, "btnCreateShape_Click", null, EventArgs.Empty);
                Assert.Equal(1, Actor(f, "Root").Shapes.Count);
                TreeView shapes = F<TreeView>(f, "tvShapes");
                // The new shape's node sits under the root frame's node, which is the tree's first
                // top-level node.
                shapes.SelectedNode = shapes.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "BoxShape");
                Assert.Equal("BoxShapeDescProp", F<PropertyGrid>(f, "physprop").SelectedObject.GetType().Name);
            });
        }

        [Fact]
        public void CapsuleOfAnXLongGeometryLiesAlongX()
        {
            Run(f =>
            {
                F<RadioButton>(f, "rdShapeEach").Checked = true;
                // The test treats index 2 of the shape type list as the capsule.
                F<ComboBox>(f, "cbShapeType").SelectedIndex = 2;
                Call(f, "btnCreateShape_Click", null, EventArgs.Empty);
                // Row 1, column 0 of the pose is the X component of where the local Y axis ends
                // up, so an absolute value of 1 to three decimals means the capsule lies along X,
                // in either direction.
                DXMatrix pose = Actor(f, "Root").Shapes[0].LocalPose;
                // The capsule's own axis is Y; its pose must turn Y onto the box's longest axis X.
                Assert.Equal(1f, Math.Abs(pose.Get(1, 0)), 3);
            });
        }

        [Fact]
        public void DeleteKeyRemovesTheSelectedShape()
        {
            Run(f =>
            {
                ShowPhysics(f);
                F<RadioButton>(f, "rdShapeIndepndent").Checked = true;
                Call(f, "btnCreateShape_Click", null, EventArgs.Empty);
                TreeView shapes = F<TreeView>(f, "tvShapes");
                shapes.SelectedNode = shapes.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "BoxShape");
                Call(f, "tvShapes_KeyDown", shapes, new KeyEventArgs(Keys.Delete));
                Assert.Equal(0, Actor(f, "Root").Shapes.Count);
                Assert.DoesNotContain(shapes.Nodes[0].Nodes.Cast<TreeNode>(), n => n.Text == "BoxShape");
            });
        }

        [Fact]
        public void DraggingAShapeMovesItToTheOtherActor()
        {
            Run(f =>
            {
                ShowPhysics(f);
                F<RadioButton>(f, "rdShapeIndepndent").Checked = true;
                Call(f, "btnCreateShape_Click", null, EventArgs.Empty);
                TreeView shapes = F<TreeView>(f, "tvShapes");
                TreeNode shape = shapes.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "BoxShape");
                TreeNode lid = shapes.Nodes.Find("Lid", true)[0];
                Rectangle r = lid.Bounds;
                // The drop event carries 0, 0 as its coordinates, so the cursor is placed, in
                // screen coordinates, over the middle of the Lid row where the drop is meant to
                // land.
                Cursor.Position = shapes.PointToScreen(new Point(r.X + r.Width / 2, r.Y + r.Height / 2));
                // The node is stored under the type's full name as its data format.
                var data = new DataObject(typeof(TreeNode).ToString(), shape);
                Call(f, "tvShapes_DragDrop", shapes, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));
                Assert.Equal(0, Actor(f, "Root").Shapes.Count);
                Assert.Equal(1, Actor(f, "Lid").Shapes.Count);
                Assert.Same(lid, shape.Parent);
            });
        }

        [Fact]
        public void CreateJointLinksTheSelectedFrameToItsChild()
        {
            Run(f =>
            {
                ShowPhysics(f);
                CreateJoint(f);
                ListView joints = F<ListView>(f, "lvJoints");
                // The joint's list text names both ends, the selected frame first and then its
                // child.
                Assert.Equal("Joint[Root-Lid]", joints.Items.Cast<ListViewItem>().Single().Text);
                Assert.Equal(1u, f.Mesh.GetJointCount());
                joints.Items[0].Selected = true;
                object prop = F<PropertyGrid>(f, "physprop").SelectedObject;
                Assert.Equal("SphericalJointDescProp", prop.GetType().Name);
                Assert.Equal(1f, TypeDescriptor.GetProperties(prop)["AnchorPosY"].GetValue(prop));
            });
        }

        [Fact]
        public void ActorCountsTheJointsOfItsFrame()
        {
            Run(f =>
            {
                ShowPhysics(f);
                CreateJoint(f);
                Select(F<TreeView>(f, "tvShapes"), "Root");
                object prop = F<PropertyGrid>(f, "physprop").SelectedObject;
                Assert.Equal(1, TypeDescriptor.GetProperties(prop)["ConnectedToJoints"].GetValue(prop));
            });
        }

        [Fact]
        public void DeleteKeyRemovesTheSelectedJoint()
        {
            Run(f =>
            {
                ShowPhysics(f);
                CreateJoint(f);
                ListView joints = F<ListView>(f, "lvJoints");
                joints.Items[0].Selected = true;
                Call(f, "lvJoints_KeyDown", joints, new KeyEventArgs(Keys.Delete));
                Assert.Empty(joints.Items);
                Assert.Equal(0u, f.Mesh.GetJointCount());
            });
        }

        [Fact]
        public void AnimationsTabListsTheAnimations()
        {
            Run(f =>
            {
                ListView list = F<ListView>(F<AnimationsTab>(f, "animationTab"), "lvAnimations");
                Assert.Equal("Open", list.Items.Cast<ListViewItem>().Single().Text);
            });
        }

        [Fact]
        public void AnimationsPlayPauseAndStop()
        {
            Run(f =>
            {
                AnimationsTab tab = F<AnimationsTab>(f, "animationTab");
                // Page 4 of the main tab holds the animations, and the pump lets the page set
                // itself up before its controls are used.
                F<TabControl>(f, "maintab").SelectedIndex = 4;
                Application.DoEvents();
                ListView list = F<ListView>(tab, "lvAnimations");
                Button play = F<Button>(tab, "btnPlay"), stop = F<Button>(tab, "btnStop");
                AnimationController controller = f.Scene.Mesh.GetAnimationController(0);
                list.Items[0].Selected = true;
                // The animation's stored time of 0.5 differs from the controller's 1.5, so reading
                // 0.5 after Stop shows that Stop reset the controller to the animation's time.
                f.Mesh.GetAnimationEX(new StringEX("Open")).Time = 0.5f;
                controller.SetTime(1.5f);

                // Play toggles: the first click runs, the second pauses, and the third runs again
                // so that Stop acts on a running controller.
                play.PerformClick();
                Assert.True(controller.IsRunning());
                play.PerformClick();
                Assert.False(controller.IsRunning());
                play.PerformClick();
                stop.PerformClick();
                Assert.False(controller.IsRunning());
                Assert.Equal(0.5f, controller.GetTime());
                Assert.False(stop.Enabled);
            });
        }

        // Starts the editor as Program.Main does and runs one frame; closes it and cleans up as Main does.
        static void Run(Action<MeshEditorForm> test)
        {
            MeshEditorForm form = new MeshEditorForm();
            form.Show();
            try
            {
                // One frame is rendered before the test, so the scene is built and drawn once
                // before anything is checked.
                Frame(form);
                test(form);
            }
            finally
            {
                form.Close();
                // Cleanup follows Close, in the same order Main uses.
                form.Cleanup();
            }
        }

        static void Frame(MeshEditorForm form)
        {
            form.App.Render();
            Application.DoEvents();
        }

        static void ShowPhysics(MeshEditorForm form)
        {
            F<TabControl>(form, "maintab").SelectedIndex = 3;
            Application.DoEvents();
        }

        // Selects the root frame among the shapes, then creates its parent-child joint on the Joints page.
        static void CreateJoint(MeshEditorForm form)
        {
            TreeView shapes = F<TreeView>(form, "tvShapes");
            // The first top-level node is the root frame.
            shapes.SelectedNode = shapes.Nodes[0];
            F<TabControl>(form, "tabControl1").SelectedTab = F<TabPage>(form, "tpJoints");
            Application.DoEvents();
            F<RadioButton>(form, "rdJointSingle").Checked = true;
            F<ComboBox>(form, "cbJointMode").SelectedIndex = 0;
            Call(form, "btnCreateJoint_Click", null, EventArgs.Empty);
        }

        static ActorDesc Actor(MeshEditorForm form, string frame)
        {
            return form.Mesh.GetFrameEX(new StringEX(frame)).Actor;
        }

        static void Select(TreeView tree, string name)
        {
            // Find matches node keys only, so nodes whose key differs from their text are found by
            // the text search instead.
            tree.SelectedNode = tree.Nodes.Find(name, true).FirstOrDefault() ?? Flatten(tree.Nodes).First(n => n.Text == name);
        }

        static IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes)
        {
            // Walks the tree depth-first, listing each node before its descendants.
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Flatten(n.Nodes)));
        }

        static GridItem Item(PropertyGrid grid, string label)
        {
            // Climbs from the selected item to the root and then searches every item depth-first
            // for the first one with the label; this needs the grid to have a selected item.
            GridItem root = grid.SelectedGridItem;
            while (root.Parent != null) root = root.Parent;
            // Starting at null lets the lambda refer to itself for the recursion.
            Func<GridItem, IEnumerable<GridItem>> all = null;
            all = g => new[] { g }.Concat(g.GridItems.Cast<GridItem>().SelectMany(all));
            return all(root).First(g => g.Label == label);
        }

        // Sets a property as the grid does and raises the form's PropertyValueChanged handler.
        static void Edit(MeshEditorForm form, PropertyGrid grid, string label, object value)
        {
            GridItem item = Item(grid, label);
            // The old value is read before the set, so the event arguments carry it just as the
            // grid's own event would.
            object old = item.Value;
            item.PropertyDescriptor.SetValue(grid.SelectedObject, value);
            Call(form, "propgrid_PropertyValueChanged", grid, new PropertyValueChangedEventArgs(item, old));
        }

        // Answers the next modal dialog from inside its message loop.
        static void OnDialog(Action<Form> answer)
        {
            // Timer ticks are handled by whatever message loop is running, including a modal
            // dialog's, so every 50 ms the timer looks for a visible modal form; it stops itself
            // before answering, so it answers one dialog only.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(d => d.Modal && d.Visible);
                if (dialog == null) return;
                timer.Stop();
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }

        static object Field(object o, string name)
        {
            // GetField on a derived type does not return a base class's private fields, so each
            // base type is searched in turn.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return field.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        static T F<T>(object o, string name)
        {
            return (T)Field(o, name);
        }

        static void Call(object o, string method, params object[] args)
        {
            // Unwrapping the invocation wrapper lets assertion failures and handler exceptions
            // surface with their own type.
            try { o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        // What the property grid hands a UITypeEditor: the edited object and a dialog service.
        class EditorContext : ITypeDescriptorContext, IWindowsFormsEditorService
        {
            public EditorContext(object instance) { Instance = instance; }
            public object Instance { get; }
            public IContainer Container => null;
            public PropertyDescriptor PropertyDescriptor => null;
            public bool OnComponentChanging() => true;
            public void OnComponentChanged() { }
            /// <summary>
            /// The editor service is the only service offered, and this object provides it;
            /// ShowDialog runs the dialog modally, so OnDialog can answer it.
            /// </summary>
            public object GetService(Type t) => t == typeof(IWindowsFormsEditorService) ? this : null;
            public DialogResult ShowDialog(Form dialog) => dialog.ShowDialog();
            public void DropDownControl(Control control) { }
            public void CloseDropDown() { }
        }
    }
}
