/*
 * Provides a modal property-grid editor for a mesh's subset list. The nested type editor takes the
 * mesh from the grid's MeshGeometryProp instance and builds the form with copies of the subsets.
 * It shows the form through the editor service and hands back the edited copies only on OK. Inside
 * the form, picking a list item goes through SelectedSubset, which fills the labels and the
 * material combo. A combo change writes the chosen name into the copy held in mSelSub. Bound,
 * triangle count and index are only displayed and never written here.
 */
#pragma warning disable 618
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;
using CSWrap;

namespace MeshEditor
{
	/// <summary>
	/// Modal dialog that edits working copies of mesh subsets; the caller gets the edited copies
	/// only through SubsetList after OK.
	/// </summary>
	public class SubsetCollcetionEditorForm : Form
	{
		#region Classes
		/// <summary>
		/// Holds one subset's data; Index is fixed at construction, and ToString gives the list
		/// text, e.g. index 3 shows as "Subset 3".
		/// </summary>
		public class SubsetProp
		{
			private uint mIndex;

			public string Material
			{
				get;
				set;
			}

			public AABB Bound
			{
				get;
				set;
			}

			public uint TriangleCount
			{
				get;
				set;
			}

			public uint Index
			{
				get { return mIndex; }
			}

			public SubsetProp(uint index)
			{
				mIndex = index;
			}

			public override string ToString()
			{
				return "Subset " + mIndex.ToString();
			}
		}
		#endregion

		#region private stuff
		private System.ComponentModel.IContainer components;
		private ListBox lbSubset;
		private GroupBox groupBox1;
		private ComboBox cbMaterial;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button bntOK;
		private System.Windows.Forms.Label lbMaterialLabel;
		private System.Windows.Forms.Label lbBound;
		private System.Windows.Forms.Label lbTriangleCount;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;

		private RealityMesh mMesh;
		/// <summary>
		/// The copy on display, shared by the SelectedSubset setter and the combo handler, which
		/// writes the material into it.
		/// </summary>
		private SubsetProp mSelSub;
		/// <summary>
		/// Working copies in the caller's order, which is also the list box order.
		/// </summary>
		private SubsetProp[] mSubsetList;
		#endregion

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
			this.lbSubset = new System.Windows.Forms.ListBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.lbMaterialLabel = new System.Windows.Forms.Label();
			this.lbBound = new System.Windows.Forms.Label();
			this.lbTriangleCount = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.cbMaterial = new System.Windows.Forms.ComboBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.bntOK = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbSubset
			// 
			this.lbSubset.FormattingEnabled = true;
			this.lbSubset.Location = new System.Drawing.Point(12, 18);
			this.lbSubset.Name = "lbSubset";
			this.lbSubset.Size = new System.Drawing.Size(88, 173);
			this.lbSubset.TabIndex = 0;
			this.lbSubset.SelectedIndexChanged += new System.EventHandler(this.lbSubset_SelectedIndexChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.lbMaterialLabel);
			this.groupBox1.Controls.Add(this.lbBound);
			this.groupBox1.Controls.Add(this.lbTriangleCount);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.cbMaterial);
			this.groupBox1.Location = new System.Drawing.Point(106, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(210, 179);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Subset Info";
			// 
			// lbMaterialLabel
			// 
			this.lbMaterialLabel.AutoSize = true;
			this.lbMaterialLabel.Location = new System.Drawing.Point(6, 85);
			this.lbMaterialLabel.Name = "lbMaterialLabel";
			this.lbMaterialLabel.Size = new System.Drawing.Size(47, 13);
			this.lbMaterialLabel.TabIndex = 5;
			this.lbMaterialLabel.Text = "Material:";
			// 
			// lbBound
			// 
			this.lbBound.AutoSize = true;
			this.lbBound.Location = new System.Drawing.Point(65, 25);
			this.lbBound.Name = "lbBound";
			this.lbBound.Size = new System.Drawing.Size(13, 13);
			this.lbBound.TabIndex = 4;
			this.lbBound.Text = "0";
			// 
			// lbTriangleCount
			// 
			this.lbTriangleCount.AutoSize = true;
			this.lbTriangleCount.Location = new System.Drawing.Point(65, 62);
			this.lbTriangleCount.Name = "lbTriangleCount";
			this.lbTriangleCount.Size = new System.Drawing.Size(13, 13);
			this.lbTriangleCount.TabIndex = 3;
			this.lbTriangleCount.Text = "0";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(6, 62);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Triangles:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Bound:";
			// 
			// cbMaterial
			// 
			this.cbMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMaterial.FormattingEnabled = true;
			this.cbMaterial.Location = new System.Drawing.Point(63, 82);
			this.cbMaterial.Name = "cbMaterial";
			this.cbMaterial.Size = new System.Drawing.Size(132, 21);
			this.cbMaterial.TabIndex = 0;
			this.cbMaterial.SelectedIndexChanged += new System.EventHandler(this.cbMaterial_SelectedIndexChanged);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(241, 213);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// bntOK
			// 
			this.bntOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.bntOK.Location = new System.Drawing.Point(160, 213);
			this.bntOK.Name = "bntOK";
			this.bntOK.Size = new System.Drawing.Size(75, 23);
			this.bntOK.TabIndex = 3;
			this.bntOK.Text = "Ok";
			this.bntOK.UseVisualStyleBackColor = true;
			this.bntOK.Click += new System.EventHandler(this.bntOK_Click);
			// 
			// SubsetCollcetionEditorForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(328, 248);
			this.Controls.Add(this.bntOK);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.lbSubset);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SubsetCollcetionEditorForm";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "SubsetCollcetionEditor";
			this.TopMost = true;
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		public SubsetProp SelectedSubset
		{
			get { return mSelSub; }
			set
			{
				// Assigned before the combo is touched, because setting cbMaterial.SelectedIndex
				// below fires the combo handler, which must write into this new subset.
				mSelSub = value;
				if (value == null)
				{
					// A null subset clears the labels and the material choice instead of leaving
					// the previous subset's values on screen.
					lbTriangleCount.Text = "0"; lbBound.Text = "[0 0 0;\n0 0 0]"; cbMaterial.SelectedIndex = -1;
					return;
				}
				lbTriangleCount.Text = mSelSub.TriangleCount.ToString();
				// Formats min then max, e.g. min (0,0,0) and max (1,2,3) give "[0 0 0;\n1 2 3]".
				lbBound.Text = "[" + mSelSub.Bound.GetMin().x + " " + mSelSub.Bound.GetMin().y + " " + mSelSub.Bound.GetMin().z + ";\n" + mSelSub.Bound.GetMax().x + " " + mSelSub.Bound.GetMax().y + " " + mSelSub.Bound.GetMax().z + "]";
				// IndexOf gives -1 when the material name is not in the mesh's list, which leaves
				// the combo with no selection.
				cbMaterial.SelectedIndex = cbMaterial.Items.IndexOf(mSelSub.Material);
			}
		}

		public List<SubsetProp> SubsetList
		{
			// Returns a new list on every call, so changing the returned list does not change the
			// dialog's array.
			get { return mSubsetList.ToList(); }
		}

		public SubsetCollcetionEditorForm(RealityMesh mesh, List<SubsetProp> subsets)
		{
			// Copies each subset so Cancel leaves the caller's objects untouched.
			mSubsetList = new SubsetProp[subsets.Count];
			for (int i = 0; i < subsets.Count; ++i)
			{
				SubsetProp current = subsets[i];
				mSubsetList[i] = new SubsetProp(current.Index)
				{
					Bound = current.Bound,
					Material = current.Material,
					TriangleCount = current.TriangleCount
				};
			}
			mMesh = mesh;
			InitializeComponent();
			VectorRealityMaterial materials = mesh.GetMaterialList();
			foreach (RealityMaterial material in materials)
			{
				// The subset's Material string is matched against these names later, so they must
				// be added before any subset is selected.
				cbMaterial.Items.Add(material.GetName().GetBuffer());
			}
			foreach (SubsetProp sub in mSubsetList)
			{
			    lbSubset.Items.Add(sub);
			}
			// Selecting the first item fires SelectedIndexChanged, which fills the labels. This
			// runs after the combo is filled so the material lookup can match.
			if (lbSubset.Items.Count > 0)
			{
				lbSubset.SelectedIndex = 0;
			}
		}

		#region Editor
		public class SubsetCollectionTypeEditor : UITypeEditor
		{
			private IWindowsFormsEditorService wfes;

			public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
			{
				return UITypeEditorEditStyle.Modal;
			}

			public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
			{
				// The grid instance must be a MeshGeometryProp, or this cast throws.
				MeshEntityProperties.MeshGeometryProp prop = (MeshEntityProperties.MeshGeometryProp)context.Instance;
				wfes = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

				List<SubsetProp> subsets = (List<SubsetProp>)value;
				SubsetCollcetionEditorForm editor = new SubsetCollcetionEditorForm(prop.GetMesh(), subsets);

				// On Cancel the original value is returned unchanged.
				if (wfes.ShowDialog(editor) == DialogResult.OK)
				{
					value = editor.SubsetList;
				}
				return value;
			}
		}
		#endregion

		private void lbSubset_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			object item = lbSubset.SelectedItem;
			// SelectedItem is null when the selection is cleared; the last subset then stays in
			// mSelSub and keeps its labels.
			if (item != null)
			{
				SelectedSubset = (item as SubsetProp);
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void bntOK_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Close();
		}

		private void cbMaterial_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// SelectedIndex is -1 when the display is cleared or a material is unknown. Skipping
			// that case keeps the subset's material from being overwritten with empty text.
			if (mSelSub != null && cbMaterial.SelectedIndex >= 0)
			{
				// With the DropDownList style, Text is the selected item's name, so only names
				// from the mesh's material list are stored.
				mSelSub.Material = cbMaterial.Text;
			}
		}
	}
}
