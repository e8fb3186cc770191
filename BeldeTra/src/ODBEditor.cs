/*
 * Lists the object database's resources of one type in a grid, one tab per type, and lets the user
 * assign IDs, add files found on disk, reload and save. Each tab's Tag holds its resource type.
 * Changing tabs, loading resources, Reload and Scan all rebuild the grid through
 * tcTypes_SelectedIndexChanged, which also sets mCurrType for the other handlers. A row's Tag
 * holds its database resource, or null for a scanned file with no ID yet. Editing the ID cell,
 * directly or through Auto ID, either changes the resource's ID or adds a new resource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;
using BeldeTraControls;
using System.IO;


namespace BeldeTra
{
	public class ODBEditor : Form
	{
		/// <summary>
		/// The list, save, reload and scan handlers check GetODB for null before using the
		/// database.
		/// </summary>
		private EditApp mApp;
	
		private DataGridView dgvODB;
		private TabControl tcTypes;
		private TabPage tpTerrain;
		private TabPage tpVehicles;
		private TabPage tpPlants;
		private TabPage tpRoads;
		private TabPage tpObjects;
		private TabPage tpBuildings;
		private DataGridViewTextBoxColumn colID;
		private DataGridViewTextBoxColumn colGroup;
		private DataGridViewTextBoxColumn colFile;
		private System.Windows.Forms.Button btnReload;
		private System.Windows.Forms.Button btnScan;
		private System.Windows.Forms.Button btnSave;
		private TabPage tpGrass;
		/// <summary>
		/// Type of the rows now in the grid. It is reset to 0 when the grid is cleared, and set
		/// from the selected tab only while a database exists.
		/// </summary>
		private ODBRESSOURCETYPE mCurrType = ODBRESSOURCETYPE.ODBRT_NONE;
		private System.Windows.Forms.Button btnAutoID;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ODBEditor(EditApp app)
		{
			InitializeComponent();
			// tcTypes_SelectedIndexChanged casts SelectedTab.Tag to ODBRESSOURCETYPE, so every tab
			// needs a Tag set here.
			tpTerrain.Tag = ODBRESSOURCETYPE.ODBRT_TERRAIN;
			tpVehicles.Tag = ODBRESSOURCETYPE.ODBRT_VEHICLE;
			tpRoads.Tag = ODBRESSOURCETYPE.ODBRT_ROAD;
			tpBuildings.Tag = ODBRESSOURCETYPE.ODBRT_BUILDING;
			tpObjects.Tag = ODBRESSOURCETYPE.ODBRT_OBJECT;
			tpPlants.Tag = ODBRESSOURCETYPE.ODBRT_TREE;
			tpGrass.Tag = ODBRESSOURCETYPE.ODBRT_GRASS;
			mApp = app;
			// The grid is relisted whenever the app reports that resources were loaded.
			mApp.OnRessourcesLoaded += new EventHandler(OnRessourcesLoaded);
			// This applies the layout once for the initial size.
			ODBEditor_SizeChanged(this, new EventArgs());
		}

		private void OnRessourcesLoaded(object sender, EventArgs e)
		{
			tcTypes_SelectedIndexChanged(this, new EventArgs());
		}

		private void tcTypes_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The grid is cleared before the database check, so it stays empty when there is no
			// database.
			dgvODB.Rows.Clear();
			mCurrType = 0;
			if (mApp.GetODB() != null)
			{
				mCurrType = (ODBRESSOURCETYPE)tcTypes.SelectedTab.Tag;
				LListODBRessource lst = mApp.GetODB().BuildRessourceList(mCurrType);
				ListElementODBRessource ptr = lst.GetHead();
				while (ptr != null)
				{
					DataGridViewRow row = new DataGridViewRow();
					row.Tag = ptr.GetInfo();
					// The empty subfolder is shown as "<Root>". InList and CellEndEdit map that
					// text back.
					string group = ptr.GetInfo().GetSubFolder().getlen() > 0 ? ptr.GetInfo().GetSubFolder().getbuffer() : "<Root>";
					string file = ptr.GetInfo().GetFilename().getbuffer();
					int idx = file.LastIndexOf("\\");
					// Only the name after the last backslash is shown, so "sub\\tree.x" gives idx
					// 3 and "tree.x". With idx 0, a leading backslash is kept.
					if (idx > 0) file = file.Substring(idx + 1);
					string[] cells = { ptr.GetInfo().GetID().ToString(), group, file };
					row.CreateCells(dgvODB, cells);
					dgvODB.Rows.Add(row);
					ptr = ptr.GetNext();
				}
			}
		}

		private void ODBEditor_SizeChanged(object sender, EventArgs e)
		{
			// The tab control keeps equal margins on both sides: with Left 12 and Width 440, it
			// gets 440 - 24 - 1 = 415. The 100 px below it leaves room for the buttons, and the
			// grid ends 3 px above the tab control's bottom.
			this.tcTypes.Width = this.Width - this.tcTypes.Left * 2 - 1;
			this.tcTypes.Height = this.Height - 100;
			this.dgvODB.Width = this.Width - this.dgvODB.Left * 2 - 1;
			this.dgvODB.Height = this.tcTypes.Bottom - this.dgvODB.Top - 3;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			if (mApp.GetODB() != null)
				mApp.GetODB().Save();
		}

		private void btnReload_Click(object sender, EventArgs e)
		{
			if (mApp.GetODB() != null)
				mApp.GetODB().Open();
			// The grid is relisted so it shows the data just reopened.
			tcTypes_SelectedIndexChanged(this, new EventArgs());
		}

		private void btnScan_Click(object sender, EventArgs e)
		{
			if (mApp.GetODB() != null && mCurrType != ODBRESSOURCETYPE.ODBRT_NONE)
			{
				// The grid is rebuilt from the database first. InList then only skips files
				// already stored, and unsaved rows from an earlier scan are dropped.
				tcTypes_SelectedIndexChanged(this, new EventArgs());
				string path = mApp.GetODB().GetRoot().getbuffer();
				// The scan root is the database root plus the folder for the current type, joined
				// with a backslash.
				path += "\\" + ObjectDatabase.GetFolder(mCurrType).getbuffer();
				DirectoryInfo di = new DirectoryInfo(path);
				if (di.Exists)
				{
					ProcessDirectory(di, "");
				}
			}
		}

		private void ProcessDirectory(DirectoryInfo di, string group)
		{
			XString ext = ObjectDatabase.GetFileExtention(mCurrType);
			// The extension is looked up again at each directory level, and a null extension stops
			// the scan there.
			if (ext == null) return;
			string filter = "." + ext.getbuffer();
			// Add files
			FileInfo[] fis = di.GetFiles();
			foreach (FileInfo fi in fis)
			{
				// Only the file's extension is lowercased, so "Tree.X" gives ".x". The filter
				// itself is used as returned.
				if (fi.Extension.ToLower() == filter)
				{
					if (!InList(group, fi.Name))
					{
						DataGridViewRow row = new DataGridViewRow();
						// A null Tag marks a file not yet in the database. CellEndEdit adds it
						// once it gets a valid ID.
						row.Tag = null;
						string gname = group.Length > 0 ? group : "<Root>";
						// The ID cell starts empty, which is the condition Auto ID looks for.
						string[] cells = { "", gname, fi.Name };
						row.CreateCells(dgvODB, cells);
						dgvODB.Rows.Add(row);
					}
				}
			}
			// Process subdirectories
			DirectoryInfo[] dis = di.GetDirectories();
			foreach (DirectoryInfo dsi in dis)
			{
				// Each subfolder appends its name plus a backslash, matching the group format that
				// InList and CellEndEdit expect.
				ProcessDirectory(dsi, group + dsi.Name + "\\");
			}
		}

		/// <summary>
		/// Each call walks all rows, so a scan costs one full pass per matching file.
		/// </summary>
		private bool InList(string group, string fn)
		{
			foreach (DataGridViewRow row in dgvODB.Rows)
			{
				string tg = (string)row.Cells[1].Value;
				// "<Root>" is shown for the empty group, so it is mapped back to "" before
				// comparing.
				if (tg == "<Root>") tg = "";
				string tf = (string)row.Cells[2].Value;
				if (tg == group && tf == fn)
					return true;
			}
			return false;
		}

		private void dgvODB_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == 0)
			{
				DataGridViewRow row = dgvODB.Rows[e.RowIndex];
				// This is null for rows added by a scan.
				ODBRessource ores = (ODBRessource)row.Tag;
				string sID = (string)row.Cells[0].Value;
				uint uID;
				uint.TryParse(sID, out uID);
				// TryParse leaves uID at 0 when parsing fails, so both non-numeric text and an
				// explicit 0 are rejected here. 0 is never accepted as an ID.
				if (uID != 0)
				{
					if (ores != null)
					{
						// Re-entering a row's current ID returns early. Otherwise IsIDUnique would
						// report the row's own ID as taken.
						if (uID == ores.GetID())
							return;
					}
					// The ID is checked within the current type. Auto ID uses the one-argument
					// form with CalcFullID instead.
					if (!mApp.GetODB().IsIDUnique(mCurrType, uID))
					{
						MessageBox.Show(this, "ID must be unique!", "Error with new ID", MessageBoxButtons.OK);
						return;
					}
					if (ores != null)
					{
						ores.SetID(uID);
					}
					else
					{
						string group = (string)row.Cells[1].Value;
						string file = (string)row.Cells[2].Value;
						// Files in the root group are stored by their bare name.
						string fn = group == "<Root>" ? file : group + file;
						// Storing the new resource in row.Tag makes later edits of this row change
						// its ID instead of adding it a second time. The group already ends in a
						// backslash, so group "sub\\" and file "f" give "sub\\f".
						row.Tag = mApp.GetODB().AddRessource(mCurrType, uID, new XString(fn));
					}
				}
				else
				{
					MessageBox.Show(this, "Invalid ID: " + sID, "Error with new ID", MessageBoxButtons.OK);
					// An existing row gets its old ID back. A scanned row keeps the rejected text.
					if (ores != null)
					{
						row.Cells[0].Value = ores.GetID().ToString();
					}
				}
			}
		}

		private void btnAutoID_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow row in dgvODB.Rows)
			{
				String sID = (string)row.Cells[0].Value;
				// Only empty strings match. The loop stops at the first free ID, which is then
				// checked again by the edit handler.
				if (sID == "")
				{
					// This finds the lowest free ID starting at 1. Only rows left by a scan, with
					// an empty ID, are filled.
					for (uint id = 1; true; id++)
					{
						if (mApp.GetODB().IsIDUnique(ObjectDatabase.CalcFullID(mCurrType, id)))
						{
							row.Cells[0].Value = id.ToString();
							// Setting the cell value in code does not raise CellEndEdit. The
							// handler is called directly so the ID is validated and the resource
							// is registered.
							dgvODB_CellEndEdit(dgvODB, new DataGridViewCellEventArgs(0, row.Index));
							break;
						}
					}
				}
			}
		}

		protected override void OnClosing(CancelEventArgs e)
		{
			// Closing only hides the window, so the same instance and its event subscription are
			// reused.
			e.Cancel = true;
			// The form is hidden instead of closed.
			this.Hide();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.dgvODB = new System.Windows.Forms.DataGridView();
			this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colFile = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcTypes = new System.Windows.Forms.TabControl();
			this.tpTerrain = new System.Windows.Forms.TabPage();
			this.tpVehicles = new System.Windows.Forms.TabPage();
			this.tpPlants = new System.Windows.Forms.TabPage();
			this.tpRoads = new System.Windows.Forms.TabPage();
			this.tpObjects = new System.Windows.Forms.TabPage();
			this.tpBuildings = new System.Windows.Forms.TabPage();
			this.tpGrass = new System.Windows.Forms.TabPage();
			this.btnReload = new System.Windows.Forms.Button();
			this.btnScan = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.btnAutoID = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dgvODB)).BeginInit();
			this.tcTypes.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgvODB
			// 
			this.dgvODB.AllowUserToAddRows = false;
			this.dgvODB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dgvODB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvODB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colID,
            this.colGroup,
            this.colFile});
			this.dgvODB.Location = new System.Drawing.Point(15, 35);
			this.dgvODB.Name = "dgvODB";
			this.dgvODB.Size = new System.Drawing.Size(398, 503);
			this.dgvODB.TabIndex = 0;
			this.dgvODB.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvODB_CellEndEdit);
			// 
			// colID
			// 
			this.colID.FillWeight = 50F;
			this.colID.HeaderText = "ID";
			this.colID.Name = "colID";
			this.colID.Width = 50;
			// 
			// colGroup
			// 
			this.colGroup.FillWeight = 120F;
			this.colGroup.HeaderText = "Group";
			this.colGroup.Name = "colGroup";
			this.colGroup.ReadOnly = true;
			this.colGroup.Width = 120;
			// 
			// colFile
			// 
			this.colFile.FillWeight = 150F;
			this.colFile.HeaderText = "File";
			this.colFile.Name = "colFile";
			this.colFile.ReadOnly = true;
			this.colFile.Width = 150;
			// 
			// tcTypes
			// 
			this.tcTypes.Controls.Add(this.tpTerrain);
			this.tcTypes.Controls.Add(this.tpVehicles);
			this.tcTypes.Controls.Add(this.tpPlants);
			this.tcTypes.Controls.Add(this.tpRoads);
			this.tcTypes.Controls.Add(this.tpObjects);
			this.tcTypes.Controls.Add(this.tpBuildings);
			this.tcTypes.Controls.Add(this.tpGrass);
			this.tcTypes.Location = new System.Drawing.Point(12, 12);
			this.tcTypes.Name = "tcTypes";
			this.tcTypes.SelectedIndex = 0;
			this.tcTypes.Size = new System.Drawing.Size(405, 532);
			this.tcTypes.TabIndex = 1;
			this.tcTypes.SelectedIndexChanged += new System.EventHandler(this.tcTypes_SelectedIndexChanged);
			// 
			// tpTerrain
			// 
			this.tpTerrain.Location = new System.Drawing.Point(4, 22);
			this.tpTerrain.Name = "tpTerrain";
			this.tpTerrain.Padding = new System.Windows.Forms.Padding(3);
			this.tpTerrain.Size = new System.Drawing.Size(397, 506);
			this.tpTerrain.TabIndex = 0;
			this.tpTerrain.Text = "Terrain";
			this.tpTerrain.UseVisualStyleBackColor = true;
			// 
			// tpVehicles
			// 
			this.tpVehicles.Location = new System.Drawing.Point(4, 22);
			this.tpVehicles.Name = "tpVehicles";
			this.tpVehicles.Padding = new System.Windows.Forms.Padding(3);
			this.tpVehicles.Size = new System.Drawing.Size(397, 642);
			this.tpVehicles.TabIndex = 1;
			this.tpVehicles.Text = "Vehicles";
			this.tpVehicles.UseVisualStyleBackColor = true;
			// 
			// tpPlants
			// 
			this.tpPlants.Location = new System.Drawing.Point(4, 22);
			this.tpPlants.Name = "tpPlants";
			this.tpPlants.Size = new System.Drawing.Size(397, 642);
			this.tpPlants.TabIndex = 2;
			this.tpPlants.Text = "Plants";
			this.tpPlants.UseVisualStyleBackColor = true;
			// 
			// tpRoads
			// 
			this.tpRoads.Location = new System.Drawing.Point(4, 22);
			this.tpRoads.Name = "tpRoads";
			this.tpRoads.Size = new System.Drawing.Size(397, 642);
			this.tpRoads.TabIndex = 3;
			this.tpRoads.Text = "Roads";
			this.tpRoads.UseVisualStyleBackColor = true;
			// 
			// tpObjects
			// 
			this.tpObjects.Location = new System.Drawing.Point(4, 22);
			this.tpObjects.Name = "tpObjects";
			this.tpObjects.Size = new System.Drawing.Size(397, 642);
			this.tpObjects.TabIndex = 4;
			this.tpObjects.Text = "Objects";
			this.tpObjects.UseVisualStyleBackColor = true;
			// 
			// tpBuildings
			// 
			this.tpBuildings.Location = new System.Drawing.Point(4, 22);
			this.tpBuildings.Name = "tpBuildings";
			this.tpBuildings.Size = new System.Drawing.Size(397, 642);
			this.tpBuildings.TabIndex = 5;
			this.tpBuildings.Text = "Buildings";
			this.tpBuildings.UseVisualStyleBackColor = true;
			// 
			// tpGrass
			// 
			this.tpGrass.Location = new System.Drawing.Point(4, 22);
			this.tpGrass.Name = "tpGrass";
			this.tpGrass.Size = new System.Drawing.Size(397, 642);
			this.tpGrass.TabIndex = 6;
			this.tpGrass.Text = "Grass";
			this.tpGrass.UseVisualStyleBackColor = true;
			// 
			// btnReload
			// 
			this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnReload.Location = new System.Drawing.Point(119, 569);
			this.btnReload.Name = "btnReload";
			this.btnReload.Size = new System.Drawing.Size(88, 31);
			this.btnReload.TabIndex = 4;
			this.btnReload.Text = "Reload";
			this.btnReload.UseVisualStyleBackColor = true;
			this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
			// 
			// btnScan
			// 
			this.btnScan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnScan.Location = new System.Drawing.Point(222, 569);
			this.btnScan.Name = "btnScan";
			this.btnScan.Size = new System.Drawing.Size(88, 31);
			this.btnScan.TabIndex = 5;
			this.btnScan.Text = "Scan Directory";
			this.btnScan.UseVisualStyleBackColor = true;
			this.btnScan.Click += new System.EventHandler(this.btnScan_Click);
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.Location = new System.Drawing.Point(325, 569);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(88, 31);
			this.btnSave.TabIndex = 6;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnAutoID
			// 
			this.btnAutoID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAutoID.Location = new System.Drawing.Point(15, 569);
			this.btnAutoID.Name = "btnAutoID";
			this.btnAutoID.Size = new System.Drawing.Size(88, 31);
			this.btnAutoID.TabIndex = 7;
			this.btnAutoID.Text = "Auto ID";
			this.btnAutoID.UseVisualStyleBackColor = true;
			this.btnAutoID.Click += new System.EventHandler(this.btnAutoID_Click);
			// 
			// ODBEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(422, 612);
			this.Controls.Add(this.btnAutoID);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnScan);
			this.Controls.Add(this.btnReload);
			this.Controls.Add(this.dgvODB);
			this.Controls.Add(this.tcTypes);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.MinimizeBox = false;
			this.Name = "ODBEditor";
			this.ShowInTaskbar = false;
			this.Text = "Object Database Editor";
			this.SizeChanged += new System.EventHandler(this.ODBEditor_SizeChanged);
			((System.ComponentModel.ISupportInitialize)(this.dgvODB)).EndInit();
			this.tcTypes.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
