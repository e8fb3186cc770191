/*
 * Lets the user pick one of three light kinds through glowing radio buttons, and keeps a parameter
 * object for each kind. Each button's Tag holds its LightType, so the shared LightTypeChanged
 * handler turns a click into a Type assignment. The Type setter in turn syncs the buttons and
 * raises OnTypeChanged. The three light objects live from construction until Cleanup, which
 * deletes them through SceneGraph.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;

using CSWrap;

namespace SceneEditor
{
    public partial class EditLights : UserControl
    {
        public enum LightType
        {
            None = 0,
            Point,
            Spot,
            Dir
        }

        #region OnTypeChanged Event
        /// <summary>
        /// Backing delegate for OnTypeChanged; the Type setter invokes it directly.
        /// </summary>
        private EventHandler mOnTypeChanged;
        public event EventHandler OnTypeChanged
        {
            add
            {
                mOnTypeChanged += value;
            }
            remove
            {
                mOnTypeChanged -= value;
            }
        }
        #endregion

        private SpotLight mSpotParam;
        public SpotLight SpotParam { get { return mSpotParam; } }

        private PointLight mPointParam;
        public PointLight PointParam { get { return mPointParam; } }

        private DirectionalLight mDirParam;
        public DirectionalLight DirParam { get { return mDirParam; } }

        private LightType mType;
        public LightType Type
        {
            get { return mType; }
            set
            {
                // Only a changed value updates the buttons and raises the event; setting None
                // unchecks all three buttons.
                if (value != Type)
                {
                    rdPoint.Checked = (value == LightType.Point);
                    rdSpot.Checked = (value == LightType.Spot);
                    rdDir.Checked = (value == LightType.Dir);

                    mType = value;
                    if (mOnTypeChanged != null)
                        mOnTypeChanged(this, EventArgs.Empty);
                }
            }
        }

        public EditLights()
        {
            InitializeComponent();

            rdDir.Tag = LightType.Dir;
            rdPoint.Tag = LightType.Point;
            rdSpot.Tag = LightType.Spot;

            // Finalization is suppressed for each light object; Cleanup deletes them through
            // SceneGraph.
            mSpotParam = new SpotLight(null);
            GC.SuppressFinalize(mSpotParam);

            mPointParam = new PointLight(null);
            GC.SuppressFinalize(mPointParam);

            mDirParam = new DirectionalLight(null);
            GC.SuppressFinalize(mDirParam);
        }

        public void Cleanup()
        {
            SceneGraph.DeleteNode(mSpotParam);
            SceneGraph.DeleteNode(mDirParam);
            SceneGraph.DeleteNode(mPointParam);

            // After this, SpotParam, PointParam and DirParam return null.
            mSpotParam = null;
            mPointParam = null;
            mDirParam = null;
        }

        private void LightTypeChanged(object sender, EventArgs e)
        {
            RadioButton rd = (RadioButton)sender;
            // Checking one button unchecks the others and fires this handler for each of them;
            // only the newly checked button sets Type.
            if (rd.Checked)
                Type = (LightType)rd.Tag;
        }
    }
}
