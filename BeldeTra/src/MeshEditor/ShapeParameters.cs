/*
 * Shows a shape's local pose and mass in numeric boxes and writes each edit straight back into
 * that shape. Setting Shape copies translation, yaw/pitch/roll and mass into the boxes. Each box's
 * change handler then updates one part of the pose matrix or the mass. Position lives in row 3 of
 * the matrix and rotation in its upper-left 3x3 block.
 */
using System;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra.MeshEditor
{
    public partial class ShapeParameters : UserControl
    {
        public ShapeParameters()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Every change handler dereferences this field, so Shape must be set before any box value
        /// changes.
        /// </summary>
        ShapeDesc mShape;
        public ShapeDesc Shape
        {
            get { return mShape; }
            set
            {
                // Assigned before the boxes are filled so that any change events raised by the
                // writes below act on the new shape.
                mShape = value;
                // Translation is read from row 3, columns 0 to 2, the same cells the X, Y and Z
                // handlers write.
                tbX.NumericValue = (decimal)mShape.LocalPose.Get(3, 0);
                tbY.NumericValue = (decimal)mShape.LocalPose.Get(3, 1);
                tbZ.NumericValue = (decimal)mShape.LocalPose.Get(3, 2);
                tbMass.NumericValue = (decimal)mShape.Mass;
                DXVector3 ypr = mShape.LocalPose.GetYawPitchRoll();
                tbYaw.NumericValue = (decimal)ypr.x;
                tbPitch.NumericValue = (decimal)ypr.y;
                tbRoll.NumericValue = (decimal)ypr.z;
            }
        }

        private void tbX_NumericValueChanged(object sender, EventArgs e)
        {
            mShape.LocalPose.Set(3, 0, (float)tbX.NumericValue);
        }

        private void tbY_NumericValueChanged(object sender, EventArgs e)
        {
            mShape.LocalPose.Set(3, 1, (float)tbY.NumericValue);
        }

        private void tbZ_NumericValueChanged(object sender, EventArgs e)
        {
            mShape.LocalPose.Set(3, 2, (float)tbZ.NumericValue);
        }

        private void tbYaw_NumericValueChanged(object sender, EventArgs e)
        {
            // The rotation is rebuilt from all three angle boxes, so editing one angle keeps the
            // other two. Only cells 0..2 by 0..2 are copied, leaving the translation row
            // untouched; with all angles at 0 the block becomes the identity.
            DXMatrix rot = DXMatrix.RotationYawPitchRoll((float)tbYaw.NumericValue, (float)tbPitch.NumericValue, (float)tbRoll.NumericValue);
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                    mShape.LocalPose.Set(i, j, rot.Get(i, j));
        }

        private void tbPitch_NumericValueChanged(object sender, EventArgs e)
        {
            DXMatrix rot = DXMatrix.RotationYawPitchRoll((float)tbYaw.NumericValue, (float)tbPitch.NumericValue, (float)tbRoll.NumericValue);
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                    mShape.LocalPose.Set(i, j, rot.Get(i, j));
        }

        private void tbRoll_NumericValueChanged(object sender, EventArgs e)
        {
            DXMatrix rot = DXMatrix.RotationYawPitchRoll((float)tbYaw.NumericValue, (float)tbPitch.NumericValue, (float)tbRoll.NumericValue);
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                    mShape.LocalPose.Set(i, j, rot.Get(i, j));
        }

        private void tbMass_NumericValueChanged(object sender, EventArgs e)
        {
            // The mass box disallows negatives, so only zero or positive masses reach here.
            mShape.Mass = (float)tbMass.NumericValue;
        }


    }
}
