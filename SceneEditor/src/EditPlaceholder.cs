using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace SceneEditor
{
	/// <summary>
	/// One placeholder type from a placeholder types file (.phl).
	/// </summary>
	public class PlaceholderType
	{
		public string TypeName { get; set; }

		public override string ToString()
		{
			return TypeName;
		}
	}

	/// <summary>
	/// Lists the placeholder types and lets one be picked for placing.
	/// </summary>
	public class EditPlaceholder : UserControl
	{
		private ListBox lbTypes;
		private List<PlaceholderType> mTypes;

		public event EventHandler OnSelect;

		public EditPlaceholder()
		{
			lbTypes = new ListBox();
			lbTypes.Dock = DockStyle.Fill;
			lbTypes.IntegralHeight = false;
			lbTypes.SelectedIndexChanged += new EventHandler(lbTypes_SelectedIndexChanged);
			Controls.Add(lbTypes);
			Size = new System.Drawing.Size(250, 120);
		}

		//the list is filled by Open
		public List<PlaceholderType> Types
		{
			set { mTypes = value; }
		}

		public PlaceholderType SelectedType
		{
			get { return (PlaceholderType)lbTypes.SelectedItem; }
		}

		/// <summary>
		/// Reads a types file: one type name per line; blank lines are skipped.
		/// </summary>
		public void Open(string file)
		{
			mTypes.Clear();
			lbTypes.Items.Clear();
			foreach(string line in File.ReadAllLines(file))
			{
				if(line.Trim().Length == 0)
					continue;
				PlaceholderType t = new PlaceholderType();
				t.TypeName = line.Trim();
				mTypes.Add(t);
				lbTypes.Items.Add(t);
			}
		}

		public void Unselect()
		{
			lbTypes.SelectedIndex = -1;
		}

		private void lbTypes_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(lbTypes.SelectedIndex >= 0 && OnSelect != null)
				OnSelect(this, EventArgs.Empty);
		}
	}
}
