/*
 * Panel with a checkbox bound to the scene's scattering switch and a property grid showing the
 * scattering Settings object, which the grid edits in place.
 */
using System;
using System.Windows.Forms;

namespace SceneEditor
{
	/// <summary>
	/// Switches the scene's atmospheric scattering on or off and edits its settings.
	/// </summary>
	public class EditScatterSettings : UserControl
	{
		private EditorScene mScene;
		private CheckBox ckEnabled;
		private PropertyGrid pgSettings;

		public EditScatterSettings(EditorScene scene)
		{
			mScene = scene;

			ckEnabled = new CheckBox();
			ckEnabled.Text = "Enabled";
			ckEnabled.Location = new System.Drawing.Point(6, 3);
			// Checked is set before the CheckedChanged handler is attached, so building the panel
			// does not call SetEnabled.
			ckEnabled.Checked = mScene.GetScattering().IsEnabled();
			ckEnabled.CheckedChanged += delegate(object s, EventArgs e)
			{
				// GetScattering is called again on each toggle rather than held in a field.
				mScene.GetScattering().SetEnabled(ckEnabled.Checked);
			};

			pgSettings = new PropertyGrid();
			pgSettings.HelpVisible = false;
			pgSettings.ToolbarVisible = false;
			pgSettings.Location = new System.Drawing.Point(3, 28);
			pgSettings.Size = new System.Drawing.Size(244, 200);
			pgSettings.SelectedObject = mScene.GetScattering().Settings;

			Controls.Add(ckEnabled);
			Controls.Add(pgSettings);
			Size = new System.Drawing.Size(250, 231);
		}
	}
}
