/*
 * Hosts the terrain, entities, game and environment editor panels, one per tab page, and tracks
 * the active edit mode. Each tab's Tag holds an EDITTYPE. The EditType property keeps mEditType
 * and the selected tab in step and raises EditTypeChanged on every set. The terrain editor's own
 * type change is forwarded through the same event.
 */
using System;
using System.Windows.Forms;

namespace BeldeTra
{
    public partial class EditToolbox : UserControl
    {
        /// <summary>
        /// The values after NONE follow the tab page order (Terrain, Entities, Game, Environment),
        /// because the EditType setter opens TabPages[value - 1]. For example, GAME (3) opens page
        /// 2.
        /// </summary>
        public enum EDITTYPE
        {
            NONE,
            TERRAIN,
            ENTITIES,
            GAME,
            ENVIRONMENT
        }

        EditEnvironment mEditEnvironment = null;
        EditTerrain mEditTerrain = null;
        EditEntities mEditEntities = null;
        EditGame mEditGame = null;

        EDITTYPE mEditType = EDITTYPE.NONE;

        public event EventHandler EditTypeChanged;

        /// <summary>
        /// Raised by the title bar's close button; the window hides the toolbox.
        /// </summary>
        public event EventHandler CloseClicked;

        public EditToolbox(EditApp app)
        {
            InitializeComponent();
            
            mEditEnvironment = new EditEnvironment(app);
            mEditTerrain = new EditTerrain(app);            
            mEditEntities = new EditEntities(app);
            mEditGame = new EditGame(app);

            tcEditTools.TabPages[0].Tag = EDITTYPE.TERRAIN;
            tcEditTools.TabPages[1].Tag = EDITTYPE.ENTITIES;
            tcEditTools.TabPages[2].Tag = EDITTYPE.GAME;
            tcEditTools.TabPages[3].Tag = EDITTYPE.ENVIRONMENT;

            tcEditTools.TabPages[0].Controls.Add(mEditTerrain);
            mEditTerrain.Dock = DockStyle.Fill;
            tcEditTools.TabPages[1].Controls.Add(mEditEntities);
            mEditEntities.Dock = DockStyle.Fill;
            tcEditTools.TabPages[2].Controls.Add(mEditGame);
            mEditGame.Dock = DockStyle.Fill;
            tcEditTools.TabPages[3].Controls.Add(mEditEnvironment);
            mEditEnvironment.Dock = DockStyle.Fill;

            mEditTerrain.EditTerrainTypeChanged += new EventHandler(EditTerrainTypeChanged);

            // Sets the initial mode from the tab selected in the designer, which is index 0, so
            // TERRAIN.
            tcEditTools_SelectedIndexChanged(this, new EventArgs());
		}

        private void EditTerrainTypeChanged(object sender, EventArgs e)
        {
            if (EditTypeChanged != null)
                EditTypeChanged(this, new EventArgs());
        }

        private void EditToolbox_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the tab control 4 px narrower than the toolbox and ending 5 px above its
            // bottom, below its fixed top offset.
            tcEditTools.Width = Width - 4;
            tcEditTools.Height = Height - tcEditTools.Top - 5;
        }
        
        private void tcEditTools_SelectedIndexChanged(object sender, EventArgs e)
        {
            EditType = (EDITTYPE)tcEditTools.SelectedTab.Tag;
        }

        private void mBtnCloseTool_Click(object sender, EventArgs e)
        {
            if (CloseClicked != null)
                CloseClicked(this, e);
        }
        
        public EDITTYPE EditType
        {
            get { return mEditType; }
            set
            {
                mEditType = value;
                // NONE leaves the tab unchanged. Any other value switches the tab, which fires
                // SelectedIndexChanged and sets EditType again. That nested set finds the tab
                // already matching, so it stops there, but it also raises EditTypeChanged, so
                // listeners see the event twice for one switch.
                if (value != EDITTYPE.NONE && (EDITTYPE)tcEditTools.SelectedTab.Tag != value)
                {
                    tcEditTools.SelectedTab = tcEditTools.TabPages[((int)value) - 1];
                }
                if (EditTypeChanged != null)
                    EditTypeChanged(this, new EventArgs());
            }
        }

        public EditTerrain EditTerrain
        {
            get { return mEditTerrain; }
        }

        public EditEnvironment EditEnvironment
        {
            get { return mEditEnvironment; }
        }
    }
}
