using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra.RessourceEditor
{
    /// <summary>
    /// Window that edits the resources of the object database: one tab per resource type with
    /// its property panel, and a 3D preview of what the chosen panel builds. New, Open and Save go
    /// to the panel of the chosen tab. Dragging with the left button in the preview turns the camera
    /// around the resource, the mouse wheel moves it closer or farther. Closing only hides the window.
    /// </summary>
    public class RessourceEditorForm : System.Windows.Forms.Form
    {
        private EditApp mApp;
        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripButton tbNew;
        private System.Windows.Forms.ToolStripButton tbOpen;
        private System.Windows.Forms.ToolStripButton tbSave;
        private System.Windows.Forms.ToolStripButton tbPreview;
        private System.Windows.Forms.TabControl tcTypes;
        private System.Windows.Forms.OpenFileDialog openDialog;
        private System.Windows.Forms.SaveFileDialog saveDialog;
        private RessourceView mView;
        /// <summary>
        /// The resource shown in the preview; it is built by a panel and owned here.
        /// </summary>
        private ODBRessource mPreview = null;
        private Point mLastMouse;
        private System.ComponentModel.IContainer components = null;

        public RessourceEditorForm(EditApp app)
        {
            InitializeComponent();
            mApp = app;
        }

        /// <summary>
        /// The panels and the preview need the object database and the device, which exist only
        /// once the 3D part is up, so they are made when the window is first shown.
        /// </summary>
        private void RessourceEditorForm_Load(object sender, EventArgs e)
        {
            AddPanel("Object", new ERObject(mApp.GetODB(), mApp.GetDevice()));
            AddPanel("Plant", new ERPlant(mApp.GetODB(), mApp.GetDevice()));
            AddPanel("Road", new ERRoad(mApp.GetODB(), mApp.GetDevice()));
            AddPanel("Terrain Texture", new ERTerrainTexture(mApp.GetODB(), mApp.GetDevice()));

            mView.Init(mApp.GetDevice(), mApp.GetODB(), mApp.Input);
            mApp.OnUpdate += new EventHandler(OnUpdate);
        }

        /// <summary>
        /// The preview is updated each frame while the window is shown.
        /// </summary>
        private void OnUpdate(object sender, EventArgs e)
        {
            if (Visible)
                mView.Update();
        }

        private void mView_MouseDown(object sender, MouseEventArgs e)
        {
            mLastMouse = e.Location;
        }

        /// <summary>
        /// A left drag turns the camera around the resource, half a degree per pixel.
        /// </summary>
        private void mView_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                float f = (float)Math.PI / 360.0f;
                mView.RotateCam((e.Y - mLastMouse.Y) * f, (e.X - mLastMouse.X) * f);
                mLastMouse = e.Location;
            }
        }

        /// <summary>
        /// Each wheel notch moves the camera 10 units closer or farther along its view.
        /// </summary>
        private void mView_MouseWheel(object sender, MouseEventArgs e)
        {
            mView.SlideCam(new DXVector3(0, 0, e.Delta / 12.0f), false);
        }

        private void AddPanel(string title, ERPropertyCtrl panel)
        {
            TabPage page = new TabPage(title);
            page.AutoScroll = true;
            page.Controls.Add(panel);
            tcTypes.TabPages.Add(page);
            panel.New();
        }

        /// <summary>
        /// The panel of the chosen tab.
        /// </summary>
        private ERPropertyCtrl CurrentPanel
        {
            get { return (ERPropertyCtrl)tcTypes.SelectedTab.Controls[0]; }
        }

        /// <summary>
        /// The dialogs offer the file extension of the chosen resource type and start in its folder
        /// of the database.
        /// </summary>
        private void SetupDialog(FileDialog dlg)
        {
            string ext = ObjectDatabase.GetFileExtention(CurrentPanel.ResType).getbuffer();
            dlg.Filter = "(*." + ext + ")|*." + ext;
            dlg.InitialDirectory = mApp.GetODB().GetRoot().getbuffer() + "\\" + ObjectDatabase.GetFolder(CurrentPanel.ResType).getbuffer();
        }

        private void tbNew_Click(object sender, EventArgs e)
        {
            CurrentPanel.New();
            UpdatePreview();
        }

        private void tbOpen_Click(object sender, EventArgs e)
        {
            SetupDialog(openDialog);
            if (openDialog.ShowDialog(this) == DialogResult.OK)
            {
                CurrentPanel.Open(openDialog.FileName);
                UpdatePreview();
            }
        }

        private void tbSave_Click(object sender, EventArgs e)
        {
            SetupDialog(saveDialog);
            if (saveDialog.ShowDialog(this) == DialogResult.OK)
            {
                CurrentPanel.Save(saveDialog.FileName);
            }
        }

        private void tbPreview_Click(object sender, EventArgs e)
        {
            UpdatePreview();
        }

        /// <summary>
        /// Shows what the chosen panel builds now; the resource shown before is released after
        /// the view has let go of it.
        /// </summary>
        private void UpdatePreview()
        {
            ODBRessource res = CurrentPanel.Build();
            if (res != null)
            {
                mView.Ressource = res;
                if (mPreview != null)
                    mPreview.Dispose();
                mPreview = res;
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            this.Visible = false;
            e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tbNew = new System.Windows.Forms.ToolStripButton();
            this.tbOpen = new System.Windows.Forms.ToolStripButton();
            this.tbSave = new System.Windows.Forms.ToolStripButton();
            this.tbPreview = new System.Windows.Forms.ToolStripButton();
            this.tcTypes = new System.Windows.Forms.TabControl();
            this.mView = new RessourceView();
            this.openDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            this.tsMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbNew,
            this.tbOpen,
            this.tbSave,
            this.tbPreview});
            this.tsMain.Name = "tsMain";
            // 
            // tbNew
            // 
            this.tbNew.Name = "tbNew";
            this.tbNew.Text = "New";
            this.tbNew.Click += new System.EventHandler(this.tbNew_Click);
            // 
            // tbOpen
            // 
            this.tbOpen.Name = "tbOpen";
            this.tbOpen.Text = "Open";
            this.tbOpen.Click += new System.EventHandler(this.tbOpen_Click);
            // 
            // tbSave
            // 
            this.tbSave.Name = "tbSave";
            this.tbSave.Text = "Save";
            this.tbSave.Click += new System.EventHandler(this.tbSave_Click);
            // 
            // tbPreview
            // 
            this.tbPreview.Name = "tbPreview";
            this.tbPreview.Text = "Preview";
            this.tbPreview.Click += new System.EventHandler(this.tbPreview_Click);
            // 
            // tcTypes
            // 
            this.tcTypes.Dock = System.Windows.Forms.DockStyle.Left;
            this.tcTypes.Name = "tcTypes";
            this.tcTypes.Size = new System.Drawing.Size(280, 600);
            this.tcTypes.TabIndex = 1;
            // 
            // mView
            // 
            this.mView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mView.Name = "mView";
            this.mView.TabIndex = 2;
            this.mView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mView_MouseDown);
            this.mView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.mView_MouseMove);
            this.mView.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.mView_MouseWheel);
            // 
            // RessourceEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 625);
            this.Controls.Add(this.mView);
            this.Controls.Add(this.tcTypes);
            this.Controls.Add(this.tsMain);
            this.Name = "RessourceEditorForm";
            this.ShowInTaskbar = false;
            this.Text = "Ressource Editor";
            this.Load += new System.EventHandler(this.RessourceEditorForm_Load);
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
