/*
 * Lists the loaded mesh's animations and lets the user play, pause, stop and edit the selected
 * ones. OnMeshCreated fills one list row per animation controller, in controller order. The
 * selection, play and stop handlers depend on that order, because they use each selected row index
 * directly as the controller index. Selecting rows also wraps each animation's extended set in an
 * AnimProp and shows them together in the property grid. The play button's image index doubles as
 * the play or pause state that the button handlers read.
 */
using System;
using System.Windows.Forms;
using CSWrap;

namespace MeshEditor
{
    public partial class AnimationsTab : MeshEditControl
    {
        public AnimationsTab()
        {
            InitializeComponent();
        }

        protected override void OnMeshCreated()
        {
            SGMeshNode mesh = mApp.Scene.Mesh;
            lvAnimations.Items.Clear();
            propgrid.SelectedObject = null;

            if (mesh != null)
            {
                // The loop declares the count i and the counter j together, so the count is
                // fetched once. Row j ends up describing controller j, and the handlers below rely
                // on that.
                for (uint i = mesh.GetAnimationCount(), j = 0; j < i; ++j)
                {
                    AnimationController controller = mesh.GetAnimationController(j);
                    ListViewItem item = new ListViewItem(controller.GetAnimationSet().GetName().GetBuffer());
                    item.SubItems.Add(controller.GetAnimationSet().GetMaxTime().ToString());
                    // The third column holds the controller's time scale.
                    item.SubItems.Add(controller.GetTimeScale().ToString());
                    item.SubItems.Add(controller.IsLooped() ? "True" : "False");
                    lvAnimations.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Keeps the grid no taller than 150 pixels. At the default 300 by 463 size, the list is
        /// 256 wide and the grid is 294 wide. The grid height is Math.Min(150, 463 - 232 - 10),
        /// which gives 150.
        /// </summary>
        private void AnimationTab_SizeChanged(object sender, EventArgs e)
        {
            lvAnimations.Width = Width - 44;
            propgrid.Width = Width - 6;
            propgrid.Height = Math.Min(150, Height - propgrid.Top - 10);
        }

        private void lvAnimations_SelectedIndexChanged(object sender, EventArgs e)
        {
            SGMeshNode mesh = MeshNode;
            propgrid.SelectedObject = null;

            if (mesh != null && lvAnimations.SelectedIndices.Count >= 1)
            {
                bool runAll = false;
                AnimProp[] array = new AnimProp[lvAnimations.SelectedIndices.Count];

                for (int i = 0; i < lvAnimations.SelectedIndices.Count; ++i)
                {
                    uint index = (uint)lvAnimations.SelectedIndices[i];
                    AnimationController controller = mesh.GetAnimationController(index);
                    // runAll becomes true if any selected controller is already running.
                    runAll = runAll || controller.IsRunning();

                    StringEX name = controller.GetAnimationSet().GetName();

                    AnimationSetEX animSetEx = mesh.GetMesh().GetAnimationEX(name);

                    array[i] = new AnimProp(name.GetBuffer(), animSetEx);
                }

                // Image 0 (pause) means a click will pause, and image 1 (play) means a click will
                // start. Stop is enabled only while something is running.
                btnPlay.ImageIndex = runAll ? 0 : 1;
                btnPlay.Enabled = true;
                btnStop.Enabled = btnPlay.ImageIndex == 0;
                propgrid.SelectedObjects = array;
            }
            else
            {
                btnPlay.Enabled = false;
                btnStop.Enabled = false;
                propgrid.SelectedObject = null;
            }
        }

        /// <summary>
        /// Halts each selected controller and rewinds it to its extended set's stored Time. If the
        /// mesh has no extended set under that name, it rewinds to 0.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            SGMeshNode mesh = MeshNode;
            if (mesh != null && lvAnimations.SelectedIndices.Count >= 1)
            {
                for (int i = 0; i < lvAnimations.SelectedIndices.Count; ++i)
                {
                    AnimationController controller = mesh.GetAnimationController((uint)lvAnimations.SelectedIndices[i]);
                    AnimationSetEX set = mesh.GetMesh().GetAnimationEX(controller.GetAnimationSet().GetName());
                    controller.SetRunning(false);
                    controller.SetTime(set != null ? set.Time : 0f);
                }

                btnPlay.ImageIndex = 1;
                btnStop.Enabled = false;
            }
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            SGMeshNode mesh = MeshNode;
            if (mesh != null && lvAnimations.SelectedIndices.Count >= 1)
            {
                // The current image decides the action: the play image starts all selected
                // controllers, and the pause image stops them. The image then flips to match.
                bool run = (btnPlay.ImageIndex == 1);
                for (int i = 0; i < lvAnimations.SelectedIndices.Count; ++i)
                {
                    AnimationController controller = mesh.GetAnimationController((uint)lvAnimations.SelectedIndices[i]);
                    controller.SetRunning(run);
                }
                btnPlay.ImageIndex = run ? 0 : 1;
                btnStop.Enabled = run;
            }
        }

        private void propgrid_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// Gives the property grid editable Name, TimeScale, Time, Run and Loop properties for one
        /// animation. Edits write straight through to the wrapped extended set. The float values
        /// are shown as decimal and converted back to float on set.
        /// </summary>
        private class AnimProp
        {
            private AnimationSetEX mSet;
            private string mName;
            public AnimProp(string name, AnimationSetEX set)
            {
                mSet = set;
                mName = name;
            }
            public string Name { get { return mName; } }
            public decimal TimeScale
            {
                get { return (decimal)mSet.TimeScale; }
                set { mSet.TimeScale = (float)value; }
            }
            public decimal Time
            {
                get { return (decimal)mSet.Time; }
                set { mSet.Time = (float)value; }
            }
            public bool Run
            {
                get { return mSet.Run; }
                set { mSet.Run = value; }
            }

            public bool Loop
            {
                get { return mSet.Loop; }
                set { mSet.Loop = value; }
            }
        }
    }
}
