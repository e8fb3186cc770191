/*
 * Modal dialog that edits a set of mesh option bits as six check boxes, plus a nested UITypeEditor
 * that opens it for a uint property value. Each check box carries its own bit in Tag. The Options
 * getter ORs together the bits of the checked boxes, and the setter checks each box whose bit is
 * set. The type editor seeds Options from the current value, shows the dialog, and reads Options
 * back only when the dialog closes with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Windows.Forms.Design;

using CSWrap;

namespace EditControls
{
    public class MeshOptionEditor : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button bntOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox ckNoAnimations;
        private System.Windows.Forms.CheckBox ckDontCastShadow;
        private System.Windows.Forms.CheckBox ckSubsetBounds;
        private System.Windows.Forms.CheckBox ckNoCulling;
        private System.Windows.Forms.CheckBox ckCloneMaterials;
        private System.Windows.Forms.CheckBox ckReceiveShadow;

        /// <summary>
        /// Bits that no box owns (1, 2, or anything above 128) are dropped: setting 259 and reading
        /// it back yields 0.
        /// </summary>
        public uint Options
        {
            get
            {
                uint meshOptions = 0;

                                // Example: Subset Bounds and No Culling checked give 4 | 64 = 68.
                                if (ckSubsetBounds.Checked)
                                    meshOptions |= (uint)ckSubsetBounds.Tag;
                if (ckCloneMaterials.Checked)
                    meshOptions |= (uint)ckCloneMaterials.Tag;
                if (ckDontCastShadow.Checked)
                    meshOptions |= (uint)ckDontCastShadow.Tag;
                if (ckNoAnimations.Checked)
                    meshOptions |= (uint)ckNoAnimations.Tag;
                if (ckNoCulling.Checked)
                    meshOptions |= (uint)ckNoCulling.Tag;
                if (ckReceiveShadow.Checked)
                    meshOptions |= (uint)ckReceiveShadow.Tag;

                return meshOptions;
            }
            set
            {
                // Depends on the Tag values set in the constructor. A box is checked when its bit
                // is nonzero in value.
                ckSubsetBounds.Checked = (value & (uint)ckSubsetBounds.Tag) > 0;
                ckDontCastShadow.Checked = (value & (uint)ckDontCastShadow.Tag) > 0;
                ckCloneMaterials.Checked = (value & (uint)ckCloneMaterials.Tag) > 0;
                ckNoAnimations.Checked = (value & (uint)ckNoAnimations.Tag) > 0;
                ckNoCulling.Checked = (value & (uint)ckNoCulling.Tag) > 0;
                ckReceiveShadow.Checked = (value & (uint)ckReceiveShadow.Tag) > 0;
            }
        }

        public MeshOptionEditor()
        {
            InitializeComponent();

            // The u suffix matters because Tag holds a boxed uint, and the (uint) unboxing casts
            // in Options would throw on a boxed int. Each box gets a distinct single bit, so ORed
            // flags never collide.
            ckCloneMaterials.Tag = 16u;
            ckDontCastShadow.Tag = 32u;
            ckNoAnimations.Tag = 8u;
            ckNoCulling.Tag = 64u;
            ckSubsetBounds.Tag = 4u;
            ckReceiveShadow.Tag = 128u;
        }

        private void bntOK_Click(object sender, EventArgs e)
        {
            // The type editor's ShowDialog returns this result, and it decides whether Options is
            // read back.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bntOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ckNoAnimations = new System.Windows.Forms.CheckBox();
            this.ckDontCastShadow = new System.Windows.Forms.CheckBox();
            this.ckSubsetBounds = new System.Windows.Forms.CheckBox();
            this.ckNoCulling = new System.Windows.Forms.CheckBox();
            this.ckCloneMaterials = new System.Windows.Forms.CheckBox();
            this.ckReceiveShadow = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // bntOK
            // 
            this.bntOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bntOK.Location = new System.Drawing.Point(15, 167);
            this.bntOK.Name = "bntOK";
            this.bntOK.Size = new System.Drawing.Size(65, 23);
            this.bntOK.TabIndex = 5;
            this.bntOK.Text = "Ok";
            this.bntOK.UseVisualStyleBackColor = true;
            this.bntOK.Click += new System.EventHandler(this.bntOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.Location = new System.Drawing.Point(90, 167);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(65, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ckNoAnimations
            // 
            this.ckNoAnimations.AutoSize = true;
            this.ckNoAnimations.Location = new System.Drawing.Point(14, 36);
            this.ckNoAnimations.Name = "ckNoAnimations";
            this.ckNoAnimations.Size = new System.Drawing.Size(94, 17);
            this.ckNoAnimations.TabIndex = 6;
            this.ckNoAnimations.Text = "No Animations";
            this.ckNoAnimations.UseVisualStyleBackColor = true;
            // 
            // ckDontCastShadow
            // 
            this.ckDontCastShadow.AutoSize = true;
            this.ckDontCastShadow.Location = new System.Drawing.Point(14, 82);
            this.ckDontCastShadow.Name = "ckDontCastShadow";
            this.ckDontCastShadow.Size = new System.Drawing.Size(126, 17);
            this.ckDontCastShadow.TabIndex = 7;
            this.ckDontCastShadow.Text = "Do Not Cast Shadow";
            this.ckDontCastShadow.UseVisualStyleBackColor = true;
            // 
            // ckSubsetBounds
            // 
            this.ckSubsetBounds.AutoSize = true;
            this.ckSubsetBounds.Location = new System.Drawing.Point(14, 13);
            this.ckSubsetBounds.Name = "ckSubsetBounds";
            this.ckSubsetBounds.Size = new System.Drawing.Size(98, 17);
            this.ckSubsetBounds.TabIndex = 8;
            this.ckSubsetBounds.Text = "Subset Bounds";
            this.ckSubsetBounds.UseVisualStyleBackColor = true;
            // 
            // ckNoCulling
            // 
            this.ckNoCulling.AutoSize = true;
            this.ckNoCulling.Location = new System.Drawing.Point(14, 105);
            this.ckNoCulling.Name = "ckNoCulling";
            this.ckNoCulling.Size = new System.Drawing.Size(74, 17);
            this.ckNoCulling.TabIndex = 9;
            this.ckNoCulling.Text = "No Culling";
            this.ckNoCulling.UseVisualStyleBackColor = true;
            // 
            // ckCloneMaterials
            // 
            this.ckCloneMaterials.AutoSize = true;
            this.ckCloneMaterials.Location = new System.Drawing.Point(14, 59);
            this.ckCloneMaterials.Name = "ckCloneMaterials";
            this.ckCloneMaterials.Size = new System.Drawing.Size(98, 17);
            this.ckCloneMaterials.TabIndex = 10;
            this.ckCloneMaterials.Text = "Clone Materials";
            this.ckCloneMaterials.UseVisualStyleBackColor = true;
            // 
            // ckReceiveShadow
            // 
            this.ckReceiveShadow.AutoSize = true;
            this.ckReceiveShadow.Location = new System.Drawing.Point(14, 129);
            this.ckReceiveShadow.Name = "ckReceiveShadow";
            this.ckReceiveShadow.Size = new System.Drawing.Size(150, 17);
            this.ckReceiveShadow.TabIndex = 11;
            this.ckReceiveShadow.Text = "Do Not Receive Shadows";
            this.ckReceiveShadow.UseVisualStyleBackColor = true;
            // 
            // MeshOptionEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(173, 196);
            this.Controls.Add(this.ckReceiveShadow);
            this.Controls.Add(this.ckCloneMaterials);
            this.Controls.Add(this.ckNoCulling);
            this.Controls.Add(this.ckSubsetBounds);
            this.Controls.Add(this.ckDontCastShadow);
            this.Controls.Add(this.ckNoAnimations);
            this.Controls.Add(this.bntOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MeshOptionEditor";
            this.Text = "MeshOptionEditor";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Nested Types

        public class MeshOptionTypeEditor : UITypeEditor
        {
            private IWindowsFormsEditorService wfes;
            public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
            {
                // Modal makes the property grid show an ellipsis button, which calls EditValue.
                return UITypeEditorEditStyle.Modal;
            }

            public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
            {
                wfes = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

                // This is an unboxing cast, so the edited property must be of type uint.
                uint meshOptions = (uint)value;

                MeshOptionEditor meshEdit = new MeshOptionEditor() { Options = meshOptions };

                // On Cancel, or on closing without OK, the original value is returned unchanged.
                if (wfes.ShowDialog(meshEdit) == DialogResult.OK)
                    value = meshEdit.Options;

                return value;
            }
        }

        #endregion
    }
}
