/*
 * Panel that shows the selected scene node in a PropertyGrid by wrapping it in the property class
 * for its kind. It raises OnTransformationChanged or OnNameChanged when the user edits a position
 * or a name in the grid.
 */
using System;
using System.Windows.Forms;
using CSWrap;

namespace SceneEditor
{
	/// <summary>
	/// Shows the selected node (or a light template) in a PropertyGrid through the property
	/// wrapper that fits its kind.
	/// </summary>
	public class EntityPropertyEditor : UserControl
	{
		private PropertyGrid pgProps;
		private object mSelected;

		public event EventHandler OnTransformationChanged;
		public event EventHandler OnNameChanged;

		public EntityPropertyEditor()
		{
			pgProps = new PropertyGrid();
			pgProps.Dock = DockStyle.Fill;
			pgProps.HelpVisible = false;
			pgProps.ToolbarVisible = false;
			// NoSort keeps the properties in the order in which the wrapper class declares them.
			pgProps.PropertySort = PropertySort.NoSort;
			pgProps.PropertyValueChanged += new PropertyValueChangedEventHandler(pgProps_PropertyValueChanged);
			Controls.Add(pgProps);
			Size = new System.Drawing.Size(250, 250);
		}

		public object SelectedObject
		{
			get { return mSelected; }
			set
			{
				mSelected = value;
				// The getter returns the object exactly as set, but the grid gets Wrap's result,
				// which is null for anything that is not an SGNode or matches no kind.
				pgProps.SelectedObject = Wrap(value as SGNode);
			}
		}

		//re-reads the values, e.g. after a gizmo move
		public void RefreshProp()
		{
			pgProps.Refresh();
		}

		private static object Wrap(SGNode n)
		{
			if(n == null)
				return null;
			// Checks run top to bottom and the first non-null cast wins, so a node that answers
			// several As calls gets the wrapper of the earliest check; the light kinds come before
			// SGGroup and SGTransformation.
			if(n.AsSpotLight() != null)
				return new LightProperties.SpotLightProp(n.AsSpotLight());
			if(n.AsPointLight() != null)
				return new LightProperties.PointLightProp(n.AsPointLight());
			if(n.AsDirectionalLight() != null)
				return new LightProperties.DirLightProp(n.AsDirectionalLight());
			if(n.AsSGSound3D() != null)
				return new SGSoundProp(n.AsSGSound3D());
			if(n.AsSGMeshNode() != null)
				return new SGMeshNodeProp(n.AsSGMeshNode());
			if(n.AsSGGroup() != null)
				return new SGGroupProp(n.AsSGGroup());
			if(n.AsSGTransformation() != null)
				return new SGTrafoProp(n.AsSGTransformation());
			return null;
		}

		private void pgProps_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
		{
			GridItem item = e.ChangedItem;
			// Matching is on the grid's display label. A change to Position itself, or to any
			// child of it such as one coordinate, counts as a transformation change, and renaming
			// or relabelling these properties in the wrappers stops the events.
			bool trafo = item.Label == "Position" || (item.Parent != null && item.Parent.Label == "Position");
			if(trafo && OnTransformationChanged != null)
				OnTransformationChanged(this, EventArgs.Empty);
			if(item.Label == "Name" && OnNameChanged != null)
				OnNameChanged(this, EventArgs.Empty);
		}
	}
}
