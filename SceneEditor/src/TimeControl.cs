/*
 * Small speed panel built around a two-decimal spinner that runs from its default minimum of 0 up
 * to 10, in steps of 0.1. Every value change is forwarded as SimulationSpeedChanged, and listeners
 * then read SimulationSpeed, which converts the spinner's decimal to float.
 */
using System;
using System.Windows.Forms;

namespace SceneEditor
{
	/// <summary>
	/// Simulation speed used while the scene runs (1 is real time).
	/// </summary>
	public class TimeControl : UserControl
	{
		private Label lbSpeed;
		private NumericUpDown nudSpeed;

		public event EventHandler SimulationSpeedChanged;

		public TimeControl()
		{
			lbSpeed = new Label();
			lbSpeed.Text = "Speed:";
			lbSpeed.AutoSize = true;
			lbSpeed.Location = new System.Drawing.Point(6, 8);

			nudSpeed = new NumericUpDown();
			nudSpeed.DecimalPlaces = 2;
			nudSpeed.Increment = 0.1m;
			nudSpeed.Maximum = 10;
			nudSpeed.Value = 1;
			nudSpeed.Location = new System.Drawing.Point(60, 5);
			// ValueChanged also fires when code sets the value, so the event is raised whatever
			// changes the spinner.
			nudSpeed.ValueChanged += delegate(object s, EventArgs e)
			{
				if(SimulationSpeedChanged != null)
					SimulationSpeedChanged(this, EventArgs.Empty);
			};

			Controls.Add(lbSpeed);
			Controls.Add(nudSpeed);
			Size = new System.Drawing.Size(250, 32);
		}

		public float SimulationSpeed
		{
			get { return (float)nudSpeed.Value; }
		}
	}
}
