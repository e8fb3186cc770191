/*
 * Tab that lists the current mesh's materials by name and, on selection, puts a property wrapper
 * for the chosen material into the grid. The list is rebuilt from mApp.Mesh each time the form
 * signals a new mesh.
 */
using System;
using System.Windows.Forms;
using CSWrap;

namespace MeshEditor
{
    /// <summary>
    /// Lists the mesh's materials; the selected one is edited in the grid through the
    /// RealityMaterialProperties wrappers, which write straight to the live material.
    /// </summary>
    public class MaterialsTab : MeshEditControl
    {
        private ListBox lbMaterials;
        private PropertyGrid propgrid;

        public MaterialsTab()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbMaterials = new System.Windows.Forms.ListBox();
            this.propgrid = new System.Windows.Forms.PropertyGrid();
            this.SuspendLayout();
            // 
            // lbMaterials
            // 
            this.lbMaterials.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbMaterials.Name = "lbMaterials";
            this.lbMaterials.Size = new System.Drawing.Size(300, 160);
            this.lbMaterials.TabIndex = 0;
            this.lbMaterials.SelectedIndexChanged += new System.EventHandler(this.lbMaterials_SelectedIndexChanged);
            // 
            // propgrid
            // 
            this.propgrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propgrid.Name = "propgrid";
            this.propgrid.TabIndex = 1;
            // 
            // MaterialsTab
            // 
            this.Controls.Add(this.propgrid);
            this.Controls.Add(this.lbMaterials);
            this.Name = "MaterialsTab";
            this.Size = new System.Drawing.Size(300, 463);
            this.ResumeLayout(false);
        }

        protected override void OnMeshCreated()
        {
            lbMaterials.Items.Clear();
            // The grid is emptied as well, so it never goes on showing a material of the previous
            // mesh.
            propgrid.SelectedObject = null;

            // Row i is material i of the mesh's list.
            foreach (RealityMaterial material in mApp.Mesh.GetMaterialList())
            {
                lbMaterials.Items.Add(material.GetName().GetBuffer());
            }
        }

        private void lbMaterials_SelectedIndexChanged(object sender, EventArgs e)
        {
            Object o = null;
            if (lbMaterials.SelectedIndex >= 0)
            {
                // The list index is used directly as a material index, which holds only while the
                // list and GetMaterialList keep the same order. XMeshEffect is tried before
                // RealityEffect, and a material that is neither leaves the grid empty.
                RealityMaterial material = mApp.Mesh.GetMaterialList()[lbMaterials.SelectedIndex];
                XMeshEffect xfx = material.AsXMeshEffect();
                RealityEffect rfx = material.AsRealityEffect();
                if (xfx != null) o = new RealityMaterialProperties.XMeshEffectProp(xfx);
                else if (rfx != null) o = new RealityMaterialProperties.RealityEffectProp(rfx);
            }
            propgrid.SelectedObject = o;
        }
    }
}
