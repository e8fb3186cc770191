namespace MeshEditor
{
	partial class AnimationsTab
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnimationsTab));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "asdfasdf",
            "123",
            "1",
            "true"}, -1);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "asdfas",
            "123",
            "3",
            "false"}, -1);
            this.btnStop = new System.Windows.Forms.Button();
            this.ilTimeButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnPlay = new System.Windows.Forms.Button();
            this.lvAnimations = new System.Windows.Forms.ListView();
            this.chName = new System.Windows.Forms.ColumnHeader();
            this.chLength = new System.Windows.Forms.ColumnHeader();
            this.chFPS = new System.Windows.Forms.ColumnHeader();
            this.chLoop = new System.Windows.Forms.ColumnHeader();
            this.propgrid = new System.Windows.Forms.PropertyGrid();
            this.SuspendLayout();
            // 
            // btnStop
            // 
            this.btnStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStop.ImageIndex = 2;
            this.btnStop.ImageList = this.ilTimeButtons;
            this.btnStop.Location = new System.Drawing.Point(265, 64);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(28, 24);
            this.btnStop.TabIndex = 8;
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // ilTimeButtons
            // 
            this.ilTimeButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilTimeButtons.ImageStream")));
            this.ilTimeButtons.TransparentColor = System.Drawing.Color.Magenta;
            this.ilTimeButtons.Images.SetKeyName(0, "Pause.bmp");
            this.ilTimeButtons.Images.SetKeyName(1, "Play.bmp");
            this.ilTimeButtons.Images.SetKeyName(2, "Stop.bmp");
            // 
            // btnPlay
            // 
            this.btnPlay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlay.ImageIndex = 1;
            this.btnPlay.ImageList = this.ilTimeButtons;
            this.btnPlay.Location = new System.Drawing.Point(265, 34);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(28, 24);
            this.btnPlay.TabIndex = 7;
            this.btnPlay.UseVisualStyleBackColor = true;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // lvAnimations
            // 
            this.lvAnimations.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chName,
            this.chLength,
            this.chFPS,
            this.chLoop});
            this.lvAnimations.HideSelection = false;
            this.lvAnimations.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2});
            this.lvAnimations.Location = new System.Drawing.Point(3, 6);
            this.lvAnimations.Name = "lvAnimations";
            this.lvAnimations.Size = new System.Drawing.Size(256, 220);
            this.lvAnimations.TabIndex = 9;
            this.lvAnimations.UseCompatibleStateImageBehavior = false;
            this.lvAnimations.View = System.Windows.Forms.View.Details;
            this.lvAnimations.SelectedIndexChanged += new System.EventHandler(this.lvAnimations_SelectedIndexChanged);
            // 
            // chName
            // 
            this.chName.Text = "Name";
            this.chName.Width = 107;
            // 
            // chLength
            // 
            this.chLength.Text = "Length";
            this.chLength.Width = 46;
            // 
            // chFPS
            // 
            this.chFPS.Text = "FPS";
            this.chFPS.Width = 34;
            // 
            // chLoop
            // 
            this.chLoop.Text = "Loop";
            this.chLoop.Width = 39;
            // 
            // propgrid
            // 
            this.propgrid.HelpVisible = false;
            this.propgrid.Location = new System.Drawing.Point(3, 232);
            this.propgrid.Name = "propgrid";
            this.propgrid.PropertySort = System.Windows.Forms.PropertySort.NoSort;
            this.propgrid.Size = new System.Drawing.Size(294, 202);
            this.propgrid.TabIndex = 24;
            this.propgrid.ToolbarVisible = false;
            this.propgrid.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.propgrid_PropertyValueChanged);
            // 
            // AnimationsTab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.propgrid);
            this.Controls.Add(this.lvAnimations);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnPlay);
            this.Name = "AnimationsTab";
            this.Size = new System.Drawing.Size(300, 463);
            this.SizeChanged += new System.EventHandler(this.AnimationTab_SizeChanged);
            this.ResumeLayout(false);

		}

		#endregion

        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnPlay;
        private System.Windows.Forms.ImageList ilTimeButtons;
        private System.Windows.Forms.ListView lvAnimations;
        private System.Windows.Forms.ColumnHeader chName;
        private System.Windows.Forms.ColumnHeader chLength;
        private System.Windows.Forms.ColumnHeader chFPS;
        private System.Windows.Forms.ColumnHeader chLoop;
        private System.Windows.Forms.PropertyGrid propgrid;
	}
}
