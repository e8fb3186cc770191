/*
 * Collects the parameters for a new terrain in a fixed-size modal dialog. The constructor builds
 * three labelled spinners through AddNumber, a physics check box and a data-file box, then binds
 * OK and Cancel to DialogResult values. The read-only properties read the controls' current values
 * and convert them to the types the caller needs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SceneEditor
{
	/// <summary>
	/// Dialog for the parameters of a new terrain.
	/// </summary>
	public class TerrainGenerator : Form
	{
		private NumericUpDown nudLog2Size;
		private NumericUpDown nudLog2PatchSize;
		private NumericUpDown nudUnitSize;
		private CheckBox ckPhysics;
		private TextBox tbDataFile;

		public TerrainGenerator()
		{
			Text = "Terrain Generator";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(260, 190);

			// The row index sets the vertical slot, 28 pixels apart: rows 0, 1 and 2 put the
			// spinners at y 9, 37 and 65.
			nudLog2Size = AddNumber("Log2 Size:", 0, 4, 14, 8);
			nudLog2PatchSize = AddNumber("Log2 Patch Size:", 1, 3, 8, 5);
			nudUnitSize = AddNumber("Unit Size:", 2, 0.01m, 100, 1);
			// Two decimal places let the spinner show and keep values such as 0.01 instead of
			// whole numbers.
			nudUnitSize.DecimalPlaces = 2;

			ckPhysics = new CheckBox();
			ckPhysics.Text = "Physics";
			ckPhysics.Checked = true;
			ckPhysics.Location = new Point(110, 88);
			Controls.Add(ckPhysics);

			Label lb = new Label();
			lb.Text = "Data File:";
			lb.Location = new Point(8, 119);
			lb.AutoSize = true;
			Controls.Add(lb);
			tbDataFile = new TextBox();
			tbDataFile.Text = "terrain.dat";
			tbDataFile.Location = new Point(110, 116);
			tbDataFile.Width = 140;
			Controls.Add(tbDataFile);

			Button ok = new Button();
			ok.Text = "OK";
			ok.DialogResult = DialogResult.OK;
			ok.Location = new Point(94, 155);
			Controls.Add(ok);
			Button cancel = new Button();
			cancel.Text = "Cancel";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.Location = new Point(175, 155);
			Controls.Add(cancel);
			// Enter and Escape press OK and Cancel, and each button's DialogResult closes a
			// ShowDialog call with that result.
			AcceptButton = ok;
			CancelButton = cancel;
		}

		private NumericUpDown AddNumber(string caption, int row, decimal min, decimal max, decimal value)
		{
			Label lb = new Label();
			lb.Text = caption;
			lb.Location = new Point(8, 12 + row * 28);
			lb.AutoSize = true;
			Controls.Add(lb);

			NumericUpDown nud = new NumericUpDown();
			nud.Minimum = min;
			nud.Maximum = max;
			// Value is set after Minimum and Maximum because NumericUpDown rejects a value outside
			// its current range.
			nud.Value = value;
			nud.Location = new Point(110, 9 + row * 28);
			nud.Width = 140;
			Controls.Add(nud);
			return nud;
		}

		public uint Log2Size
		{
			get { return (uint)nudLog2Size.Value; }
		}

		public uint Log2PatchSize
		{
			get { return (uint)nudLog2PatchSize.Value; }
		}

		public float UnitSize
		{
			get { return (float)nudUnitSize.Value; }
		}

		public bool Physics
		{
			get { return ckPhysics.Checked; }
		}

		//terrain data file, relative to the data root
		public string DataFilename
		{
			get { return tbDataFile.Text; }
		}
	}
}
