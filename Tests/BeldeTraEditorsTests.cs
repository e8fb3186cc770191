using System;
using System.Windows.Forms;
using BeldeTra;
using BeldeTra.MeshEditor;
using BeldeTra.RessourceEditor;
using CSWrap;
using Xunit;
using Button = System.Windows.Forms.Button;

namespace Tests
{
    /// <summary>
    /// BeldeTra's resource editor and mesh editor, opened by the main window's toolbar handlers.
    /// </summary>
    [Collection("UI")]
    public class BeldeTraEditorsTests
    {
        static string Temp(string name) { return System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + name); }

        /// <summary>
        /// Opens the resource editor, chooses the tab of the panel type and starts a new resource.
        /// </summary>
        static void Ressource<T>(Action<RessourceEditorForm, T> job) where T : ERPropertyCtrl
        {
            BeldeTraRun.World((main, app) =>
            {
                BeldeTraRun.Call(main, "toolStripButton1_Click", main, EventArgs.Empty);
                RessourceEditorForm form = BeldeTraRun.Get<RessourceEditorForm>(main, "mRessourceEditor");
                Assert.True(form.Visible);
                TabControl tabs = BeldeTraRun.Get<TabControl>(form, "tcTypes");
                foreach (TabPage page in tabs.TabPages)
                    if (page.Controls[0] is T)
                        tabs.SelectedTab = page;
                T panel = (T)tabs.SelectedTab.Controls[0];
                BeldeTraRun.Get<ToolStripButton>(form, "tbNew").PerformClick();
                job(form, panel);
                form.Close();
                Assert.False(form.Visible);
            });
        }

        /// <summary>
        /// Saves the panel's resource and opens it again through the window's dialogs, running
        /// between in between.
        /// </summary>
        static void SaveOpen(RessourceEditorForm form, string file, Action between)
        {
            string path = Temp(file);
            BeldeTraRun.Get<SaveFileDialog>(form, "saveDialog").FileName = path;
            BeldeTraRun.Answer(() => BeldeTraRun.Get<ToolStripButton>(form, "tbSave").PerformClick(), "Save");
            between();
            BeldeTraRun.Get<OpenFileDialog>(form, "openDialog").FileName = path;
            BeldeTraRun.Answer(() => BeldeTraRun.Get<ToolStripButton>(form, "tbOpen").PerformClick(), "Open");
            System.IO.File.Delete(path);
        }

        /// <summary>
        /// Shows what the panel builds in the preview, then saves and opens it.
        /// </summary>
        static ODBRessource PreviewSaveOpen(RessourceEditorForm form, string file)
        {
            Control view = BeldeTraRun.Get<Control>(form, "mView");
            System.Reflection.PropertyInfo shown = view.GetType().GetProperty("Ressource");
            BeldeTraRun.Get<ToolStripButton>(form, "tbPreview").PerformClick();
            ODBRessource built = (ODBRessource)shown.GetValue(view);
            Assert.NotNull(built);
            SaveOpen(form, file, () => { });
            Assert.NotSame(built, shown.GetValue(view));
            return built;
        }

        [Fact]
        public void ObjectValuesReadBackAfterSaveNewAndOpen()
        {
            Ressource<ERObject>((form, panel) =>
            {
                NumericTextBox scale = BeldeTraRun.Get<NumericTextBox>(panel, "tbScale");
                CheckBox fixedInPlace = BeldeTraRun.Get<CheckBox>(panel, "ckStatic");
                scale.NumericValue = 2;
                fixedInPlace.Checked = false;
                SaveOpen(form, "rock.obj", () =>
                {
                    BeldeTraRun.Get<ToolStripButton>(form, "tbNew").PerformClick();
                    Assert.Equal(1m, scale.NumericValue);
                    Assert.True(fixedInPlace.Checked);
                });
                Assert.Equal(2m, scale.NumericValue);
                Assert.False(fixedInPlace.Checked);
            });
        }

        [Fact]
        public void PlantBranchLevelsFrondsAndLeavesAreEditedPreviewedSavedAndOpened()
        {
            Ressource<ERPlant>((form, panel) =>
            {
                // The branch level buttons sit on a tab page that is not shown, so their click
                // handlers are called as a click would.
                BeldeTraRun.Call(panel, "btnAddBranchLevel_Click", panel, EventArgs.Empty);
                BeldeTraRun.Call(panel, "btnAddBranchLevel_Click", panel, EventArgs.Empty);
                Assert.Equal(2, BeldeTraRun.Get<ComboBox>(panel, "cbBranchLevel").Items.Count);
                BeldeTraRun.Get<CheckBox>(panel, "ckFrondsEnable").Checked = true;
                BeldeTraRun.Get<CheckBox>(panel, "ckLeavesEnable").Checked = true;
                PlantMesh built = PreviewSaveOpen(form, "tree.plt").IsPlantMesh();
                Assert.NotNull(built);
                PlantMesh pm = BeldeTraRun.Get<PlantMesh>(panel, "mPM");
                Assert.Equal(2u, pm.GetParam().BranchLevels.GetElementCount());
                Assert.True(pm.GetParam().Fronds.Enable);
                Assert.True(pm.GetParam().Leaves.Enable);
            });
        }

        [Fact]
        public void DeletingABranchLevelKeepsTheNextLevelsValues()
        {
            Ressource<ERPlant>((form, panel) =>
            {
                ComboBox levels = BeldeTraRun.Get<ComboBox>(panel, "cbBranchLevel");
                NumericTextBox count = BeldeTraRun.Get<NumericTextBox>(panel, "tbBranchGenCount");
                BeldeTraRun.Call(panel, "btnAddBranchLevel_Click", panel, EventArgs.Empty);
                count.NumericValue = 3;
                BeldeTraRun.Call(panel, "btnAddBranchLevel_Click", panel, EventArgs.Empty);
                count.NumericValue = 9;
                levels.SelectedIndex = 0;
                Assert.Equal(3m, count.NumericValue);

                BeldeTraRun.Call(panel, "btnDeleteBranchLevel_Click", panel, EventArgs.Empty);
                PlantMesh pm = BeldeTraRun.Get<PlantMesh>(panel, "mPM");
                Assert.Equal(1u, pm.GetParam().BranchLevels.GetElementCount());
                Assert.Equal(9u, pm.GetParam().BranchLevels.GetN(0).GetInfo().Branches);
            });
        }

        /// <summary>
        /// Opens the mesh editor and a mesh in it through its Open button.
        /// </summary>
        static void Mesh(Action<EditApp, MeshEditorForm, MeshView> job)
        {
            BeldeTraRun.World((main, app) =>
            {
                BeldeTraRun.Call(main, "rbMesh_Click", main, EventArgs.Empty);
                MeshEditorForm form = BeldeTraRun.Get<MeshEditorForm>(main, "mMeshEditor");
                Assert.True(form.Visible);
                string path = Temp("box.tms");
                System.IO.File.WriteAllText(path, "");
                BeldeTraRun.Get<OpenFileDialog>(form, "openDialog").FileName = path;
                BeldeTraRun.Answer(() => BeldeTraRun.Get<ToolStripButton>(form, "tbOpen").PerformClick(), "Open");
                job(app, form, BeldeTraRun.Get<MeshView>(form, "mView"));
                form.Close();
                Assert.False(form.Visible);
            });
        }

        [Fact]
        public void MeshIsOpenedShownTurnedAndZoomed()
        {
            Mesh((app, form, view) =>
            {
                Assert.NotNull(view.Mesh);
                Assert.NotNull(view.MeshInstance);
                BeldeTraRun.Call(form, "mView_MouseDown", view, new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                BeldeTraRun.Call(form, "mView_MouseMove", view, new MouseEventArgs(MouseButtons.Left, 0, 30, 10, 0));
                view.Render();
                BeldeTraRun.Call(form, "mView_MouseWheel", view, new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120));
                Assert.Equal(1f / 1.1f, view.ViewScale, 5);
                BeldeTraRun.Call(form, "mView_MouseWheel", view, new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120));
                Assert.Equal(1f, view.ViewScale, 5);
            });
        }

        [Fact]
        public void MaterialMapIsEditedThroughTheMapEditor()
        {
            Mesh((app, form, view) =>
            {
                view.Mesh.AddMaterial(new TerraMaterial(app.GetDevice(), new XString(Temp("box.mat")), view.Mesh));
                BeldeTraRun.Call(form, "InitLists");
                MaterialMaps maps = BeldeTraRun.Get<MaterialMaps>(form, "mMaterialMaps");
                Assert.True(maps.Visible);
                Assert.NotNull(maps.Material);
                MaterialMapLine color = BeldeTraRun.Get<MaterialMapLine>(maps, "mColor");
                MaterialMapEditor editor = (MaterialMapEditor)typeof(MaterialMapLine).GetField("mMapEdit",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);

                MATERIALMAP_TYPE picked = MATERIALMAP_TYPE.MT_NONE;
                MaterialMapLine shown = null;
                editor.OnMapTypeChanged += (s, e) => picked = e.MapType;
                Timer t = new Timer();
                t.Interval = 50;
                t.Tick += (s, e) =>
                {
                    t.Stop();
                    shown = editor.MapLine;
                    BeldeTraRun.Get<ComboBox>(editor, "cbType").SelectedIndex = (int)MATERIALMAP_TYPE.MT_TEXTURE;
                    BeldeTraRun.Get<Button>(editor, "btnOK").PerformClick();
                };
                t.Start();
                BeldeTraRun.Get<Button>(color, "btnSelect").PerformClick();

                Assert.Same(color, shown);
                Assert.Equal(MATERIALMAP_TYPE.MT_TEXTURE, picked);
                Assert.NotNull(color.Map);
            });
        }

        [Fact]
        public void ShapeParametersEditTheShape()
        {
            Mesh((app, form, view) =>
            {
                view.Mesh.GetCollisionShape().GetShapes().AddTail(new BoxShapeDesc(), 0);
                BeldeTraRun.Call(form, "InitLists");
                BeldeTraRun.Get<TabControl>(form, "tcProps").SelectedIndex = 1;
                BoxShapeParameters panel = BeldeTraRun.Get<BoxShapeParameters>(form, "mBoxParams");
                Assert.True(panel.Visible);
                BeldeTraRun.Get<NumericTextBox>(panel, "tbLength").NumericValue = 3;
                Assert.Equal(3f, panel.Shape.Dimensions.x);
            });
        }

        [Fact]
        public void ProbeParametersEditTheProbe()
        {
            Mesh((app, form, view) =>
            {
                view.Mesh.AddProbe(new RefractionMapProbe(view.Mesh));
                BeldeTraRun.Call(form, "InitLists");
                BeldeTraRun.Get<TabControl>(form, "tcProps").SelectedIndex = 2;
                RefrMapProbeParameters panel = BeldeTraRun.Get<RefrMapProbeParameters>(form, "mProbeParams");
                Assert.True(panel.Visible);
                MapProbeParameters inner = BeldeTraRun.Get<MapProbeParameters>(panel, "mMapProbeParam");
                BeldeTraRun.Get<NumericUpDown>(inner, "nsFrame").Value = 4;
                BeldeTraRun.Get<CheckBox>(inner, "ckRaytraced").Checked = true;
                Assert.Equal(4, panel.Probe.m_iFrame);
                Assert.True(panel.Probe.m_bRaytraced);
            });
        }
    }
}
