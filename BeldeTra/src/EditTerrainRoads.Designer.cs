namespace BeldeTra
{
partial class EditTerrainRoads : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label lbState;
	private System.Windows.Forms.TreeView tvRoads;
	private BeldeTraControls.TextureBox tbPreview;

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
		this.label1 = new System.Windows.Forms.Label();
		this.lbState = new System.Windows.Forms.Label();
		this.tvRoads = new System.Windows.Forms.TreeView();
		this.tbPreview = new BeldeTraControls.TextureBox();
		this.SuspendLayout();
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Location = new System.Drawing.Point(14, 15);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(35, 13);
		this.label1.TabIndex = 0;
		this.label1.Text = "State:";
		// 
		// lbState
		// 
		this.lbState.AutoSize = true;
		this.lbState.Location = new System.Drawing.Point(68, 15);
		this.lbState.Name = "lbState";
		this.lbState.Size = new System.Drawing.Size(51, 13);
		this.lbState.TabIndex = 1;
		this.lbState.Text = "Selecting";
		// 
		// tvRoads
		// 
		this.tvRoads.Location = new System.Drawing.Point(11, 35);
		this.tvRoads.Name = "tvRoads";
		this.tvRoads.Size = new System.Drawing.Size(199, 213);
		this.tvRoads.TabIndex = 2;
		this.tvRoads.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvRoads_AfterSelect);
		this.tvRoads.Click += new System.EventHandler(this.tvRoads_Click);
		// 
		// tbPreview
		// 
		this.tbPreview.BackColor = System.Drawing.Color.Black;
		this.tbPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.tbPreview.Location = new System.Drawing.Point(11, 254);
		this.tbPreview.Name = "tbPreview";
		this.tbPreview.Size = new System.Drawing.Size(200, 200);
		this.tbPreview.TabIndex = 39;
		// 
		// EditTerrainRoads
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.tbPreview);
		this.Controls.Add(this.tvRoads);
		this.Controls.Add(this.lbState);
		this.Controls.Add(this.label1);
		this.Name = "EditTerrainRoads";
		this.Size = new System.Drawing.Size(222, 468);
		this.VisibleChanged += new System.EventHandler(this.EditTerrainRoads_VisibleChanged);
		this.ResumeLayout(false);
		this.PerformLayout();

	}

	#endregion
}
}
