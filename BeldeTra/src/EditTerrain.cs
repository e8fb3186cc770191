using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BeldeTraControls;
using EditControls;

namespace BeldeTra
{
    /// <summary>
    /// A user control for terrain editing and landscaping.
    /// </summary>
    public class EditTerrain : UserControl
    {
        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="EditTerrain"/> class.
        /// </summary>
        /// <param name="app">The app.</param>
        public EditTerrain(EditApp app)
        {
            InitializeComponent();

            // The drop container is added and docked before any group box goes in, so each new
            // group box is laid out inside the filled area.
            Controls.Add(mGBC);
            mGBC.Dock = DockStyle.Fill;

            mTypes = new EditTerrainTypes();
            mHeight = new EditTerrainHeight(app);
            mPainter = new EditTerrainPainter(app);
            mLayers = new EditTerrainLayers(app);
            mRoads = new EditTerrainRoads(app);

            // The order of AddDrop fixes each panel's index in mGBC.Controls: 0 is the type
            // chooser, and 1 to 6 must follow the order of the TERRAINEDITTYPE values, because
            // mTypes_EditTypeChanged uses the enum value as the index.
            mGBC.AddDrop(new GroupBoxDrop(mTypes, "Edit Type"));
            mGBC.AddDrop(new GroupBoxDrop(mHeight, "Edit Height"));
            mGBC.AddDrop(new GroupBoxDrop(mPainter, "Terrain Painter"));
            // The Grass and Holes slots are filled with extra height panels; each one hooks its
            // own drag and render handlers, which act only while that panel is visible.
            mGBC.AddDrop(new GroupBoxDrop(new EditTerrainHeight(app), "Edit Grass"));
            mGBC.AddDrop(new GroupBoxDrop(mLayers, "Edit Layers"));
            mGBC.AddDrop(new GroupBoxDrop(new EditTerrainHeight(app), "Edit Holes"));
            mGBC.AddDrop(new GroupBoxDrop(mRoads, "Edit Roads"));

            // Index 0, the type chooser, always stays shown; the six edit panels start hidden
            // until a type is picked.
            for (int i = 1; i <= 6; ++i)
            {
                mGBC.Controls[i].Visible = false;
            }

            mTypes.EditTypeChanged += new EventHandler(mTypes_EditTypeChanged);
        }
        #endregion

        #region events

        /// <summary>
        /// Occurs when [edit terrain type changed].
        /// </summary>
        public event EventHandler EditTerrainTypeChanged;

        /// <summary>
        /// Handles the EditTerrainTypeChanged event of the mTypes control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void mTypes_EditTypeChanged(object sender, EventArgs e)
        {
            // Everything is hidden first, so that at most one edit panel is visible afterwards;
            // for NONE, none are.
            for (int i = 1; i <= 6; ++i)
            {
                mGBC.Controls[i].Visible = false;
            }
            if(mTypes.EditType != EditTerrainTypes.TERRAINEDITTYPE.NONE)
                mGBC.Controls[(int)mTypes.EditType].Visible = true;

            // Listeners hear of the change only after the visibility has been updated, so they see
            // the new panel state.
            if (EditTerrainTypeChanged != null)
                EditTerrainTypeChanged(this, new EventArgs());
        }
        #endregion

        #region properties

        /// <summary>
        /// Gets or sets the type of the edit.
        /// </summary>
        /// <value>The type of the edit.</value>
        public EditTerrainTypes.TERRAINEDITTYPE EditType
        {
            get { return mTypes.EditType; }
            set { mTypes.EditType = value; }
        }

        /// <summary>
        /// Gets the edit terrain height.
        /// </summary>
        /// <value>The edit terrain height.</value>
        public EditTerrainHeight EditTerrainHeight
        {
            get { return mHeight; }
        }

        /// <summary>
        /// Gets the edit terrain painter.
        /// </summary>
        /// <value>The edit terrain painter.</value>
        public EditTerrainPainter EditTerrainPainter
        {
            get { return mPainter; }
        }

        /// <summary>
        /// Gets the edit terrain layers.
        /// </summary>
        /// <value>The edit terrain layers.</value>
        public EditTerrainLayers EditTerrainLayers
        {
            get { return mLayers; }
        }

        /// <summary>
        /// Gets the edit terrain roads.
        /// </summary>
        /// <value>The edit terrain roads.</value>
        public EditTerrainRoads EditTerrainRoads
        {
            get { return mRoads; }
        }
        #endregion

        #region members

        /// <summary>
        /// The GroupBoxDropContainer.
        /// </summary>
        private GroupBoxDropContainer mGBC = new GroupBoxDropContainer();

        /// <summary>
        /// The terrain edit type container.
        /// </summary>
        private EditTerrainTypes mTypes = null;

        /// <summary>
        /// The terrain edit height container.
        /// </summary>
        private EditTerrainHeight mHeight = null;
        
        /// <summary>
        /// The terrain edit painter container.
        /// </summary>
        private EditTerrainPainter mPainter = null;

        /// <summary>
        /// The terrain edit layers container.
        /// </summary>
        private EditTerrainLayers mLayers = null;

        /// <summary>
        /// The terrain edit roads container.
        /// </summary>
        private EditTerrainRoads mRoads = null;
        #endregion

        #region Standard

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // EditTerrain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "EditTerrain";
            this.Size = new System.Drawing.Size(225, 406);
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
    
        #endregion
    }
}
