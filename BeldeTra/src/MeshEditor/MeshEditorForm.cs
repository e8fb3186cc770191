/*
 * Lets the user open a .tms mesh file, shows it in the view and fills three lists with its
 * materials, collision shapes and refraction probes. The open button leads to OpenMesh, which
 * swaps the shown mesh and then calls InitLists. Changing any list goes through one handler, which
 * shows the matching parameter panel and hands it the chosen object. Mouse events in the view turn
 * the camera or change its scale. The view is set up in the Load handler, which runs before the
 * user can reach the open button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra.MeshEditor
{
    /// <summary>
    /// Window that opens a mesh file, shows it in the mesh view and edits its materials' maps,
    /// its collision shapes and its map probes. Dragging with the left button in the view turns
    /// the camera, the mouse wheel zooms. Closing only hides the window.
    /// </summary>
    public class MeshEditorForm : System.Windows.Forms.Form
    {
        private EditApp mApp;
        /// <summary>
        /// The mesh now shown, owned by this form; it stays null until a file is opened, and each
        /// later open disposes it.
        /// </summary>
        private TerraMesh mMesh = null;
        /// <summary>
        /// Where the last press or drag step was; each drag step turns the camera by the distance
        /// moved since then.
        /// </summary>
        private Point mLastMouse;

        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripButton tbOpen;
        private System.Windows.Forms.TabControl tcProps;
        private System.Windows.Forms.TabPage tpMaterials;
        private System.Windows.Forms.TabPage tpShapes;
        private System.Windows.Forms.TabPage tpProbes;
        private System.Windows.Forms.ComboBox cbMaterial;
        private System.Windows.Forms.ComboBox cbShape;
        private System.Windows.Forms.ComboBox cbProbe;
        private MaterialMaps mMaterialMaps;
        private BoxShapeParameters mBoxParams;
        private SphereShapeParameters mSphereParams;
        private RefrMapProbeParameters mProbeParams;
        private MeshView mView;
        private System.Windows.Forms.OpenFileDialog openDialog;
        private System.ComponentModel.IContainer components = null;

        public MeshEditorForm(EditApp app)
        {
            InitializeComponent();
            mApp = app;
        }

        /// <summary>
        /// The view needs the device, which exists only once the 3D part is up, so it is set up
        /// when the window is first shown.
        /// </summary>
        private void MeshEditorForm_Load(object sender, EventArgs e)
        {
            mView.Init(mApp.GetDevice(), mApp.Input);
        }

        /// <summary>
        /// Opens the mesh file and shows it.
        /// </summary>
        private void OpenMesh(string fn)
        {
            // The view is moved to the new mesh before the old one is disposed, so the view is
            // never left holding a disposed mesh.
            TerraMesh mesh = new TerraMesh(mApp.GetDevice(), new XString(fn));
            mesh.Open();
            mView.Mesh = mesh;
            if (mMesh != null)
                mMesh.Dispose();
            mMesh = mesh;
            Text = "Mesh Editor - " + fn;
            // InitLists reads mMesh, so it has to come after the field is set.
            InitLists();
        }

        /// <summary>
        /// Lists the materials, collision shapes and refraction probes of the mesh and shows the
        /// first of each.
        /// </summary>
        private void InitLists()
        {
            cbMaterial.Items.Clear();
            // Material i goes in at list index i, so the selected index can be passed straight to
            // GetMaterial.
            for (uint i = 0; i < mMesh.GetMaterialCount(); ++i)
                cbMaterial.Items.Add("Material " + i);

            cbShape.Items.Clear();
            // Walks the shape list from its head along GetNext until it reaches null, keeping the
            // mesh's order.
            for (ListElementShapeDesc es = mMesh.GetCollisionShape().GetShapes().GetHead(); es != null; es = es.GetNext())
                cbShape.Items.Add(new ShapeItem(es.GetInfo()));

            cbProbe.Items.Clear();
            for (uint i = 0; i < mMesh.GetProbeCount(); ++i)
            {
                // Only refraction probes are listed, but each keeps its mesh index. For example,
                // if probes 0 and 2 are refraction probes and probe 1 is not, the labels read
                // "Refraction Probe 0" and "Refraction Probe 2".
                if (mMesh.GetMapProbe(i).IsRefractionMapProbe() != null)
                    cbProbe.Items.Add(new ProbeItem(mMesh.GetMapProbe(i).IsRefractionMapProbe(), i));
            }

            SelectFirst(cbMaterial);
            SelectFirst(cbShape);
            SelectFirst(cbProbe);
        }

        private void SelectFirst(ComboBox cb)
        {
            if (cb.Items.Count > 0)
                cb.SelectedIndex = 0;
            else
                cb.SelectedIndex = -1;
            // Clearing the list does not always raise the change event, so the panels are
            // refreshed here as well.
            cb_SelectedIndexChanged(cb, EventArgs.Empty);
        }

        /// <summary>
        /// One handler for all three lists, chosen by sender; each branch hides its panel when
        /// nothing is selected.
        /// </summary>
        private void cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sender == cbMaterial)
            {
                mMaterialMaps.Visible = cbMaterial.SelectedIndex >= 0;
                if (cbMaterial.SelectedIndex >= 0)
                    mMaterialMaps.Material = mMesh.GetMaterial((uint)cbMaterial.SelectedIndex);
            }
            else if (sender == cbShape)
            {
                // SelectedItem is null when the index is -1, as it is after an empty list.
                ShapeDesc shape = cbShape.SelectedItem == null ? null : ((ShapeItem)cbShape.SelectedItem).shape;
                // Visible reads false while the tab is not shown, so the kind is kept apart.
                bool box = shape != null && shape.IsBox() != null;
                bool sphere = shape != null && shape.IsSphere() != null;
                // A shape that is neither a box nor a sphere hides both panels.
                mBoxParams.Visible = box;
                mSphereParams.Visible = sphere;
                if (box)
                    mBoxParams.Shape = shape.IsBox();
                if (sphere)
                    mSphereParams.Shape = shape.IsSphere();
            }
            else if (sender == cbProbe)
            {
                mProbeParams.Visible = cbProbe.SelectedItem != null;
                if (cbProbe.SelectedItem != null)
                    mProbeParams.Probe = ((ProbeItem)cbProbe.SelectedItem).probe;
            }
        }

        private void tbOpen_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog keeps the current mesh.
            if (openDialog.ShowDialog(this) == DialogResult.OK)
                OpenMesh(openDialog.FileName);
        }

        private void mView_MouseDown(object sender, MouseEventArgs e)
        {
            mLastMouse = e.Location;
        }

        /// <summary>
        /// A left drag turns the camera around the mesh, half a degree per pixel.
        /// </summary>
        private void mView_MouseMove(object sender, MouseEventArgs e)
        {
            // With no mesh loaded the drag is ignored and mLastMouse is not moved.
            if (e.Button == MouseButtons.Left && mMesh != null)
            {
                // f is pi/360 radians, which is half a degree. A 20-pixel move to the right turns
                // the camera 20 * pi/360 = pi/18, or 10 degrees, about Z.
                float f = (float)Math.PI / 360.0f;
                mView.RotateCam(new DXVector3((e.Y - mLastMouse.Y) * f, 0.0f, (e.X - mLastMouse.X) * f));
                mLastMouse = e.Location;
            }
        }

        /// <summary>
        /// Each wheel notch moves the camera 10 percent closer or farther.
        /// </summary>
        private void mView_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only the sign of Delta counts, so a delta of 240 still moves one step. Starting from
            // a scale of 1, the scale goes to about 0.909 on a positive delta and to 1.1
            // otherwise, which includes a delta of 0.
            if (e.Delta > 0)
                mView.ViewScale = mView.ViewScale / 1.1f;
            else
                mView.ViewScale = mView.ViewScale * 1.1f;
        }

        /// <summary>
        /// Cancelling the close keeps the form, its mesh and its lists for the next time it is
        /// shown.
        /// </summary>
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

        #region list items
        /// <summary>
        /// Wraps a ShapeDesc so that the list shows the shape's Type name.
        /// </summary>
        class ShapeItem
        {
            public ShapeDesc shape;
            public ShapeItem(ShapeDesc s) { shape = s; }
            public override string ToString() { return shape.Type.ToString(); }
        }

        class ProbeItem
        {
            public RefractionMapProbe probe;
            uint index;
            public ProbeItem(RefractionMapProbe p, uint i) { probe = p; index = i; }
            public override string ToString() { return "Refraction Probe " + index; }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// The view is added before the tab control and the toolbar. Those two are therefore docked
        /// first, at the left and the top, and the view's Fill takes only the space left. The
        /// parameter panels start hidden at y 33, below their list.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tbOpen = new System.Windows.Forms.ToolStripButton();
            this.tcProps = new System.Windows.Forms.TabControl();
            this.tpMaterials = new System.Windows.Forms.TabPage();
            this.tpShapes = new System.Windows.Forms.TabPage();
            this.tpProbes = new System.Windows.Forms.TabPage();
            this.cbMaterial = new System.Windows.Forms.ComboBox();
            this.cbShape = new System.Windows.Forms.ComboBox();
            this.cbProbe = new System.Windows.Forms.ComboBox();
            this.mMaterialMaps = new MaterialMaps();
            this.mBoxParams = new BoxShapeParameters();
            this.mSphereParams = new SphereShapeParameters();
            this.mProbeParams = new RefrMapProbeParameters();
            this.mView = new MeshView();
            this.openDialog = new System.Windows.Forms.OpenFileDialog();
            this.tsMain.SuspendLayout();
            this.tcProps.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbOpen});
            this.tsMain.Name = "tsMain";
            // 
            // tbOpen
            // 
            this.tbOpen.Name = "tbOpen";
            this.tbOpen.Text = "Open";
            this.tbOpen.Click += new System.EventHandler(this.tbOpen_Click);
            // 
            // tcProps
            // 
            this.tcProps.Controls.Add(this.tpMaterials);
            this.tcProps.Controls.Add(this.tpShapes);
            this.tcProps.Controls.Add(this.tpProbes);
            this.tcProps.Dock = System.Windows.Forms.DockStyle.Left;
            this.tcProps.Name = "tcProps";
            this.tcProps.Size = new System.Drawing.Size(316, 500);
            this.tcProps.TabIndex = 1;
            // 
            // tpMaterials
            // 
            this.tpMaterials.Controls.Add(this.cbMaterial);
            this.tpMaterials.Controls.Add(this.mMaterialMaps);
            this.tpMaterials.Name = "tpMaterials";
            this.tpMaterials.Text = "Materials";
            // 
            // tpShapes
            // 
            this.tpShapes.Controls.Add(this.cbShape);
            this.tpShapes.Controls.Add(this.mBoxParams);
            this.tpShapes.Controls.Add(this.mSphereParams);
            this.tpShapes.Name = "tpShapes";
            this.tpShapes.Text = "Shapes";
            // 
            // tpProbes
            // 
            this.tpProbes.Controls.Add(this.cbProbe);
            this.tpProbes.Controls.Add(this.mProbeParams);
            this.tpProbes.Name = "tpProbes";
            this.tpProbes.Text = "Probes";
            // 
            // cbMaterial, cbShape, cbProbe
            // 
            this.cbMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMaterial.Location = new System.Drawing.Point(6, 6);
            this.cbMaterial.Name = "cbMaterial";
            this.cbMaterial.Size = new System.Drawing.Size(200, 21);
            this.cbMaterial.SelectedIndexChanged += new System.EventHandler(this.cb_SelectedIndexChanged);
            this.cbShape.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShape.Location = new System.Drawing.Point(6, 6);
            this.cbShape.Name = "cbShape";
            this.cbShape.Size = new System.Drawing.Size(200, 21);
            this.cbShape.SelectedIndexChanged += new System.EventHandler(this.cb_SelectedIndexChanged);
            this.cbProbe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProbe.Location = new System.Drawing.Point(6, 6);
            this.cbProbe.Name = "cbProbe";
            this.cbProbe.Size = new System.Drawing.Size(200, 21);
            this.cbProbe.SelectedIndexChanged += new System.EventHandler(this.cb_SelectedIndexChanged);
            // 
            // mMaterialMaps, mBoxParams, mSphereParams, mProbeParams
            // 
            this.mMaterialMaps.Location = new System.Drawing.Point(0, 33);
            this.mMaterialMaps.Visible = false;
            this.mBoxParams.Location = new System.Drawing.Point(0, 33);
            this.mBoxParams.Visible = false;
            this.mSphereParams.Location = new System.Drawing.Point(0, 33);
            this.mSphereParams.Visible = false;
            this.mProbeParams.Location = new System.Drawing.Point(0, 33);
            this.mProbeParams.Visible = false;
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
            // openDialog
            // 
            this.openDialog.Filter = "(*.tms)|*.tms";
            // 
            // MeshEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 525);
            this.Controls.Add(this.mView);
            this.Controls.Add(this.tcProps);
            this.Controls.Add(this.tsMain);
            this.Name = "MeshEditorForm";
            this.ShowInTaskbar = false;
            this.Text = "Mesh Editor";
            this.Load += new System.EventHandler(this.MeshEditorForm_Load);
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.tcProps.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
