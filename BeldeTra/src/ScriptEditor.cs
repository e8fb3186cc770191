/*
 * Presents the script as the text of a docked multiline box, so Code reads and writes that box
 * directly and nothing else stores the script. The Compile click carries no data, so a subscriber
 * reads Code from the editor itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BeldeTra
{
    /// <summary>
    /// Text editor for the script of a cinematic sequence. Compile raises OnCompile, and the owner
    /// takes the code from there. Closing only hides the window, so the one instance is reused.
    /// </summary>
    public class ScriptEditor : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox tbCode;
        private System.Windows.Forms.Panel pnButtons;
        private System.Windows.Forms.Button btnCompile;
        private System.ComponentModel.IContainer components = null;

        public event EventHandler OnCompile;

        public string Code
        {
            get { return tbCode.Text; }
            set { tbCode.Text = value; }
        }

        public ScriptEditor()
        {
            InitializeComponent();
        }

        private void btnCompile_Click(object sender, EventArgs e)
        {
            // Raising is skipped when no handler is attached, so Compile then does nothing.
            if (OnCompile != null)
                OnCompile(this, new EventArgs());
        }

        private void ScriptEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Visible = false;
            // Cancelling stops the close from disposing the form, so its controls and the current
            // text survive until the form is shown again.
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
            this.tbCode = new System.Windows.Forms.TextBox();
            this.pnButtons = new System.Windows.Forms.Panel();
            this.btnCompile = new System.Windows.Forms.Button();
            this.pnButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbCode
            // 
            this.tbCode.AcceptsReturn = true;
            this.tbCode.AcceptsTab = true;
            this.tbCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCode.Font = new System.Drawing.Font("Courier New", 9F);
            this.tbCode.Multiline = true;
            this.tbCode.Name = "tbCode";
            this.tbCode.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbCode.TabIndex = 0;
            this.tbCode.WordWrap = false;
            // 
            // pnButtons
            // 
            this.pnButtons.Controls.Add(this.btnCompile);
            this.pnButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnButtons.Name = "pnButtons";
            this.pnButtons.Size = new System.Drawing.Size(492, 32);
            // 
            // btnCompile
            // 
            this.btnCompile.Location = new System.Drawing.Point(6, 5);
            this.btnCompile.Name = "btnCompile";
            this.btnCompile.Size = new System.Drawing.Size(75, 23);
            this.btnCompile.TabIndex = 1;
            this.btnCompile.Text = "Compile";
            this.btnCompile.UseVisualStyleBackColor = true;
            this.btnCompile.Click += new System.EventHandler(this.btnCompile_Click);
            // 
            // ScriptEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 373);
            this.Controls.Add(this.tbCode);
            this.Controls.Add(this.pnButtons);
            this.Name = "ScriptEditor";
            this.ShowInTaskbar = false;
            this.Text = "Script Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ScriptEditor_FormClosing);
            this.pnButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
