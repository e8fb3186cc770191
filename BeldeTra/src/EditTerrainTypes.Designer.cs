namespace BeldeTra
{
    using System.Windows.Forms;

    public partial class EditTerrainTypes
        : UserControl
    {
        #region Types

        public enum TERRAINEDITTYPE
        {
            NONE,
            HEIGHT,
            PAINTER,
            GRASS,
            LAYERS,
            HOLES,
            ROADS,
            WATERS,
        }

        #endregion
        #region Fields

        private System.ComponentModel.IContainer components;
        private TERRAINEDITTYPE mType = TERRAINEDITTYPE.NONE;
        private System.EventHandler mEditTypeChanged;

        private System.Windows.Forms.RadioButton rbHeight;
        private System.Windows.Forms.RadioButton rbLayers;
        private System.Windows.Forms.RadioButton rbGrass;
        private System.Windows.Forms.RadioButton rbPainter;
        private System.Windows.Forms.RadioButton rbHoles;
        private System.Windows.Forms.RadioButton rbRoads;
        private System.Windows.Forms.RadioButton rbWaters;

        #endregion
        #region Constructor

        public EditTerrainTypes()
        {
            InitializeComponent();

            rbGrass.Tag = TERRAINEDITTYPE.GRASS;
            rbHeight.Tag = TERRAINEDITTYPE.HEIGHT;
            rbHoles.Tag = TERRAINEDITTYPE.HOLES;
            rbLayers.Tag = TERRAINEDITTYPE.LAYERS;
            rbPainter.Tag = TERRAINEDITTYPE.PAINTER;
            rbRoads.Tag = TERRAINEDITTYPE.ROADS;
            rbWaters.Tag = TERRAINEDITTYPE.WATERS;
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region InitializeComponent

        private void InitializeComponent()
        {
            this.rbHeight = new System.Windows.Forms.RadioButton();
            this.rbLayers = new System.Windows.Forms.RadioButton();
            this.rbGrass = new System.Windows.Forms.RadioButton();
            this.rbPainter = new System.Windows.Forms.RadioButton();
            this.rbHoles = new System.Windows.Forms.RadioButton();
            this.rbRoads = new System.Windows.Forms.RadioButton();
            this.rbWaters = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // rbHeight
            // 
            this.rbHeight.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbHeight.AutoCheck = false;
            this.rbHeight.Location = new System.Drawing.Point(14, 12);
            this.rbHeight.Name = "rbHeight";
            this.rbHeight.Size = new System.Drawing.Size(77, 23);
            this.rbHeight.TabIndex = 1;
            this.rbHeight.TabStop = true;
            this.rbHeight.Text = "Height";
            this.rbHeight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbHeight.UseVisualStyleBackColor = true;
            this.rbHeight.Click += new System.EventHandler(TypeBtnClicked);
            this.rbHeight.CheckedChanged += new System.EventHandler(CheckedChanged);
            // 
            // rbLayers
            // 
            this.rbLayers.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbLayers.AutoCheck = false;
            this.rbLayers.Location = new System.Drawing.Point(108, 12);
            this.rbLayers.Name = "rbLayers";
            this.rbLayers.Size = new System.Drawing.Size(77, 23);
            this.rbLayers.TabIndex = 4;
            this.rbLayers.TabStop = true;
            this.rbLayers.Text = "Layers";
            this.rbLayers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbLayers.UseVisualStyleBackColor = true;
            this.rbLayers.Click += new System.EventHandler(TypeBtnClicked);
            this.rbLayers.CheckedChanged += new System.EventHandler(CheckedChanged);
            // 
            // rbGrass
            // 
            this.rbGrass.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbGrass.AutoCheck = false;
            this.rbGrass.Location = new System.Drawing.Point(14, 70);
            this.rbGrass.Name = "rbGrass";
            this.rbGrass.Size = new System.Drawing.Size(77, 23);
            this.rbGrass.TabIndex = 3;
            this.rbGrass.TabStop = true;
            this.rbGrass.Text = "Grass";
            this.rbGrass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbGrass.UseVisualStyleBackColor = true;
            this.rbGrass.Click += new System.EventHandler(TypeBtnClicked);
            this.rbGrass.CheckedChanged += new System.EventHandler(CheckedChanged);
            // 
            // rbPainter
            // 
            this.rbPainter.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPainter.AutoCheck = false;
            this.rbPainter.Location = new System.Drawing.Point(14, 41);
            this.rbPainter.Name = "rbPainter";
            this.rbPainter.Size = new System.Drawing.Size(77, 23);
            this.rbPainter.TabIndex = 2;
            this.rbPainter.TabStop = true;
            this.rbPainter.Text = "Painter";
            this.rbPainter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbPainter.UseVisualStyleBackColor = true;
            this.rbPainter.Click += new System.EventHandler(TypeBtnClicked);
            this.rbPainter.CheckedChanged += new System.EventHandler(CheckedChanged);
            // 
            // rbHoles
            // 
            this.rbHoles.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbHoles.AutoCheck = false;
            this.rbHoles.Location = new System.Drawing.Point(108, 41);
            this.rbHoles.Name = "rbHoles";
            this.rbHoles.Size = new System.Drawing.Size(77, 23);
            this.rbHoles.TabIndex = 5;
            this.rbHoles.TabStop = true;
            this.rbHoles.Text = "Holes";
            this.rbHoles.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbHoles.UseVisualStyleBackColor = true;
            this.rbHoles.Click += new System.EventHandler(TypeBtnClicked);
            this.rbHoles.CheckedChanged += new System.EventHandler(CheckedChanged);
            // 
            // rbRoads
            // 
            this.rbRoads.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbRoads.AutoCheck = false;
            this.rbRoads.Location = new System.Drawing.Point(108, 70);
            this.rbRoads.Name = "rbRoads";
            this.rbRoads.Size = new System.Drawing.Size(77, 23);
            this.rbRoads.TabIndex = 6;
            this.rbRoads.TabStop = true;
            this.rbRoads.Text = "Roads";
            this.rbRoads.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbRoads.UseVisualStyleBackColor = true;
            this.rbRoads.Click += new System.EventHandler(TypeBtnClicked);
            this.rbRoads.CheckedChanged += new System.EventHandler(CheckedChanged);
            // 
            // rbWaters
            // 
            this.rbWaters.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbWaters.AutoCheck = false;
            this.rbWaters.Location = new System.Drawing.Point(14, 99);
            this.rbWaters.Name = "rbWaters";
            this.rbWaters.Size = new System.Drawing.Size(77, 23);
            this.rbWaters.TabIndex = 7;
            this.rbWaters.TabStop = true;
            this.rbWaters.Text = "Waters";
            this.rbWaters.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbWaters.UseVisualStyleBackColor = true;
            // 
            // EditTerrainTypes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rbWaters);
            this.Controls.Add(this.rbRoads);
            this.Controls.Add(this.rbHoles);
            this.Controls.Add(this.rbPainter);
            this.Controls.Add(this.rbHeight);
            this.Controls.Add(this.rbGrass);
            this.Controls.Add(this.rbLayers);
            this.Name = "EditTerrainTypes";
            this.Size = new System.Drawing.Size(222, 131);
            this.VisibleChanged += new System.EventHandler(EditTerrainTypes_VisibleChanged);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
