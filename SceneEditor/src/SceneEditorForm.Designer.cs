namespace SceneEditor
{
	partial class SceneEditorForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SceneEditorForm));
			this.menu = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportPrefabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.physicsDebugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.z0GridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.status = new System.Windows.Forms.StatusStrip();
			this.toolbar = new System.Windows.Forms.ToolStrip();
			this.tsbSelect = new System.Windows.Forms.ToolStripButton();
			this.tsbMove = new System.Windows.Forms.ToolStripButton();
			this.tsbRotate = new System.Windows.Forms.ToolStripButton();
			this.tsbScale = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsbOutliner = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.tsbRunPause = new System.Windows.Forms.ToolStripButton();
			this.tsbStop = new System.Windows.Forms.ToolStripButton();
			this.pnToolbox = new System.Windows.Forms.Panel();
			this.maintab = new System.Windows.Forms.TabControl();
			this.tpTerrain = new System.Windows.Forms.TabPage();
			this.gbdcTerrain = new EditControls.GroupBoxDropContainer();
			this.tpEntities = new System.Windows.Forms.TabPage();
			this.gbdcEntities = new EditControls.GroupBoxDropContainer();
			this.tpGame = new System.Windows.Forms.TabPage();
			this.gbdcGame = new EditControls.GroupBoxDropContainer();
			this.tpEnvironment = new System.Windows.Forms.TabPage();
			this.gbdcEnvironment = new EditControls.GroupBoxDropContainer();
			this.open = new System.Windows.Forms.OpenFileDialog();
			this.save = new System.Windows.Forms.SaveFileDialog();
			this.ilTimeButtons = new System.Windows.Forms.ImageList(this.components);
			this.pnRenderView = new EditControls.RenderView();
			this.menu.SuspendLayout();
			this.toolbar.SuspendLayout();
			this.pnToolbox.SuspendLayout();
			this.maintab.SuspendLayout();
			this.tpTerrain.SuspendLayout();
			this.tpEntities.SuspendLayout();
			this.tpGame.SuspendLayout();
			this.tpEnvironment.SuspendLayout();
			this.SuspendLayout();
			// 
			// menu
			// 
			this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem});
			this.menu.Location = new System.Drawing.Point(0, 0);
			this.menu.Name = "menu";
			this.menu.Size = new System.Drawing.Size(630, 24);
			this.menu.TabIndex = 6;
			this.menu.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.toolStripMenuItem2,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.exportPrefabToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// newToolStripMenuItem
			// 
			this.newToolStripMenuItem.Name = "newToolStripMenuItem";
			this.newToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.newToolStripMenuItem.Text = "New";
			this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.openToolStripMenuItem.Text = "Open";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(141, 6);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.saveToolStripMenuItem.Text = "Save";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// saveAsToolStripMenuItem
			// 
			this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
			this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.saveAsToolStripMenuItem.Text = "Save As";
			this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
			// 
			// exportPrefabToolStripMenuItem
			// 
			this.exportPrefabToolStripMenuItem.Name = "exportPrefabToolStripMenuItem";
			this.exportPrefabToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.exportPrefabToolStripMenuItem.Text = "Export Prefab";
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(141, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// viewToolStripMenuItem
			// 
			this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.physicsDebugToolStripMenuItem,
            this.z0GridToolStripMenuItem});
			this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
			this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.viewToolStripMenuItem.Text = "View";
			// 
			// physicsDebugToolStripMenuItem
			// 
			this.physicsDebugToolStripMenuItem.Name = "physicsDebugToolStripMenuItem";
			this.physicsDebugToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.physicsDebugToolStripMenuItem.Text = "Physics Debug";
			this.physicsDebugToolStripMenuItem.CheckedChanged += new System.EventHandler(this.physicsDebugToolStripMenuItem_CheckedChanged);
			this.physicsDebugToolStripMenuItem.Click += new System.EventHandler(this.physicsDebugToolStripMenuItem_Click);
			// 
			// z0GridToolStripMenuItem
			// 
			this.z0GridToolStripMenuItem.Name = "z0GridToolStripMenuItem";
			this.z0GridToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.z0GridToolStripMenuItem.Text = "XY0-Grid";
			this.z0GridToolStripMenuItem.Click += new System.EventHandler(this.z0GridToolStripMenuItem_Click);
			// 
			// status
			// 
			this.status.Location = new System.Drawing.Point(0, 443);
			this.status.Name = "status";
			this.status.Size = new System.Drawing.Size(630, 22);
			this.status.TabIndex = 7;
			this.status.Text = "statusStrip1";
			// 
			// toolbar
			// 
			this.toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSelect,
            this.tsbMove,
            this.tsbRotate,
            this.tsbScale,
            this.toolStripSeparator1,
            this.tsbOutliner,
            this.toolStripSeparator2,
            this.tsbRunPause,
            this.tsbStop});
			this.toolbar.Location = new System.Drawing.Point(0, 24);
			this.toolbar.Name = "toolbar";
			this.toolbar.Size = new System.Drawing.Size(630, 25);
			this.toolbar.TabIndex = 10;
			this.toolbar.Text = "toolbar";
			// 
			// tsbSelect
			// 
			this.tsbSelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbSelect.Image = ((System.Drawing.Image)(resources.GetObject("tsbSelect.Image")));
			this.tsbSelect.ImageTransparentColor = System.Drawing.Color.White;
			this.tsbSelect.Name = "tsbSelect";
			this.tsbSelect.Size = new System.Drawing.Size(23, 22);
			this.tsbSelect.Tag = EditControls.EditView.MOUSEEDITTYPE.EMT_SELECT;
			this.tsbSelect.Text = "Select";
			this.tsbSelect.Click += new System.EventHandler(this.OnMouseEditTypeClick);
			// 
			// tsbMove
			// 
			this.tsbMove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbMove.Image = ((System.Drawing.Image)(resources.GetObject("tsbMove.Image")));
			this.tsbMove.ImageTransparentColor = System.Drawing.Color.White;
			this.tsbMove.Name = "tsbMove";
			this.tsbMove.Size = new System.Drawing.Size(23, 22);
			this.tsbMove.Tag = EditControls.EditView.MOUSEEDITTYPE.EMT_MOVE;
			this.tsbMove.Text = "Move";
			this.tsbMove.Click += new System.EventHandler(this.OnMouseEditTypeClick);
			// 
			// tsbRotate
			// 
			this.tsbRotate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbRotate.Image = ((System.Drawing.Image)(resources.GetObject("tsbRotate.Image")));
			this.tsbRotate.ImageTransparentColor = System.Drawing.Color.White;
			this.tsbRotate.Name = "tsbRotate";
			this.tsbRotate.Size = new System.Drawing.Size(23, 22);
			this.tsbRotate.Tag = EditControls.EditView.MOUSEEDITTYPE.EMT_ROTATE;
			this.tsbRotate.Text = "Rotate";
			this.tsbRotate.Click += new System.EventHandler(this.OnMouseEditTypeClick);
			// 
			// tsbScale
			// 
			this.tsbScale.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbScale.Image = ((System.Drawing.Image)(resources.GetObject("tsbScale.Image")));
			this.tsbScale.ImageTransparentColor = System.Drawing.Color.White;
			this.tsbScale.Name = "tsbScale";
			this.tsbScale.Size = new System.Drawing.Size(23, 22);
			this.tsbScale.Tag = EditControls.EditView.MOUSEEDITTYPE.EMT_SCALE;
			this.tsbScale.Text = "Scale";
			this.tsbScale.Click += new System.EventHandler(this.OnMouseEditTypeClick);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// tsbOutliner
			// 
			this.tsbOutliner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbOutliner.Image = ((System.Drawing.Image)(resources.GetObject("tsbOutliner.Image")));
			this.tsbOutliner.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbOutliner.Name = "tsbOutliner";
			this.tsbOutliner.Size = new System.Drawing.Size(23, 22);
			this.tsbOutliner.Text = "Outliner";
			this.tsbOutliner.Click += new System.EventHandler(this.tsbOutliner_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// tsbRunPause
			// 
			this.tsbRunPause.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbRunPause.Image = ((System.Drawing.Image)(resources.GetObject("tsbRunPause.Image")));
			this.tsbRunPause.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbRunPause.Name = "tsbRunPause";
			this.tsbRunPause.Size = new System.Drawing.Size(23, 22);
			this.tsbRunPause.Text = "Run / Pause";
			this.tsbRunPause.Click += new System.EventHandler(this.tsbRunPause_Click);
			// 
			// tsbStop
			// 
			this.tsbStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbStop.Enabled = false;
			this.tsbStop.Image = ((System.Drawing.Image)(resources.GetObject("tsbStop.Image")));
			this.tsbStop.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbStop.Name = "tsbStop";
			this.tsbStop.Size = new System.Drawing.Size(23, 22);
			this.tsbStop.Text = "Stop";
			this.tsbStop.Click += new System.EventHandler(this.tsbStop_Click);
			// 
			// pnToolbox
			// 
			this.pnToolbox.Controls.Add(this.maintab);
			this.pnToolbox.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnToolbox.Location = new System.Drawing.Point(362, 49);
			this.pnToolbox.Name = "pnToolbox";
			this.pnToolbox.Size = new System.Drawing.Size(268, 394);
			this.pnToolbox.TabIndex = 12;
			// 
			// maintab
			// 
			this.maintab.Controls.Add(this.tpTerrain);
			this.maintab.Controls.Add(this.tpEntities);
			this.maintab.Controls.Add(this.tpGame);
			this.maintab.Controls.Add(this.tpEnvironment);
			this.maintab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.maintab.Location = new System.Drawing.Point(0, 0);
			this.maintab.Name = "maintab";
			this.maintab.SelectedIndex = 0;
			this.maintab.Size = new System.Drawing.Size(268, 394);
			this.maintab.TabIndex = 0;
			this.maintab.SelectedIndexChanged += new System.EventHandler(this.maintab_SelectedIndexChanged);
			// 
			// tpTerrain
			// 
			this.tpTerrain.Controls.Add(this.gbdcTerrain);
			this.tpTerrain.Location = new System.Drawing.Point(4, 22);
			this.tpTerrain.Name = "tpTerrain";
			this.tpTerrain.Padding = new System.Windows.Forms.Padding(3);
			this.tpTerrain.Size = new System.Drawing.Size(260, 368);
			this.tpTerrain.TabIndex = 1;
			this.tpTerrain.Text = "Terrain";
			this.tpTerrain.UseVisualStyleBackColor = true;
			// 
			// gbdcTerrain
			// 
			this.gbdcTerrain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbdcTerrain.Location = new System.Drawing.Point(3, 3);
			this.gbdcTerrain.Name = "gbdcTerrain";
			this.gbdcTerrain.Size = new System.Drawing.Size(254, 362);
			this.gbdcTerrain.TabIndex = 2;
			// 
			// tpEntities
			// 
			this.tpEntities.Controls.Add(this.gbdcEntities);
			this.tpEntities.Location = new System.Drawing.Point(4, 22);
			this.tpEntities.Name = "tpEntities";
			this.tpEntities.Padding = new System.Windows.Forms.Padding(3);
			this.tpEntities.Size = new System.Drawing.Size(260, 368);
			this.tpEntities.TabIndex = 0;
			this.tpEntities.Text = "Entities";
			this.tpEntities.UseVisualStyleBackColor = true;
			// 
			// gbdcEntities
			// 
			this.gbdcEntities.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbdcEntities.Location = new System.Drawing.Point(3, 3);
			this.gbdcEntities.Name = "gbdcEntities";
			this.gbdcEntities.Size = new System.Drawing.Size(254, 362);
			this.gbdcEntities.TabIndex = 0;
			// 
			// tpGame
			// 
			this.tpGame.Controls.Add(this.gbdcGame);
			this.tpGame.Location = new System.Drawing.Point(4, 22);
			this.tpGame.Name = "tpGame";
			this.tpGame.Size = new System.Drawing.Size(260, 368);
			this.tpGame.TabIndex = 3;
			this.tpGame.Text = "Game";
			this.tpGame.UseVisualStyleBackColor = true;
			// 
			// gbdcGame
			// 
			this.gbdcGame.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbdcGame.Location = new System.Drawing.Point(0, 0);
			this.gbdcGame.Name = "gbdcGame";
			this.gbdcGame.Size = new System.Drawing.Size(260, 368);
			this.gbdcGame.TabIndex = 0;
			// 
			// tpEnvironment
			// 
			this.tpEnvironment.Controls.Add(this.gbdcEnvironment);
			this.tpEnvironment.Location = new System.Drawing.Point(4, 22);
			this.tpEnvironment.Name = "tpEnvironment";
			this.tpEnvironment.Size = new System.Drawing.Size(260, 368);
			this.tpEnvironment.TabIndex = 2;
			this.tpEnvironment.Text = "Environment";
			this.tpEnvironment.UseVisualStyleBackColor = true;
			// 
			// gbdcEnvironment
			// 
			this.gbdcEnvironment.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbdcEnvironment.Location = new System.Drawing.Point(0, 0);
			this.gbdcEnvironment.Name = "gbdcEnvironment";
			this.gbdcEnvironment.Size = new System.Drawing.Size(260, 368);
			this.gbdcEnvironment.TabIndex = 0;
			// 
			// open
			// 
			this.open.Filter = "Scene files (*.sg)|*.sg";
			// 
			// save
			// 
			this.save.Filter = "Scene files (*.sg)|*.sg";
			// 
			// ilTimeButtons
			// 
			this.ilTimeButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilTimeButtons.ImageStream")));
			this.ilTimeButtons.TransparentColor = System.Drawing.Color.Magenta;
			this.ilTimeButtons.Images.SetKeyName(0, "Pause.bmp");
			this.ilTimeButtons.Images.SetKeyName(1, "Play.bmp");
			this.ilTimeButtons.Images.SetKeyName(2, "Stop.bmp");
			// 
			// pnRenderView
			// 
			this.pnRenderView.AllowedRotations = CSWrap.GIZMOAXIS.GA_NONE;
			this.pnRenderView.AllowedScales = CSWrap.GIZMOAXIS.GA_NONE;
			this.pnRenderView.AllowedTranslations = CSWrap.GIZMOAXIS.GA_NONE;
			this.pnRenderView.AllowGizmoMove = false;
			this.pnRenderView.App = null;
			this.pnRenderView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnRenderView.GizmoSize = 0F;
			this.pnRenderView.Location = new System.Drawing.Point(0, 49);
			this.pnRenderView.MouseEditType = EditControls.EditView.MOUSEEDITTYPE.EMT_NONE;
			this.pnRenderView.Name = "pnRenderView";
			this.pnRenderView.RenderGizmo = false;
			this.pnRenderView.SelectionCenter = null;
			this.pnRenderView.Size = new System.Drawing.Size(362, 394);
			this.pnRenderView.TabIndex = 13;
			// 
			// SceneEditorForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(630, 465);
			this.Controls.Add(this.pnRenderView);
			this.Controls.Add(this.pnToolbox);
			this.Controls.Add(this.toolbar);
			this.Controls.Add(this.status);
			this.Controls.Add(this.menu);
			this.Name = "SceneEditorForm";
			this.Text = "Scene Editor";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.menu.ResumeLayout(false);
			this.menu.PerformLayout();
			this.toolbar.ResumeLayout(false);
			this.toolbar.PerformLayout();
			this.pnToolbox.ResumeLayout(false);
			this.maintab.ResumeLayout(false);
			this.tpTerrain.ResumeLayout(false);
			this.tpEntities.ResumeLayout(false);
			this.tpGame.ResumeLayout(false);
			this.tpEnvironment.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip menu;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.StatusStrip status;
		private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStrip toolbar;
		private System.Windows.Forms.Panel pnToolbox;
		private System.Windows.Forms.TabControl maintab;
		private System.Windows.Forms.TabPage tpEntities;
		private System.Windows.Forms.TabPage tpTerrain;
		private System.Windows.Forms.TabPage tpGame;
		private System.Windows.Forms.TabPage tpEnvironment;
		private EditControls.GroupBoxDropContainer gbdcTerrain;
		private EditControls.GroupBoxDropContainer gbdcEnvironment;
		private EditControls.RenderView pnRenderView;
		private System.Windows.Forms.ToolStripButton tsbSelect;
		private System.Windows.Forms.ToolStripButton tsbMove;
		private System.Windows.Forms.ToolStripButton tsbRotate;
		private System.Windows.Forms.ToolStripButton tsbScale;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton tsbOutliner;
		private System.Windows.Forms.OpenFileDialog open;
		private System.Windows.Forms.SaveFileDialog save;
		private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exportPrefabToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton tsbRunPause;
		private System.Windows.Forms.ToolStripButton tsbStop;
		private System.Windows.Forms.ImageList ilTimeButtons;
		private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem physicsDebugToolStripMenuItem;
		private EditControls.GroupBoxDropContainer gbdcEntities;
		private EditControls.GroupBoxDropContainer gbdcGame;
		private System.Windows.Forms.ToolStripMenuItem z0GridToolStripMenuItem;
	}
}
