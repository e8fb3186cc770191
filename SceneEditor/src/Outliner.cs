using System;
using System.Windows.Forms;
using CSWrap;

namespace SceneEditor
{
	/// <summary>
	/// Tool window with a tree of the scene content. The form reports every node it adds or
	/// removes; a node the user picks in the tree (by mouse or keys) is reported through OnSelect.
	/// </summary>
	public class Outliner : Form
	{
		private TreeView tvNodes;
		private bool mPicked = false;

		public event EventHandler OnSelect;
		public event KeyEventHandler OnKey;

		public Outliner()
		{
			tvNodes = new TreeView();
			tvNodes.Dock = DockStyle.Fill;
			tvNodes.HideSelection = false;
			// A pick by mouse or keys comes with its action, which Mono hands to BeforeSelect only;
			// selections made by code (the form following its selection, a removed row, the tree
			// selecting its first row on focus) come with none.
			tvNodes.BeforeSelect += delegate(object s, TreeViewCancelEventArgs e) { mPicked = (e.Action != TreeViewAction.Unknown); };
			tvNodes.AfterSelect += new TreeViewEventHandler(tvNodes_AfterSelect);
			// A click on the row already selected changes no selection (Mono reports the click before
			// selecting), so that pick is reported from the click.
			tvNodes.NodeMouseClick += delegate(object s, TreeNodeMouseClickEventArgs e) { if(e.Button == MouseButtons.Left && e.Node == tvNodes.SelectedNode && OnSelect != null) OnSelect(this, EventArgs.Empty); };
			tvNodes.KeyDown += new KeyEventHandler(tvNodes_KeyDown);
			Controls.Add(tvNodes);

			Text = "Outliner";
			FormBorderStyle = FormBorderStyle.SizableToolWindow;
			ShowInTaskbar = false;
			Size = new System.Drawing.Size(250, 400);
		}

		public SGNode SelectedNode
		{
			get { return tvNodes.SelectedNode == null ? null : (SGNode)tvNodes.SelectedNode.Tag; }
			set
			{
				tvNodes.SelectedNode = (value == null) ? null : Find(tvNodes.Nodes, value);
			}
		}

		//parent is null for top level nodes
		public void AddNode(SGNode node, SGNode parent)
		{
			TreeNode p = (parent == null) ? null : Find(tvNodes.Nodes, parent);
			TreeNode tn = new TreeNode(node.GetName().GetBuffer());
			tn.Tag = node;
			(p == null ? tvNodes.Nodes : p.Nodes).Add(tn);
		}

		public void DeleteNode(SGNode node)
		{
			TreeNode tn = Find(tvNodes.Nodes, node);
			if(tn != null)
				tn.Remove();
		}

		//shows the node's current name in its row
		public void UpdateName(SGNode node)
		{
			TreeNode tn = Find(tvNodes.Nodes, node);
			if(tn != null)
				tn.Text = node.GetName().GetBuffer();
		}

		public void RemoveAll()
		{
			tvNodes.Nodes.Clear();
		}

		private TreeNode Find(TreeNodeCollection nodes, SGNode node)
		{
			foreach(TreeNode tn in nodes)
			{
				if(((SGNode)tn.Tag).GetRuntimeID() == node.GetRuntimeID())
					return tn;
				TreeNode c = Find(tn.Nodes, node);
				if(c != null)
					return c;
			}
			return null;
		}

		private void tvNodes_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if(mPicked && OnSelect != null)
				OnSelect(this, EventArgs.Empty);
		}

		private void tvNodes_KeyDown(object sender, KeyEventArgs e)
		{
			if(OnKey != null)
				OnKey(this, e);
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// The window is reopened from the toolbar, so closing it by the user only hides it.
			if(e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				Hide();
			}
			base.OnFormClosing(e);
		}
	}
}
