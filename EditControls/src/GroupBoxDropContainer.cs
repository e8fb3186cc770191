/*
 * Stacks GroupBoxDrop panels vertically inside a user control and stretches each one to the
 * control's client width. AddDrop places a new panel below the running height total. A panel's
 * drop-state or visibility change, a removal, or an UpdateLayout call reruns one relayout that
 * restacks the visible children from the top.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

namespace EditControls
{
    public class GroupBoxDropContainer : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        List<GroupBoxDrop> Drops = new List<GroupBoxDrop>();
        /// <summary>
        /// Running bottom edge of the stack. AddDrop appends at this height, and each relayout
        /// rebuilds it from zero.
        /// </summary>
        int mSumHeights = 0;

        public GroupBoxDropContainer()
        {
            InitializeComponent();
        }

        public void AddDrop(GroupBoxDrop box)
        {
            box.Width = this.ClientSize.Width;
            box.DropStateChanged += new EventHandler(Box_DropStateChanged);
            box.VisibleChanged += new EventHandler(Box_DropStateChanged);
            Drops.Add(box);
            this.Controls.Add(box);
            
            box.Top = mSumHeights;
            // The height is counted even when the new box is hidden; the next relayout skips
            // hidden boxes.
            mSumHeights += box.Height;
        }

        public void RemoveDrop(int i)
        {
            // The box is fetched before RemoveAt so that index i still names the same box.
            this.Controls.Remove(GetDrop(i));
            Drops.RemoveAt(i);
            Box_DropStateChanged(this, null);
        }

        public GroupBoxDrop GetDrop(int i)
        {
            return Drops[i];
        }

        public int DropCount
        {
            get { return Drops.Count; }
        }

        public void UpdateLayout()
        {
            Box_DropStateChanged(null, EventArgs.Empty);
        }

        private void Box_DropStateChanged(object sender, EventArgs e)
        {
            mSumHeights = 0;
            // The loop walks Controls, not Drops, so stacking follows child order and every child
            // must be a GroupBoxDrop or the cast throws. Example: visible heights 30 and 50 with a
            // hidden box between them give tops 0 and 30.
            foreach (GroupBoxDrop box in Controls)
            {
                if (box.Visible)
                {
                    box.Top = mSumHeights;
                    mSumHeights += box.Height;
                }
            }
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
            this.SuspendLayout();
            // 
            // GroupBoxDropContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GroupBoxDropContainer";
            this.Size = new System.Drawing.Size(100, 529);
            this.SizeChanged += new System.EventHandler(this.GroupBoxDropContainer_SizeChanged);
            this.ResumeLayout(false);

        }

        private void GroupBoxDropContainer_SizeChanged(object sender, EventArgs e)
        {
            foreach (GroupBoxDrop box in Controls)
            {
                box.Width = this.ClientSize.Width;
            }
        }
    }
}
