/*
 * Hosts a PropertyGrid for editing one EmitterParameters object. Setting Param wraps the object in
 * EmitterParamProp, so grid edits change that object directly. Reading Param returns a copy built
 * from clones of its three parts, so later edits do not reach the caller's copy. Resizing keeps
 * the grid inset 3 pixels from each edge.
 */
using System;
using System.Windows.Forms;
using CSWrap;
using EditControls;

namespace ParticleEditor
{
    public partial class PropertyCtrl : UserControl
    {
        private EditView mEditView;
        private EmitterParameters mParam;

        public PropertyCtrl(EditView ev)
        {
            mEditView = ev;
            InitializeComponent();
        }

        public EmitterParameters Param
        {
            get
            {
                // When nothing has been assigned, the getter returns null instead of an empty set
                // of parameters.
                if (mParam == null) return null;

                EmitterParameters param = new EmitterParameters();
                param.Emission = mParam.Emission.Clone();
                param.PartAppear = mParam.PartAppear.Clone();
                param.PartPhys = mParam.PartPhys.Clone();
                return param;
            }
            set
            {              
                mParam = value;
                // Assigning null clears the grid.
                prop.SelectedObject = value != null ? new EmitterParamProp(value) : null;
            }
        }

        private void PropertyCtrl_SizeChanged(object sender, EventArgs e)
        {
            // Subtracting 6 leaves a 3-pixel margin on each side, matching the grid's Location of
            // (3, 3).
            prop.Width = Width - 6;
            prop.Height = Height - 6;
        }
    }
}
