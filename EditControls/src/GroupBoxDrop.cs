/*
 * Wraps a content control in a framed box whose flat toggle-button title opens or collapses it.
 * Toggling the button sets the box height to the content height plus 30, or to 27 when closed.
 * That height change raises SizeChanged, whose handler fits the button and frame to the new size
 * and shows or hides the content. When the content itself resizes while open, the box follows and
 * asks its parent container to redo its layout.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace EditControls
{
    /// <summary>
    /// Collapsible box: the check-button title shows or hides the content control, and the box
    /// height follows the content.
    /// </summary>
    public class GroupBoxDrop : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox Border;
        private System.Windows.Forms.CheckBox OpenButton;

        /// <summary>
        /// Set only by the constructor; a null content throws there on the first property access.
        /// </summary>
        private Control mContent;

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
            this.Border = new System.Windows.Forms.GroupBox();
            this.OpenButton = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // Border
            // 
            this.Border.Location = new System.Drawing.Point(0, 0);
            this.Border.Name = "Border";
            this.Border.Size = new System.Drawing.Size(285, 228);
            this.Border.TabIndex = 0;
            this.Border.TabStop = false;
            // 
            // OpenButton
            // 
            this.OpenButton.Appearance = System.Windows.Forms.Appearance.Button;
            this.OpenButton.Checked = true;
            this.OpenButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OpenButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.OpenButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.OpenButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.OpenButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OpenButton.Location = new System.Drawing.Point(7, 1);
            this.OpenButton.Name = "OpenButton";
            this.OpenButton.Size = new System.Drawing.Size(235, 23);
            this.OpenButton.TabIndex = 0;
            this.OpenButton.Text = "Title";
            this.OpenButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OpenButton.UseVisualStyleBackColor = true;
            this.OpenButton.CheckedChanged += new System.EventHandler(this.OpenButton_CheckedChanged);
            // 
            // GroupBoxDrop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.OpenButton);
            this.Controls.Add(this.Border);
            this.Name = "GroupBoxDrop";
            this.Size = new System.Drawing.Size(306, 269);
            this.SizeChanged += new System.EventHandler(this.GroupBoxDrop_SizeChanged);
            this.ResumeLayout(false);
        }

        public Control Content
        {
            get { return mContent; }
        }

        public string Title
        {
            get { return OpenButton.Text; }
            set { OpenButton.Text = value; }
        }

        public bool DropState
        {
            get { return OpenButton.Checked; }
            // Setting Checked already raises DropStateChanged through OpenButton_CheckedChanged,
            // so a change made here fires the event twice.
            set
            {
                if(value != OpenButton.Checked)
                {
                    OpenButton.Checked = value;

                    if (DropStateChanged != null)
                        DropStateChanged(this, new EventArgs());
                }
            }
        }

        public GroupBoxDrop(Control content, string title) 
        {
            mContent = content;
            // Must run before the title is set, because it creates OpenButton.
            InitializeComponent();

            OpenButton.Text = title;

            mContent.Top = 25;
            mContent.Left = 3;
            mContent.Parent = this;

            // 30 pixels cover the 25-pixel title offset plus the border margin; a collapsed box is
            // 27 pixels tall.
            Height = mContent.Height + 30;

            // The content joins the Controls collection last and so sits lowest in z-order; this
            // puts the frame below it so the content stays visible.
            Border.SendToBack();

            content.SizeChanged += new EventHandler(content_SizeChanged);
        }

        private void content_SizeChanged(object sender, EventArgs e)
        {
            //Update panel size based on content
            int newHeight = Height;
            // A closed box keeps its height, so content resizes while collapsed change nothing
            // until it reopens.
            if (mContent != null && DropState)
                newHeight = mContent.Height + 30;
            
            if(Height != newHeight)
            {
                Height = newHeight;

                // Assumes the parent is a GroupBoxDropContainer; any other parent makes the cast
                // throw.
                if(Parent != null)
                    ((EditControls.GroupBoxDropContainer)Parent).UpdateLayout();
            }
        }

        private void GroupBoxDrop_SizeChanged(object sender, EventArgs e)
        {
            // Subtracting 14 leaves 7 pixels on each side, matching the button's left offset of 7.
            OpenButton.Width = Width - 14;
            Border.Width = Width;

            if (DropState)
            {
                Border.Height = Height;
                mContent.Visible = true;
            }
            else
            {
                // A closed box of 27 pixels gets a 21-pixel frame.
                Border.Height = Height - 6;
                mContent.Visible = false;
            }
        }

        /// <summary>
        /// Any change in height reaches GroupBoxDrop_SizeChanged; unlike content_SizeChanged, this
        /// handler does not ask the parent to redo its layout.
        /// </summary>
        private void OpenButton_CheckedChanged(object sender, EventArgs e)
        {
            //Show or hide drop content
            if (OpenButton.Checked)
                Height = mContent.Height + 30;
            else
                Height = 27;

            if (DropStateChanged != null)
                DropStateChanged(this, new EventArgs());            
        }

        public event EventHandler DropStateChanged;
    }
}
