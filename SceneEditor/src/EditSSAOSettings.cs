/*
 * Panel with a checkbox bound to the scene's SSAO switch and a property grid showing the SSAO
 * compositor's Settings object, which the grid edits in place.
 */
using System;
using System.Windows.Forms;

namespace SceneEditor
{
	/// <summary>
	/// Switches the scene's screen space ambient occlusion on or off and edits its settings.
	/// </summary>
	public class EditSSAOSettings : UserControl
	{
		private EditorScene mScene;
		private CheckBox ckEnabled;
		private PropertyGrid pgSettings;

		public EditSSAOSettings(EditorScene scene)
		{
			mScene = scene;

			ckEnabled = new CheckBox();
			ckEnabled.Text = "Enabled";
			ckEnabled.Location = new System.Drawing.Point(6, 3);
			// Checked is set before the CheckedChanged handler is attached, so building the panel
			// does not call SetSSAOEnabled.
			ckEnabled.Checked = mScene.SSAOEnabled();
			ckEnabled.CheckedChanged += delegate(object s, EventArgs e)
			{
				mScene.SetSSAOEnabled(ckEnabled.Checked);
			};

			pgSettings = new PropertyGrid();
			pgSettings.HelpVisible = false;
			pgSettings.ToolbarVisible = false;
			pgSettings.Location = new System.Drawing.Point(3, 28);
			pgSettings.Size = new System.Drawing.Size(244, 200);
			// Settings is read once, here; the grid keeps that same object afterwards.
			pgSettings.SelectedObject = mScene.GetSSAOCompositor().Settings;

			Controls.Add(ckEnabled);
			Controls.Add(pgSettings);
			Size = new System.Drawing.Size(250, 231);
		}
	}
}
