namespace MeshEditor
{
    partial class MeshEditorForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeshEditorForm));
            this.save = new System.Windows.Forms.SaveFileDialog();
            this.open = new System.Windows.Forms.OpenFileDialog();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu = new System.Windows.Forms.MenuStrip();
            this.asdfasdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resaveAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.z0GridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groundPlaneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shadowMappingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.status = new System.Windows.Forms.StatusStrip();
            this.toolbar = new System.Windows.Forms.ToolStrip();
            this.tsbSelect = new System.Windows.Forms.ToolStripButton();
            this.tsbMove = new System.Windows.Forms.ToolStripButton();
            this.tsbRotate = new System.Windows.Forms.ToolStripButton();
            this.tsbScale = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.pnToolbox = new System.Windows.Forms.Panel();
            this.maintab = new System.Windows.Forms.TabControl();
            this.tpHierarchy = new System.Windows.Forms.TabPage();
            this.lbInfoLabel = new System.Windows.Forms.Label();
            this.propgrid = new System.Windows.Forms.PropertyGrid();
            this.tvHierarchy = new System.Windows.Forms.TreeView();
            this.ilHierarchyImages = new System.Windows.Forms.ImageList(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.gbOverview = new System.Windows.Forms.GroupBox();
            this.tbOptions = new System.Windows.Forms.TextBox();
            this.btnChangeOptions = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.lbBound = new System.Windows.Forms.Label();
            this.lbSusbsets = new System.Windows.Forms.Label();
            this.lbPrimitives = new System.Windows.Forms.Label();
            this.lbMeshes = new System.Windows.Forms.Label();
            this.lbFrames = new System.Windows.Forms.Label();
            this.lbFilename = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tpMaterials = new System.Windows.Forms.TabPage();
            this.tpProbes = new System.Windows.Forms.TabPage();
            this.tpPhysics = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpShapes = new System.Windows.Forms.TabPage();
            this.tvShapes = new System.Windows.Forms.TreeView();
            this.ilShapes = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.rdShapeIndepndent = new System.Windows.Forms.RadioButton();
            this.cbShapeType = new System.Windows.Forms.ComboBox();
            this.btnCreateShape = new System.Windows.Forms.Button();
            this.rdShapeCombinded = new System.Windows.Forms.RadioButton();
            this.rdShapeSelected = new System.Windows.Forms.RadioButton();
            this.rdShapeEach = new System.Windows.Forms.RadioButton();
            this.tpJoints = new System.Windows.Forms.TabPage();
            this.lvJoints = new System.Windows.Forms.ListView();
            this.ilJoints = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbJointMode = new System.Windows.Forms.ComboBox();
            this.btnCreateJoint = new System.Windows.Forms.Button();
            this.rdJointSelection = new System.Windows.Forms.RadioButton();
            this.rdJointSingle = new System.Windows.Forms.RadioButton();
            this.rdJointComplete = new System.Windows.Forms.RadioButton();
            this.tpPhysicsMaterials = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbActors = new System.Windows.Forms.Label();
            this.lbJoints = new System.Windows.Forms.Label();
            this.lbShapes = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.physprop = new System.Windows.Forms.PropertyGrid();
            this.tpAnimations = new System.Windows.Forms.TabPage();
            this.tpLOD = new System.Windows.Forms.TabPage();
            this.pnRenderView = new EditControls.RenderView();
            this.gbdcHierarchy = new EditControls.GroupBoxDropContainer();
            this.materialsTab = new MeshEditor.MaterialsTab();
            this.gbdcEnvironemt = new EditControls.GroupBoxDropContainer();
            this.animationTab = new MeshEditor.AnimationsTab();
            this.menu.SuspendLayout();
            this.toolbar.SuspendLayout();
            this.pnToolbox.SuspendLayout();
            this.maintab.SuspendLayout();
            this.tpHierarchy.SuspendLayout();
            this.gbOverview.SuspendLayout();
            this.tpMaterials.SuspendLayout();
            this.tpPhysics.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpShapes.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tpJoints.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tpAnimations.SuspendLayout();
            this.SuspendLayout();
            // 
            // save
            // 
            this.save.Filter = "X-Mesh (*x)|*.x;";
            // 
            // open
            // 
            this.open.Filter = "X-Mesh (*x)|*.x;";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(100, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // menu
            // 
            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.asdfasdfToolStripMenuItem,
            this.viewToolStripMenuItem});
            this.menu.Location = new System.Drawing.Point(0, 0);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(1184, 24);
            this.menu.TabIndex = 14;
            this.menu.Text = "menuStrip1";
            // 
            // asdfasdfToolStripMenuItem
            // 
            this.asdfasdfToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resaveAllToolStripMenuItem});
            this.asdfasdfToolStripMenuItem.Name = "asdfasdfToolStripMenuItem";
            this.asdfasdfToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.asdfasdfToolStripMenuItem.Text = "Tools";
            // 
            // resaveAllToolStripMenuItem
            // 
            this.resaveAllToolStripMenuItem.Name = "resaveAllToolStripMenuItem";
            this.resaveAllToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.resaveAllToolStripMenuItem.Text = "Resave All";
            this.resaveAllToolStripMenuItem.Click += new System.EventHandler(this.resaveAllToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.Checked = true;
            this.viewToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.z0GridToolStripMenuItem,
            this.groundPlaneToolStripMenuItem,
            this.shadowMappingToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // z0GridToolStripMenuItem
            // 
            this.z0GridToolStripMenuItem.Checked = true;
            this.z0GridToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.z0GridToolStripMenuItem.Name = "z0GridToolStripMenuItem";
            this.z0GridToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.z0GridToolStripMenuItem.Text = "Z0-Grid";
            this.z0GridToolStripMenuItem.Click += new System.EventHandler(this.z0GridToolStripMenuItem_Click);
            // 
            // groundPlaneToolStripMenuItem
            // 
            this.groundPlaneToolStripMenuItem.Checked = true;
            this.groundPlaneToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.groundPlaneToolStripMenuItem.Name = "groundPlaneToolStripMenuItem";
            this.groundPlaneToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.groundPlaneToolStripMenuItem.Text = "Ground Plane";
            this.groundPlaneToolStripMenuItem.Click += new System.EventHandler(this.groundPlaneToolStripMenuItem_Click);
            // 
            // shadowMappingToolStripMenuItem
            // 
            this.shadowMappingToolStripMenuItem.Checked = true;
            this.shadowMappingToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.shadowMappingToolStripMenuItem.Name = "shadowMappingToolStripMenuItem";
            this.shadowMappingToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.shadowMappingToolStripMenuItem.Text = "Shadow Mapping";
            this.shadowMappingToolStripMenuItem.Click += new System.EventHandler(this.shadowMappingToolStripMenuItem_Click);
            // 
            // status
            // 
            this.status.Location = new System.Drawing.Point(0, 842);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(1184, 22);
            this.status.TabIndex = 15;
            this.status.Text = "statusStrip1";
            // 
            // toolbar
            // 
            this.toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSelect,
            this.tsbMove,
            this.tsbRotate,
            this.tsbScale,
            this.toolStripSeparator1});
            this.toolbar.Location = new System.Drawing.Point(0, 24);
            this.toolbar.Name = "toolbar";
            this.toolbar.Size = new System.Drawing.Size(1184, 25);
            this.toolbar.TabIndex = 19;
            this.toolbar.Text = "toolStrip1";
            // 
            // tsbSelect
            // 
            this.tsbSelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSelect.Image = ((System.Drawing.Image)(resources.GetObject("tsbSelect.Image")));
            this.tsbSelect.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbSelect.Name = "tsbSelect";
            this.tsbSelect.Size = new System.Drawing.Size(23, 22);
            this.tsbSelect.Tag = EditControls.EditView.MOUSEEDITTYPE.SELECT;
            this.tsbSelect.Text = "Select";
            // 
            // tsbMove
            // 
            this.tsbMove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbMove.Image = ((System.Drawing.Image)(resources.GetObject("tsbMove.Image")));
            this.tsbMove.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbMove.Name = "tsbMove";
            this.tsbMove.Size = new System.Drawing.Size(23, 22);
            this.tsbMove.Tag = EditControls.EditView.MOUSEEDITTYPE.MOVE;
            this.tsbMove.Text = "Move";
            // 
            // tsbRotate
            // 
            this.tsbRotate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRotate.Image = ((System.Drawing.Image)(resources.GetObject("tsbRotate.Image")));
            this.tsbRotate.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbRotate.Name = "tsbRotate";
            this.tsbRotate.Size = new System.Drawing.Size(23, 22);
            this.tsbRotate.Tag = EditControls.EditView.MOUSEEDITTYPE.ROTATE;
            this.tsbRotate.Text = "Rotate";
            // 
            // tsbScale
            // 
            this.tsbScale.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbScale.Image = ((System.Drawing.Image)(resources.GetObject("tsbScale.Image")));
            this.tsbScale.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbScale.Name = "tsbScale";
            this.tsbScale.Size = new System.Drawing.Size(23, 22);
            this.tsbScale.Tag = EditControls.EditView.MOUSEEDITTYPE.SCALE;
            this.tsbScale.Text = "Scale";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // pnToolbox
            // 
            this.pnToolbox.Controls.Add(this.maintab);
            this.pnToolbox.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnToolbox.Location = new System.Drawing.Point(869, 49);
            this.pnToolbox.Name = "pnToolbox";
            this.pnToolbox.Size = new System.Drawing.Size(315, 793);
            this.pnToolbox.TabIndex = 20;
            // 
            // maintab
            // 
            this.maintab.Controls.Add(this.tpHierarchy);
            this.maintab.Controls.Add(this.tpMaterials);
            this.maintab.Controls.Add(this.tpProbes);
            this.maintab.Controls.Add(this.tpPhysics);
            this.maintab.Controls.Add(this.tpAnimations);
            this.maintab.Controls.Add(this.tpLOD);
            this.maintab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.maintab.Location = new System.Drawing.Point(0, 0);
            this.maintab.Name = "maintab";
            this.maintab.SelectedIndex = 0;
            this.maintab.Size = new System.Drawing.Size(315, 793);
            this.maintab.TabIndex = 0;
            this.maintab.SelectedIndexChanged += new System.EventHandler(this.maintab_SelectedIndexChanged);
            // 
            // tpHierarchy
            // 
            this.tpHierarchy.Controls.Add(this.lbInfoLabel);
            this.tpHierarchy.Controls.Add(this.propgrid);
            this.tpHierarchy.Controls.Add(this.tvHierarchy);
            this.tpHierarchy.Controls.Add(this.label7);
            this.tpHierarchy.Controls.Add(this.gbOverview);
            this.tpHierarchy.Controls.Add(this.gbdcHierarchy);
            this.tpHierarchy.Location = new System.Drawing.Point(4, 22);
            this.tpHierarchy.Name = "tpHierarchy";
            this.tpHierarchy.Padding = new System.Windows.Forms.Padding(3);
            this.tpHierarchy.Size = new System.Drawing.Size(307, 767);
            this.tpHierarchy.TabIndex = 1;
            this.tpHierarchy.Text = "Hierarchy";
            this.tpHierarchy.UseVisualStyleBackColor = true;
            // 
            // lbInfoLabel
            // 
            this.lbInfoLabel.AutoSize = true;
            this.lbInfoLabel.Location = new System.Drawing.Point(6, 512);
            this.lbInfoLabel.Name = "lbInfoLabel";
            this.lbInfoLabel.Size = new System.Drawing.Size(72, 13);
            this.lbInfoLabel.TabIndex = 7;
            this.lbInfoLabel.Text = "Selection Info";
            // 
            // propgrid
            // 
            this.propgrid.HelpVisible = false;
            this.propgrid.Location = new System.Drawing.Point(6, 529);
            this.propgrid.Name = "propgrid";
            this.propgrid.PropertySort = System.Windows.Forms.PropertySort.NoSort;
            this.propgrid.Size = new System.Drawing.Size(293, 236);
            this.propgrid.TabIndex = 6;
            this.propgrid.ToolbarVisible = false;
            this.propgrid.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.propgrid_PropertyValueChanged);
            // 
            // tvHierarchy
            // 
            this.tvHierarchy.HideSelection = false;
            this.tvHierarchy.ImageIndex = 0;
            this.tvHierarchy.ImageList = this.ilHierarchyImages;
            this.tvHierarchy.Location = new System.Drawing.Point(6, 165);
            this.tvHierarchy.Name = "tvHierarchy";
            this.tvHierarchy.SelectedImageIndex = 0;
            this.tvHierarchy.Size = new System.Drawing.Size(295, 338);
            this.tvHierarchy.TabIndex = 5;
            this.tvHierarchy.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvHierarchy_AfterSelect);
            // 
            // ilHierarchyImages
            // 
            this.ilHierarchyImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilHierarchyImages.ImageStream")));
            this.ilHierarchyImages.TransparentColor = System.Drawing.Color.Magenta;
            this.ilHierarchyImages.Images.SetKeyName(0, "Control_Panel.bmp");
            this.ilHierarchyImages.Images.SetKeyName(1, "VSObject_ValueType_Friend.bmp");
            this.ilHierarchyImages.Images.SetKeyName(2, "genericInternet.bmp");
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 149);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Frame Hierarchy";
            // 
            // gbOverview
            // 
            this.gbOverview.Controls.Add(this.tbOptions);
            this.gbOverview.Controls.Add(this.btnChangeOptions);
            this.gbOverview.Controls.Add(this.label16);
            this.gbOverview.Controls.Add(this.lbBound);
            this.gbOverview.Controls.Add(this.lbSusbsets);
            this.gbOverview.Controls.Add(this.lbPrimitives);
            this.gbOverview.Controls.Add(this.lbMeshes);
            this.gbOverview.Controls.Add(this.lbFrames);
            this.gbOverview.Controls.Add(this.lbFilename);
            this.gbOverview.Controls.Add(this.label6);
            this.gbOverview.Controls.Add(this.label5);
            this.gbOverview.Controls.Add(this.label2);
            this.gbOverview.Controls.Add(this.label4);
            this.gbOverview.Controls.Add(this.label3);
            this.gbOverview.Controls.Add(this.label1);
            this.gbOverview.Location = new System.Drawing.Point(6, 6);
            this.gbOverview.Name = "gbOverview";
            this.gbOverview.Size = new System.Drawing.Size(295, 131);
            this.gbOverview.TabIndex = 3;
            this.gbOverview.TabStop = false;
            this.gbOverview.Text = "Overview";
            // 
            // tbOptions
            // 
            this.tbOptions.Enabled = false;
            this.tbOptions.Location = new System.Drawing.Point(91, 107);
            this.tbOptions.Name = "tbOptions";
            this.tbOptions.Size = new System.Drawing.Size(175, 20);
            this.tbOptions.TabIndex = 15;
            this.tbOptions.Text = "OPTIONS";
            // 
            // btnChangeOptions
            // 
            this.btnChangeOptions.Location = new System.Drawing.Point(265, 106);
            this.btnChangeOptions.Name = "btnChangeOptions";
            this.btnChangeOptions.Size = new System.Drawing.Size(26, 22);
            this.btnChangeOptions.TabIndex = 14;
            this.btnChangeOptions.Text = "...";
            this.btnChangeOptions.UseVisualStyleBackColor = true;
            this.btnChangeOptions.Click += new System.EventHandler(this.btnChangeOptions_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 111);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(83, 13);
            this.label16.TabIndex = 13;
            this.label16.Text = "Default Options:";
            // 
            // lbBound
            // 
            this.lbBound.AutoSize = true;
            this.lbBound.Location = new System.Drawing.Point(64, 78);
            this.lbBound.Name = "lbBound";
            this.lbBound.Size = new System.Drawing.Size(72, 26);
            this.lbBound.TabIndex = 12;
            this.lbBound.Text = "BOUND MIN\r\nBOUND MAX";
            // 
            // lbSusbsets
            // 
            this.lbSusbsets.AutoSize = true;
            this.lbSusbsets.Location = new System.Drawing.Point(64, 59);
            this.lbSusbsets.Name = "lbSusbsets";
            this.lbSusbsets.Size = new System.Drawing.Size(57, 13);
            this.lbSusbsets.TabIndex = 11;
            this.lbSusbsets.Text = "SUBSETS";
            // 
            // lbPrimitives
            // 
            this.lbPrimitives.AutoSize = true;
            this.lbPrimitives.Location = new System.Drawing.Point(171, 58);
            this.lbPrimitives.Name = "lbPrimitives";
            this.lbPrimitives.Size = new System.Drawing.Size(68, 13);
            this.lbPrimitives.TabIndex = 10;
            this.lbPrimitives.Text = "PRIMITIVES";
            // 
            // lbMeshes
            // 
            this.lbMeshes.AutoSize = true;
            this.lbMeshes.Location = new System.Drawing.Point(171, 40);
            this.lbMeshes.Name = "lbMeshes";
            this.lbMeshes.Size = new System.Drawing.Size(52, 13);
            this.lbMeshes.TabIndex = 9;
            this.lbMeshes.Text = "MESHES";
            // 
            // lbFrames
            // 
            this.lbFrames.AutoSize = true;
            this.lbFrames.Location = new System.Drawing.Point(64, 40);
            this.lbFrames.Name = "lbFrames";
            this.lbFrames.Size = new System.Drawing.Size(51, 13);
            this.lbFrames.TabIndex = 8;
            this.lbFrames.Text = "FRAMES";
            // 
            // lbFilename
            // 
            this.lbFilename.AutoSize = true;
            this.lbFilename.Location = new System.Drawing.Point(64, 21);
            this.lbFilename.Name = "lbFilename";
            this.lbFilename.Size = new System.Drawing.Size(60, 13);
            this.lbFilename.TabIndex = 7;
            this.lbFilename.Text = "FILENAME";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Bound:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(118, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Meshes:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Subsets:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(118, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Primitives:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Frames:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Filename:";
            // 
            // tpMaterials
            // 
            this.tpMaterials.Controls.Add(this.materialsTab);
            this.tpMaterials.Location = new System.Drawing.Point(4, 22);
            this.tpMaterials.Name = "tpMaterials";
            this.tpMaterials.Padding = new System.Windows.Forms.Padding(3);
            this.tpMaterials.Size = new System.Drawing.Size(307, 767);
            this.tpMaterials.TabIndex = 0;
            this.tpMaterials.Text = "Materials";
            this.tpMaterials.UseVisualStyleBackColor = true;
            // 
            // tpProbes
            // 
            this.tpProbes.Location = new System.Drawing.Point(4, 22);
            this.tpProbes.Name = "tpProbes";
            this.tpProbes.Size = new System.Drawing.Size(307, 767);
            this.tpProbes.TabIndex = 3;
            this.tpProbes.Text = "Probes";
            this.tpProbes.UseVisualStyleBackColor = true;
            // 
            // tpPhysics
            // 
            this.tpPhysics.Controls.Add(this.tabControl1);
            this.tpPhysics.Controls.Add(this.groupBox3);
            this.tpPhysics.Controls.Add(this.physprop);
            this.tpPhysics.Controls.Add(this.gbdcEnvironemt);
            this.tpPhysics.Location = new System.Drawing.Point(4, 22);
            this.tpPhysics.Name = "tpPhysics";
            this.tpPhysics.Size = new System.Drawing.Size(307, 767);
            this.tpPhysics.TabIndex = 2;
            this.tpPhysics.Text = "Physics";
            this.tpPhysics.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpShapes);
            this.tabControl1.Controls.Add(this.tpJoints);
            this.tabControl1.Controls.Add(this.tpPhysicsMaterials);
            this.tabControl1.Location = new System.Drawing.Point(6, 50);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(293, 497);
            this.tabControl1.TabIndex = 14;
            // 
            // tpShapes
            // 
            this.tpShapes.Controls.Add(this.tvShapes);
            this.tpShapes.Controls.Add(this.groupBox1);
            this.tpShapes.Location = new System.Drawing.Point(4, 22);
            this.tpShapes.Name = "tpShapes";
            this.tpShapes.Padding = new System.Windows.Forms.Padding(3);
            this.tpShapes.Size = new System.Drawing.Size(285, 471);
            this.tpShapes.TabIndex = 0;
            this.tpShapes.Text = "Shapes";
            this.tpShapes.UseVisualStyleBackColor = true;
            // 
            // tvShapes
            // 
            this.tvShapes.AllowDrop = true;
            this.tvShapes.HideSelection = false;
            this.tvShapes.ImageIndex = 0;
            this.tvShapes.ImageList = this.ilShapes;
            this.tvShapes.Location = new System.Drawing.Point(0, 106);
            this.tvShapes.Name = "tvShapes";
            this.tvShapes.SelectedImageIndex = 0;
            this.tvShapes.Size = new System.Drawing.Size(282, 365);
            this.tvShapes.TabIndex = 8;
            this.tvShapes.DragDrop += new System.Windows.Forms.DragEventHandler(this.tvShapes_DragDrop);
            this.tvShapes.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvShapes_AfterSelect);
            this.tvShapes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvShapes_KeyDown);
            this.tvShapes.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.tvShapes_ItemDrag);
            this.tvShapes.DragOver += new System.Windows.Forms.DragEventHandler(this.tvShapes_DragOver);
            // 
            // ilShapes
            // 
            this.ilShapes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilShapes.ImageStream")));
            this.ilShapes.TransparentColor = System.Drawing.Color.Magenta;
            this.ilShapes.Images.SetKeyName(0, "actor.png");
            this.ilShapes.Images.SetKeyName(1, "shape.png");
            this.ilShapes.Images.SetKeyName(2, "joint.png");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.rdShapeIndepndent);
            this.groupBox1.Controls.Add(this.cbShapeType);
            this.groupBox1.Controls.Add(this.btnCreateShape);
            this.groupBox1.Controls.Add(this.rdShapeCombinded);
            this.groupBox1.Controls.Add(this.rdShapeSelected);
            this.groupBox1.Controls.Add(this.rdShapeEach);
            this.groupBox1.Location = new System.Drawing.Point(0, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(282, 100);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Creation";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 75);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 30;
            this.label11.Text = "Type:";
            // 
            // rdShapeIndepndent
            // 
            this.rdShapeIndepndent.AutoSize = true;
            this.rdShapeIndepndent.Location = new System.Drawing.Point(137, 39);
            this.rdShapeIndepndent.Name = "rdShapeIndepndent";
            this.rdShapeIndepndent.Size = new System.Drawing.Size(85, 17);
            this.rdShapeIndepndent.TabIndex = 26;
            this.rdShapeIndepndent.Text = "Independent";
            this.rdShapeIndepndent.UseVisualStyleBackColor = true;
            // 
            // cbShapeType
            // 
            this.cbShapeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShapeType.FormattingEnabled = true;
            this.cbShapeType.Location = new System.Drawing.Point(51, 70);
            this.cbShapeType.Name = "cbShapeType";
            this.cbShapeType.Size = new System.Drawing.Size(98, 21);
            this.cbShapeType.TabIndex = 24;
            // 
            // btnCreateShape
            // 
            this.btnCreateShape.Location = new System.Drawing.Point(168, 66);
            this.btnCreateShape.Name = "btnCreateShape";
            this.btnCreateShape.Size = new System.Drawing.Size(98, 30);
            this.btnCreateShape.TabIndex = 12;
            this.btnCreateShape.Text = "Create";
            this.btnCreateShape.UseVisualStyleBackColor = true;
            this.btnCreateShape.Click += new System.EventHandler(this.btnCreateShape_Click);
            // 
            // rdShapeCombinded
            // 
            this.rdShapeCombinded.AutoSize = true;
            this.rdShapeCombinded.Location = new System.Drawing.Point(137, 16);
            this.rdShapeCombinded.Name = "rdShapeCombinded";
            this.rdShapeCombinded.Size = new System.Drawing.Size(128, 17);
            this.rdShapeCombinded.TabIndex = 25;
            this.rdShapeCombinded.Text = "Combined Geometries";
            this.rdShapeCombinded.UseVisualStyleBackColor = true;
            // 
            // rdShapeSelected
            // 
            this.rdShapeSelected.AutoSize = true;
            this.rdShapeSelected.Checked = true;
            this.rdShapeSelected.Location = new System.Drawing.Point(16, 39);
            this.rdShapeSelected.Name = "rdShapeSelected";
            this.rdShapeSelected.Size = new System.Drawing.Size(99, 17);
            this.rdShapeSelected.TabIndex = 9;
            this.rdShapeSelected.TabStop = true;
            this.rdShapeSelected.Text = "Selected Frame";
            this.rdShapeSelected.UseVisualStyleBackColor = true;
            // 
            // rdShapeEach
            // 
            this.rdShapeEach.AutoSize = true;
            this.rdShapeEach.Location = new System.Drawing.Point(16, 19);
            this.rdShapeEach.Name = "rdShapeEach";
            this.rdShapeEach.Size = new System.Drawing.Size(98, 17);
            this.rdShapeEach.TabIndex = 8;
            this.rdShapeEach.Text = "Each Geometry";
            this.rdShapeEach.UseVisualStyleBackColor = true;
            // 
            // tpJoints
            // 
            this.tpJoints.Controls.Add(this.lvJoints);
            this.tpJoints.Controls.Add(this.groupBox2);
            this.tpJoints.Location = new System.Drawing.Point(4, 22);
            this.tpJoints.Name = "tpJoints";
            this.tpJoints.Padding = new System.Windows.Forms.Padding(3);
            this.tpJoints.Size = new System.Drawing.Size(285, 471);
            this.tpJoints.TabIndex = 1;
            this.tpJoints.Text = "Joints";
            this.tpJoints.UseVisualStyleBackColor = true;
            // 
            // lvJoints
            // 
            this.lvJoints.Location = new System.Drawing.Point(0, 106);
            this.lvJoints.MultiSelect = false;
            this.lvJoints.Name = "lvJoints";
            this.lvJoints.Size = new System.Drawing.Size(282, 365);
            this.lvJoints.SmallImageList = this.ilJoints;
            this.lvJoints.TabIndex = 13;
            this.lvJoints.UseCompatibleStateImageBehavior = false;
            this.lvJoints.View = System.Windows.Forms.View.List;
            this.lvJoints.SelectedIndexChanged += new System.EventHandler(this.lvJoints_SelectedIndexChanged);
            this.lvJoints.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvJoints_KeyDown);
            // 
            // ilJoints
            // 
            this.ilJoints.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilJoints.ImageStream")));
            this.ilJoints.TransparentColor = System.Drawing.Color.Magenta;
            this.ilJoints.Images.SetKeyName(0, "Hyperlink.bmp");
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.cbJointMode);
            this.groupBox2.Controls.Add(this.btnCreateJoint);
            this.groupBox2.Controls.Add(this.rdJointSelection);
            this.groupBox2.Controls.Add(this.rdJointSingle);
            this.groupBox2.Controls.Add(this.rdJointComplete);
            this.groupBox2.Location = new System.Drawing.Point(0, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(279, 100);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Creation";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 13);
            this.label9.TabIndex = 32;
            this.label9.Text = "Mode:";
            // 
            // cbJointMode
            // 
            this.cbJointMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJointMode.FormattingEnabled = true;
            this.cbJointMode.Items.AddRange(new object[] {
            "Top-Down",
            "Siblings",
            "Both"});
            this.cbJointMode.Location = new System.Drawing.Point(51, 70);
            this.cbJointMode.Name = "cbJointMode";
            this.cbJointMode.Size = new System.Drawing.Size(98, 21);
            this.cbJointMode.TabIndex = 31;
            // 
            // btnCreateJoint
            // 
            this.btnCreateJoint.Location = new System.Drawing.Point(169, 64);
            this.btnCreateJoint.Name = "btnCreateJoint";
            this.btnCreateJoint.Size = new System.Drawing.Size(98, 30);
            this.btnCreateJoint.TabIndex = 29;
            this.btnCreateJoint.Text = "Create";
            this.btnCreateJoint.UseVisualStyleBackColor = true;
            this.btnCreateJoint.Click += new System.EventHandler(this.btnCreateJoint_Click);
            // 
            // rdJointSelection
            // 
            this.rdJointSelection.AutoSize = true;
            this.rdJointSelection.Location = new System.Drawing.Point(16, 39);
            this.rdJointSelection.Name = "rdJointSelection";
            this.rdJointSelection.Size = new System.Drawing.Size(104, 17);
            this.rdJointSelection.TabIndex = 28;
            this.rdJointSelection.Text = "Selected Frames";
            this.rdJointSelection.UseVisualStyleBackColor = true;
            // 
            // rdJointSingle
            // 
            this.rdJointSingle.AutoSize = true;
            this.rdJointSingle.Location = new System.Drawing.Point(160, 19);
            this.rdJointSingle.Name = "rdJointSingle";
            this.rdJointSingle.Size = new System.Drawing.Size(54, 17);
            this.rdJointSingle.TabIndex = 27;
            this.rdJointSingle.Text = "Single";
            this.rdJointSingle.UseVisualStyleBackColor = true;
            // 
            // rdJointComplete
            // 
            this.rdJointComplete.AutoSize = true;
            this.rdJointComplete.Checked = true;
            this.rdJointComplete.Location = new System.Drawing.Point(16, 19);
            this.rdJointComplete.Name = "rdJointComplete";
            this.rdJointComplete.Size = new System.Drawing.Size(117, 17);
            this.rdJointComplete.TabIndex = 26;
            this.rdJointComplete.TabStop = true;
            this.rdJointComplete.Text = "Complete Hierarchy";
            this.rdJointComplete.UseVisualStyleBackColor = true;
            // 
            // tpPhysicsMaterials
            // 
            this.tpPhysicsMaterials.Location = new System.Drawing.Point(4, 22);
            this.tpPhysicsMaterials.Name = "tpPhysicsMaterials";
            this.tpPhysicsMaterials.Size = new System.Drawing.Size(285, 471);
            this.tpPhysicsMaterials.TabIndex = 2;
            this.tpPhysicsMaterials.Text = "Materials";
            this.tpPhysicsMaterials.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbActors);
            this.groupBox3.Controls.Add(this.lbJoints);
            this.groupBox3.Controls.Add(this.lbShapes);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(293, 42);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Info";
            // 
            // lbActors
            // 
            this.lbActors.AutoSize = true;
            this.lbActors.Location = new System.Drawing.Point(102, 16);
            this.lbActors.Name = "lbActors";
            this.lbActors.Size = new System.Drawing.Size(13, 13);
            this.lbActors.TabIndex = 7;
            this.lbActors.Text = "0";
            // 
            // lbJoints
            // 
            this.lbJoints.AutoSize = true;
            this.lbJoints.Location = new System.Drawing.Point(260, 16);
            this.lbJoints.Name = "lbJoints";
            this.lbJoints.Size = new System.Drawing.Size(13, 13);
            this.lbJoints.TabIndex = 6;
            this.lbJoints.Text = "0";
            // 
            // lbShapes
            // 
            this.lbShapes.AutoSize = true;
            this.lbShapes.Location = new System.Drawing.Point(186, 16);
            this.lbShapes.Name = "lbShapes";
            this.lbShapes.Size = new System.Drawing.Size(13, 13);
            this.lbShapes.TabIndex = 5;
            this.lbShapes.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 13);
            this.label15.TabIndex = 3;
            this.label15.Text = "Actors (Dynamic):";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(221, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "Joints:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(77, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 13);
            this.label13.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(139, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Shapes:";
            // 
            // physprop
            // 
            this.physprop.HelpVisible = false;
            this.physprop.Location = new System.Drawing.Point(6, 549);
            this.physprop.Name = "physprop";
            this.physprop.PropertySort = System.Windows.Forms.PropertySort.NoSort;
            this.physprop.Size = new System.Drawing.Size(293, 217);
            this.physprop.TabIndex = 10;
            this.physprop.ToolbarVisible = false;
            // 
            // tpAnimations
            // 
            this.tpAnimations.Controls.Add(this.animationTab);
            this.tpAnimations.Location = new System.Drawing.Point(4, 22);
            this.tpAnimations.Name = "tpAnimations";
            this.tpAnimations.Size = new System.Drawing.Size(307, 767);
            this.tpAnimations.TabIndex = 4;
            this.tpAnimations.Text = "Animations";
            this.tpAnimations.UseVisualStyleBackColor = true;
            // 
            // tpLOD
            // 
            this.tpLOD.Location = new System.Drawing.Point(4, 22);
            this.tpLOD.Name = "tpLOD";
            this.tpLOD.Size = new System.Drawing.Size(307, 767);
            this.tpLOD.TabIndex = 5;
            this.tpLOD.Text = "LODs";
            this.tpLOD.UseVisualStyleBackColor = true;
            // 
            // pnRenderView
            // 
            this.pnRenderView.AllowedRotations = ((CSWrap.GIZMOAXIS)(0));
            this.pnRenderView.AllowedScales = ((CSWrap.GIZMOAXIS)(0));
            this.pnRenderView.AllowedTranslations = ((CSWrap.GIZMOAXIS)(0));
            this.pnRenderView.AllowGizmoMove = false;
            this.pnRenderView.App = null;
            this.pnRenderView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnRenderView.GizmoSize = 0F;
            this.pnRenderView.Location = new System.Drawing.Point(0, 49);
            this.pnRenderView.MouseEditType = EditControls.EditView.MOUSEEDITTYPE.NONE;
            this.pnRenderView.Name = "pnRenderView";
            this.pnRenderView.RenderGizmo = false;
            this.pnRenderView.SelectionCenter = null;
            this.pnRenderView.Size = new System.Drawing.Size(869, 793);
            this.pnRenderView.TabIndex = 21;
            // 
            // gbdcHierarchy
            // 
            this.gbdcHierarchy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbdcHierarchy.Location = new System.Drawing.Point(3, 3);
            this.gbdcHierarchy.Name = "gbdcHierarchy";
            this.gbdcHierarchy.Size = new System.Drawing.Size(301, 761);
            this.gbdcHierarchy.TabIndex = 2;
            // 
            // materialsTab
            // 
            this.materialsTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialsTab.Location = new System.Drawing.Point(3, 3);
            this.materialsTab.Name = "materialsTab";
            this.materialsTab.Size = new System.Drawing.Size(301, 761);
            this.materialsTab.TabIndex = 0;
            // 
            // gbdcEnvironemt
            // 
            this.gbdcEnvironemt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbdcEnvironemt.Location = new System.Drawing.Point(0, 0);
            this.gbdcEnvironemt.Name = "gbdcEnvironemt";
            this.gbdcEnvironemt.Size = new System.Drawing.Size(307, 767);
            this.gbdcEnvironemt.TabIndex = 0;
            // 
            // animationTab
            // 
            this.animationTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.animationTab.Location = new System.Drawing.Point(0, 0);
            this.animationTab.Name = "animationTab";
            this.animationTab.Size = new System.Drawing.Size(307, 767);
            this.animationTab.TabIndex = 0;
            // 
            // MeshEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 864);
            this.Controls.Add(this.pnRenderView);
            this.Controls.Add(this.pnToolbox);
            this.Controls.Add(this.toolbar);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.status);
            this.Name = "MeshEditorForm";
            this.Text = "Mesh Editor";
            this.SizeChanged += new System.EventHandler(this.MeshEditorForm_SizeChanged);
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.toolbar.ResumeLayout(false);
            this.toolbar.PerformLayout();
            this.pnToolbox.ResumeLayout(false);
            this.maintab.ResumeLayout(false);
            this.tpHierarchy.ResumeLayout(false);
            this.tpHierarchy.PerformLayout();
            this.gbOverview.ResumeLayout(false);
            this.gbOverview.PerformLayout();
            this.tpMaterials.ResumeLayout(false);
            this.tpPhysics.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpShapes.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tpJoints.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tpAnimations.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SaveFileDialog save;
        private System.Windows.Forms.OpenFileDialog open;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.StatusStrip status;
        private System.Windows.Forms.ToolStrip toolbar;
        private System.Windows.Forms.ToolStripButton tsbSelect;
        private System.Windows.Forms.ToolStripButton tsbMove;
        private System.Windows.Forms.ToolStripButton tsbRotate;
        private System.Windows.Forms.ToolStripButton tsbScale;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Panel pnToolbox;
        private System.Windows.Forms.TabControl maintab;
        private System.Windows.Forms.TabPage tpHierarchy;
        private EditControls.GroupBoxDropContainer gbdcHierarchy;
        private System.Windows.Forms.TabPage tpMaterials;
        private System.Windows.Forms.TabPage tpProbes;
        private System.Windows.Forms.TabPage tpPhysics;
        private EditControls.GroupBoxDropContainer gbdcEnvironemt;
        private EditControls.RenderView pnRenderView;
        private System.Windows.Forms.TabPage tpAnimations;
        private System.Windows.Forms.TabPage tpLOD;
        private System.Windows.Forms.GroupBox gbOverview;
        private System.Windows.Forms.Label lbFrames;
        private System.Windows.Forms.Label lbFilename;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbBound;
        private System.Windows.Forms.Label lbSusbsets;
        private System.Windows.Forms.Label lbPrimitives;
        private System.Windows.Forms.Label lbMeshes;
        private System.Windows.Forms.TreeView tvHierarchy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ImageList ilHierarchyImages;
        private System.Windows.Forms.Label lbInfoLabel;
        private System.Windows.Forms.PropertyGrid propgrid;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnCreateShape;
        private System.Windows.Forms.RadioButton rdShapeSelected;
        private System.Windows.Forms.RadioButton rdShapeEach;
        private System.Windows.Forms.PropertyGrid physprop;
        private System.Windows.Forms.RadioButton rdShapeCombinded;
        private System.Windows.Forms.ComboBox cbShapeType;
        private System.Windows.Forms.RadioButton rdShapeIndepndent;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdJointSelection;
        private System.Windows.Forms.RadioButton rdJointSingle;
        private System.Windows.Forms.RadioButton rdJointComplete;
        private System.Windows.Forms.Button btnCreateJoint;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lbActors;
        private System.Windows.Forms.Label lbJoints;
        private System.Windows.Forms.Label lbShapes;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ImageList ilShapes;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpShapes;
        private System.Windows.Forms.TabPage tpJoints;
        private System.Windows.Forms.TabPage tpPhysicsMaterials;
        private System.Windows.Forms.TreeView tvShapes;
        private System.Windows.Forms.ListView lvJoints;
        private System.Windows.Forms.ImageList ilJoints;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbJointMode;
        private System.Windows.Forms.Button btnChangeOptions;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ToolStripMenuItem asdfasdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resaveAllToolStripMenuItem;
        private System.Windows.Forms.TextBox tbOptions;
        private AnimationsTab animationTab;
        private MaterialsTab materialsTab;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem z0GridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groundPlaneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shadowMappingToolStripMenuItem;
    }
}
