/*
 * Drives BeldeTra's editor windows through their own controls and click handlers, then checks what
 * the editors' data, views and cameras hold afterwards. Each test starts the application through
 * BeldeTraRun.World. The helpers Ressource and Mesh open the resource editor or the mesh editor,
 * pass the test its form and panel or view, then close the form and check that it is hidden.
 * SaveOpen and PreviewSaveOpen add a round trip through a temporary file using the form's save and
 * open dialogs. The object database test writes into the parent of the working folder and removes
 * what it made in finally. Being in the "UI" xUnit collection, these tests run one after another
 * with the rest of that collection.
 */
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
        /// <summary>
        /// Puts a fresh GUID in "N" form (32 hex digits, no dashes) before the given name inside
        /// the system temp folder, so repeated runs don't share a file. The name goes last, so its
        /// extension stays the file's extension.
        /// </summary>
        static string Temp(string name) { return System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + name); }

        /// <summary>
        /// Opens the resource editor, chooses the tab of the panel type and starts a new resource.
        /// </summary>
        static void Ressource<T>(Action<RessourceEditorForm, T> job) where T : ERPropertyCtrl
        {
            // All of the work runs inside the World callback, which receives the main window and
            // the app.
            BeldeTraRun.World((main, app) =>
            {
                // The toolbar handler is invoked by name with main as the sender, in place of a
                // real click.
                BeldeTraRun.Call(main, "toolStripButton1_Click", main, EventArgs.Empty);
                RessourceEditorForm form = BeldeTraRun.Get<RessourceEditorForm>(main, "mRessourceEditor");
                Assert.True(form.Visible);
                TabControl tabs = BeldeTraRun.Get<TabControl>(form, "tcTypes");
                // Selects the last tab page whose first control is a T. If no page matches, the
                // selected tab stays as it was and the cast below throws.
                foreach (TabPage page in tabs.TabPages)
                    if (page.Controls[0] is T)
                        tabs.SelectedTab = page;
                T panel = (T)tabs.SelectedTab.Controls[0];
                // New is pressed before job, so every test starts from a new resource's defaults;
                // the object test relies on this for a scale of 1 and a checked static box.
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
            // The dialog's FileName is preset so that the save writes to the temp path.
            BeldeTraRun.Get<SaveFileDialog>(form, "saveDialog").FileName = path;
            // The click runs inside BeldeTraRun.Answer with "Save", the choice for the dialog that
            // the button opens.
            BeldeTraRun.Answer(() => BeldeTraRun.Get<ToolStripButton>(form, "tbSave").PerformClick(), "Save");
            // between runs after the save and before the open. A caller can reset the panel here,
            // so the values seen afterwards must come from the file and not from untouched
            // controls.
            between();
            BeldeTraRun.Get<OpenFileDialog>(form, "openDialog").FileName = path;
            BeldeTraRun.Answer(() => BeldeTraRun.Get<ToolStripButton>(form, "tbOpen").PerformClick(), "Open");
            // The file is removed only after it has been reopened.
            System.IO.File.Delete(path);
        }

        /// <summary>
        /// Shows what the panel builds in the preview, then saves and opens it.
        /// </summary>
        static ODBRessource PreviewSaveOpen(RessourceEditorForm form, string file)
        {
            Control view = BeldeTraRun.Get<Control>(form, "mView");
            // The view is only typed as Control here, so its public Ressource property is read
            // through reflection.
            System.Reflection.PropertyInfo shown = view.GetType().GetProperty("Ressource");
            BeldeTraRun.Get<ToolStripButton>(form, "tbPreview").PerformClick();
            // This is the resource that Preview built from the panel, taken before any save.
            ODBRessource built = (ODBRessource)shown.GetValue(view);
            Assert.NotNull(built);
            SaveOpen(form, file, () => { });
            // Opening must replace the view's resource with a newly loaded object. The preview
            // object is still returned so that callers can check its type.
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
                // Both values are set away from their defaults, which are 1 and checked, as the
                // assertions after New confirm.
                scale.NumericValue = 2;
                fixedInPlace.Checked = false;
                SaveOpen(form, "rock.obj", () =>
                {
                    BeldeTraRun.Get<ToolStripButton>(form, "tbNew").PerformClick();
                    Assert.Equal(1m, scale.NumericValue);
                    Assert.True(fixedInPlace.Checked);
                });
                // After the open, 2 and unchecked come back from the file, overriding the defaults
                // that New put in.
                Assert.Equal(2m, scale.NumericValue);
                Assert.False(fixedInPlace.Checked);
            });
        }

        [Fact]
        public void RoadAndTerrainTextureValuesReadBackAfterSaveNewAndOpen()
        {
            // Pressing New is shared as the between step of both round trips below.
            Action<RessourceEditorForm> renew = form => BeldeTraRun.Get<ToolStripButton>(form, "tbNew").PerformClick();
            Ressource<ERRoad>((form, panel) =>
            {
                BeldeTraControls.FileBrowseCtrl tex = BeldeTraRun.Get<BeldeTraControls.FileBrowseCtrl>(panel, "fbTex");
                NumericTextBox width = BeldeTraRun.Get<NumericTextBox>(panel, "tbWidth");
                tex.FileName = "asphalt.png";
                width.NumericValue = 12;
                SaveOpen(form, "street.road", () => renew(form));
                // The texture comes back as a path that ends in the given file name after a
                // backslash, not as the bare name that was typed.
                Assert.EndsWith("\\asphalt.png", tex.FileName);
                Assert.Equal(12m, width.NumericValue);
            });
            // The two arrays pair up by index, so fbTex goes with tbTileTex and so on.
            string[] files = { "fbTex", "fbBump", "fbDetail" }, tiles = { "tbTileTex", "tbTileBump", "tbTileDetail" };
            Ressource<ERTerrainTexture>((form, panel) =>
            {
                for (int i = 0; i < 3; i++)
                {
                    BeldeTraRun.Get<BeldeTraControls.FileBrowseCtrl>(panel, files[i]).FileName = files[i] + ".png";
                    // Tiles of 4, 2 and 8 differ from each other, so a mixed-up field would fail
                    // its own assertion.
                    BeldeTraRun.Get<NumericTextBox>(panel, tiles[i]).NumericValue = new[] { 4, 2, 8 }[i];
                }
                SaveOpen(form, "ground.ttx", () => renew(form));
                for (int i = 0; i < 3; i++)
                {
                    Assert.EndsWith("\\" + files[i] + ".png", BeldeTraRun.Get<BeldeTraControls.FileBrowseCtrl>(panel, files[i]).FileName);
                    Assert.Equal(new[] { 4m, 2m, 8m }[i], BeldeTraRun.Get<NumericTextBox>(panel, tiles[i]).NumericValue);
                }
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
                // The second add makes two levels, which the level combo lists as two items.
                BeldeTraRun.Call(panel, "btnAddBranchLevel_Click", panel, EventArgs.Empty);
                Assert.Equal(2, BeldeTraRun.Get<ComboBox>(panel, "cbBranchLevel").Items.Count);
                BeldeTraRun.Get<CheckBox>(panel, "ckFrondsEnable").Checked = true;
                BeldeTraRun.Get<CheckBox>(panel, "ckLeavesEnable").Checked = true;
                PlantMesh pm = BeldeTraRun.Get<PlantMesh>(panel, "mPM");
                // One texture for trunk, fronds and leaves, as a double click on each would set it.
                pm.GetParam().Trunc.Texture = pm.GetParam().Fronds.Texture = pm.GetParam().Leaves.Texture = new XString("bark.png");
                Assert.IsType<PlantMesh>(PreviewSaveOpen(form, "tree.plt"));
                // mPM is read again after opening, because the panel may now hold another
                // PlantMesh.
                pm = BeldeTraRun.Get<PlantMesh>(panel, "mPM");
                Assert.Equal(2u, pm.GetParam().BranchLevels.GetElementCount());
                Assert.True(pm.GetParam().Fronds.Enable);
                Assert.True(pm.GetParam().Leaves.Enable);
                // Saving elsewhere rebases every texture path on the saved file alike.
                Assert.Equal(pm.GetParam().Trunc.Texture.getbuffer(), pm.GetParam().Fronds.Texture.getbuffer());
                Assert.Equal(pm.GetParam().Trunc.Texture.getbuffer(), pm.GetParam().Leaves.Texture.getbuffer());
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
                // Each count is set right after its add, while the new level is selected. Level 0
                // gets 3 and level 1 gets 9.
                count.NumericValue = 3;
                BeldeTraRun.Call(panel, "btnAddBranchLevel_Click", panel, EventArgs.Empty);
                count.NumericValue = 9;
                levels.SelectedIndex = 0;
                // Going back to index 0 shows 3, which proves that the count box follows the
                // selected level before anything is deleted.
                Assert.Equal(3m, count.NumericValue);

                // Deletes the selected level 0. The one level left at index 0 must carry level 1's
                // count of 9.
                BeldeTraRun.Call(panel, "btnDeleteBranchLevel_Click", panel, EventArgs.Empty);
                PlantMesh pm = BeldeTraRun.Get<PlantMesh>(panel, "mPM");
                Assert.Equal(1u, pm.GetParam().BranchLevels.GetElementCount());
                Assert.Equal(9u, pm.GetParam().BranchLevels.GetN(0).GetInfo().Branches);
            });
        }

        [Fact]
        public void PreviewDragTurnsTheCameraAroundTheResourceAndTheWheelMovesItCloser()
        {
            Ressource<ERObject>((form, panel) =>
            {
                Control view = BeldeTraRun.Get<Control>(form, "mView");
                Camera cam = BeldeTraRun.Get<CSWrap.RessourceView>(view, "mView").GetMapView().GetCamera();
                // The pivot is read from the view's mLookAtPoint field. sub changes pos in place,
                // so pos becomes the offset from the pivot.
                DXVector3 pivot = BeldeTraRun.Get<DXVector3>(view, "mLookAtPoint"), pos = cam.GetPosition();
                pos.sub(pivot);
                float far = pos.Length();
                // A move to (100,100), a press of button 1, a move to (140,120) and a release make
                // a drag of 40 by 20 pixels.
                XInput.Mouse(view, new System.Drawing.Point(100, 100), 0, false);
                XInput.Mouse(view, null, 1, true);
                XInput.Mouse(view, new System.Drawing.Point(140, 120), 0, false);
                XInput.Mouse(view, null, 1, false);
                DXVector3 turned = cam.GetPosition();
                // pos.x + pivot.x rebuilds the x of the position before the drag, because pos was
                // shifted by sub.
                Assert.NotEqual(pos.x + pivot.x, turned.x);
                turned.sub(pivot);
                // A turn keeps the distance to the pivot unchanged, to two decimals.
                Assert.Equal(far, turned.Length(), 2);

                // Pressing and releasing button code 4 must bring the camera about 10 units
                // nearer, within 9.5 to 10.5.
                XInput.Mouse(view, null, 4, true);
                XInput.Mouse(view, null, 4, false);
                DXVector3 closer = cam.GetPosition();
                closer.sub(pivot);
                Assert.InRange(closer.Length(), far - 10.5f, far - 9.5f);
            });
        }

        [Fact]
        public void ObjectDatabaseScansFilesGivesUniqueIDsAndKeepsThemAfterARestart()
        {
            // BeldeTra's root is the parent of its start folder; the database and its folders are there.
            string root = System.IO.Path.GetFullPath(System.IO.Path.Combine(Environment.CurrentDirectory, ".."));
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(root, "Objects", "sub"));
            // Empty files are enough to be found by a scan. rock.obj sits at the top level and
            // tree.obj in sub.
            System.IO.File.WriteAllText(System.IO.Path.Combine(root, "Objects", "rock.obj"), "");
            System.IO.File.WriteAllText(System.IO.Path.Combine(root, "Objects", "sub", "tree.obj"), "");
            try
            {
                BeldeTraRun.World((main, app) =>
                {
                    BeldeTraRun.Call(main, "rbODB_Click", main, EventArgs.Empty);
                    ODBEditor form = BeldeTraRun.Get<ODBEditor>(main, "mODBEditor");
                    BeldeTraRun.Get<TabControl>(form, "tcTypes").SelectedTab = BeldeTraRun.Get<TabPage>(form, "tpObjects");
                    BeldeTraRun.Get<Button>(form, "btnScan").PerformClick();
                    BeldeTraRun.Get<Button>(form, "btnAutoID").PerformClick();
                    DataGridView grid = BeldeTraRun.Get<DataGridView>(form, "dgvODB");
                    // The two rows are rock first, then the sub folder's tree. AutoID numbered
                    // them, so the tree holds 2.
                    Assert.Equal(2, grid.Rows.Count);
                    ODBRessource tree = (ODBRessource)grid.Rows[1].Tag;
                    Assert.Equal(2u, tree.GetID());

                    // ID 1 already belongs to the rock. The edit handler runs inside Answer with
                    // "OK", and the tree keeps 2.
                    grid.Rows[1].Cells[0].Value = "1";
                    BeldeTraRun.Answer(() => BeldeTraRun.Call(form, "dgvODB_CellEndEdit", grid, new DataGridViewCellEventArgs(0, 1)), "OK");
                    Assert.Equal(2u, tree.GetID());
                    // 7 is unused, so the same edit is accepted with no dialog wrapper.
                    grid.Rows[1].Cells[0].Value = "7";
                    BeldeTraRun.Call(form, "dgvODB_CellEndEdit", grid, new DataGridViewCellEventArgs(0, 1));
                    Assert.Equal(7u, tree.GetID());
                    // Saving writes objects.odb into root, which the finally block deletes.
                    BeldeTraRun.Get<Button>(form, "btnSave").PerformClick();
                });
                // A second World is the restart. Node 1 of the object browser lists rock.obj first
                // and the sub folder second, and the sub folder's first child is tagged with the
                // full ID built from type OBJECT and 7.
                BeldeTraRun.World((main, app) =>
                {
                    TreeView browser = BeldeTraRun.Get<TreeView>(BeldeTraRun.Get<EditEntityObjects>(BeldeTraRun.Get<EditEntities>(
                        BeldeTraRun.Get<EditToolbox>(main, "mEditToolbox"), "mEditEntities"), "mObjects"), "tvBrowser");
                    TreeNode objects = browser.Nodes[1];
                    Assert.Equal("rock.obj", objects.Nodes[0].Text);
                    Assert.Equal(ObjectDatabase.CalcFullID(ODBRESSOURCETYPE.OBJECT, 7), objects.Nodes[1].Nodes[0].Tag);
                });
            }
            finally
            {
                // Cleanup runs even when an assertion above fails, removing the folder tree and
                // the database file.
                System.IO.Directory.Delete(System.IO.Path.Combine(root, "Objects"), true);
                System.IO.File.Delete(System.IO.Path.Combine(root, "objects.odb"));
            }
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
                // An empty .tms file is all that is opened here. The next test requires a non-null
                // Mesh and MeshInstance afterwards.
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
                Camera cam = view.Cam;
                DXVector3 pos = cam.GetPosition();
                // A vertical drag of 30 pixels with button 1 must change the camera's z but not
                // its distance from the origin.
                XInput.Mouse(view, new System.Drawing.Point(10, 10), 0, false);
                XInput.Mouse(view, null, 1, true);
                XInput.Mouse(view, new System.Drawing.Point(10, 40), 0, false);
                XInput.Mouse(view, null, 1, false);
                DXVector3 turned = cam.GetPosition();
                Assert.NotEqual(pos.z, turned.z, 2);
                Assert.Equal(pos.Length(), turned.Length(), 2);
                // The wheel handler is called directly with a delta of 120. The expected scale of
                // 1/1.1 and the return to 1 after -120 show one notch dividing the scale by 1.1
                // and the opposite notch undoing it.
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
                MaterialMaps maps = BeldeTraRun.Get<MaterialMaps>(form, "mMaterialMaps");
                Assert.True(maps.Visible);
                Assert.NotNull(maps.Material);
                MaterialMapLine color = BeldeTraRun.Get<MaterialMapLine>(maps, "mColor");
                // mMapEdit is a private static field of MaterialMapLine, so every map line opens
                // this same editor instance.
                MaterialMapEditor editor = (MaterialMapEditor)typeof(MaterialMapLine).GetField("mMapEdit",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);

                MATERIALMAP_TYPE picked = MATERIALMAP_TYPE.MT_NONE;
                MaterialMapLine shown = null;
                editor.OnMapTypeChanged += (s, e) => picked = e.MapType;
                // the colour line gets a texture map with a U tile of 2, then the specular line a
                // normal lookup map, whose dialog shows no U tile of another map
                NumericUpDown uTile = BeldeTraRun.Get<NumericUpDown>(editor, "nsUTile");
                string specularUTile = null;
                // btnSelect's click does not return until the editor closes. A Forms timer, whose
                // ticks still arrive while the editor is open, picks the type and presses OK.
                Timer t = new Timer();
                t.Interval = 50;
                t.Tick += (s, e) =>
                {
                    // The timer stops on its first tick, so each Start drives exactly one editor
                    // session.
                    t.Stop();
                    // The first session is for the colour line, which is recorded from
                    // editor.MapLine. Later ticks leave shown as it is.
                    bool first = shown == null;
                    shown = shown ?? editor.MapLine;
                    // The combo index is the enum value cast to int, which assumes the items are
                    // listed in MATERIALMAP_TYPE order.
                    BeldeTraRun.Get<ComboBox>(editor, "cbType").SelectedIndex = (int)(first ? MATERIALMAP_TYPE.MT_TEXTURE : MATERIALMAP_TYPE.MT_NORMALLOOKUPDYNMAP);
                    if (first) uTile.Value = 2;
                    else specularUTile = uTile.Text;
                    BeldeTraRun.Get<Button>(editor, "btnOK").PerformClick();
                };
                t.Start();
                BeldeTraRun.Get<Button>(color, "btnSelect").PerformClick();

                Assert.Same(color, shown);
                Assert.Equal(MATERIALMAP_TYPE.MT_TEXTURE, picked);
                Assert.Equal(2f, color.Map.GetMapLookup().IsTexCoordLookup().UVTile.x);
                // Restarting the timer drives the editor again for the specular line's select
                // button.
                t.Start();
                BeldeTraRun.Get<Button>(BeldeTraRun.Get<MaterialMapLine>(maps, "mSpecular"), "btnSelect").PerformClick();
                // "0.00" shows that the specular dialog does not keep the colour map's U tile of
                // 2.
                Assert.Equal("0.00", specularUTile);
                Assert.Equal("MT_TEXTURE", BeldeTraRun.Get<Button>(color, "btnSelect").Text);
                BeldeTraRun.Get<CheckBox>(color, "ckMap").Checked = true;
                // Assigning Material to itself reloads the lines from the material. The colour
                // line stays checked and the specular line stays unchecked.
                maps.Material = maps.Material;
                Assert.True(BeldeTraRun.Get<CheckBox>(color, "ckMap").Checked);
                Assert.False(BeldeTraRun.Get<CheckBox>(BeldeTraRun.Get<MaterialMapLine>(maps, "mSpecular"), "ckMap").Checked);
            });
        }

        [Fact]
        public void ShapeParametersEditTheShape()
        {
            Mesh((app, form, view) =>
            {
                // Tab 1 holds the shape controls, and the box parameters show for the first shape.
                BeldeTraRun.Get<TabControl>(form, "tcProps").SelectedIndex = 1;
                ComboBox shapes = BeldeTraRun.Get<ComboBox>(form, "cbShape");
                BoxShapeParameters panel = BeldeTraRun.Get<BoxShapeParameters>(form, "mBoxParams");
                Assert.True(panel.Visible);
                Assert.False(BeldeTraRun.Get<SphereShapeParameters>(form, "mSphereParams").Visible);
                BeldeTraRun.Get<NumericTextBox>(panel, "tbLength").NumericValue = 3;
                // Setting the length writes straight into the shape's Dimensions.x.
                Assert.Equal(3f, panel.Shape.Dimensions.x);
                NumericTextBox yaw = BeldeTraRun.Get<NumericTextBox>(BeldeTraRun.Get<ShapeParameters>(panel, "mShapeParam"), "tbYaw");
                yaw.NumericValue = 0.5m;
                // Choosing the second shape hides the box panel. Coming back must keep the yaw of
                // 0.5, compared to three decimals.
                shapes.SelectedIndex = 1;
                Assert.False(panel.Visible);
                shapes.SelectedIndex = 0;
                Assert.Equal(0.5, (double)yaw.NumericValue, 3);
            });
        }

        [Fact]
        public void ProbeParametersEditTheProbe()
        {
            Mesh((app, form, view) =>
            {
                // Tab 2 shows the probe panel. The inner frame and raytraced controls write
                // straight into panel.Probe's fields.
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
