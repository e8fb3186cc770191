/*
 * Provides the road-editing panel: a tree of road types loaded from the object database plus mouse
 * and keyboard handlers that build and edit a road network on the terrain. The constructor
 * subscribes to edit-view and app events, and every handler returns early while the control is
 * hidden. Mouse moves find the road node under the cursor. Clicks in placing mode chain new nodes
 * and segments from the last node, while other clicks and drag rectangles fill the selection that
 * the gizmo moves or Delete removes. OnRessourcesLoaded must run before rendering, clicks or tree
 * selection, because it sets the database and vertex buffer they use.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra
{
  public unsafe partial class EditTerrainRoads : UserControl
  {
    #region Constructors
    //######################################################################
    public EditTerrainRoads(EditApp app)
    //######################################################################
    {
      // The designer controls must exist before any handler can read tvRoads or tbPreview.
      InitializeComponent();

      // register app events
      app.EditView.OnEditClick += new MouseEventHandler(OnEditClick);
      app.EditView.OnEditMouseMove += new EventHandler(OnEditMouseMove);
      app.EditView.OnEditDrag += new MouseEventHandler(OnEditDrag);
      app.EditView.OnEditSelect += new MouseEventHandler(OnEditSelect);
      app.OnEditRender += new EventHandler(OnEditRender);
      app.EditView.OnEditKeyPress += new KeyEventHandler(OnEditKeyPress);
      app.OnRessourcesLoaded += new EventHandler(OnRessourcesLoaded);
      app.EditView.OnGizmoMove+= new EventHandler(OnEditMove);
      app.EditView.OnGizmoRotate+= new EventHandler(OnEditRotate);

      // save the application reference
      this.mApp = app;
    }
    //######################################################################
		private void OnEditRotate(object sender, EventArgs e)
		//######################################################################
		{
			if(!this.Visible) return;

		}
    //######################################################################
		private void OnEditMove(object sender, EventArgs e)
    //######################################################################
    {
      if(!this.Visible) return;

      // Adds the translation row of the gizmo matrix (row 3, columns 0 and 1) to each selected
      // node; z is untouched, matching AllowMoveZ = false set on visibility change.
      foreach(RoadNode node in mSelectedNodes)
      {
        WorldCoordinate coord = node.GetPosition();
        coord.x += mApp.EditView.GizmoMoveTransform.Get(3, 0);
        coord.y += mApp.EditView.GizmoMoveTransform.Get(3, 1);
        node.SetPosition(coord);
      }
    }
    //######################################################################
		private void OnEditKeyPress(object sender, KeyEventArgs e)
		//######################################################################
		{
			if(!this.Visible) return;
			if (e.KeyCode == Keys.Delete)
			{
				foreach (RoadNode node in mSelectedNodes)
				{
					// Both references are dropped before deleting, so neither the segment chain
					// nor the hover marker can point at a node that has been removed from the road
					// system.
					mLastNode = null;
					mMouseOverNode = null;
					mApp.GetWCT().GetRoadSystem().DeleteNode(node);
				}
				mSelectedNodes.Clear();
			}
		}
    #endregion
    //######################################################################
		private void OnEditClick(object sender, MouseEventArgs e)
		//######################################################################
    {
			if(!this.Visible) return;
			if(mApp.GetWCT() == null) return;
      // A right click first ends an open chain; only when no chain is open does it leave placing
      // mode by restoring the previous mouse edit type.
      if(e.Button == MouseButtons.Right)
      {
				if (mLastNode != null)
					mLastNode = null;
				else if(mApp.Main.MouseEditType == MainWindow.MOUSEEDITTYPE.NONE)
					mApp.Main.RestoreMouseEditType();
      }
      else if(e.Button == MouseButtons.Left)
      {
        // Clearing first means a left click selects at most the single hovered node.
        mSelectedNodes.Clear();

				// NONE is the placing mode that RessourceChanged switches on once a road type is
				// picked.
				if (mApp.Main.MouseEditType == MainWindow.MOUSEEDITTYPE.NONE)
				{
					if (mMouseOverNode != null)
					{
						if (mLastNode != null)
						{
							// Clicking an existing node links it to the chain end and makes it the
							// new end, so roads can join existing junctions.
							mApp.GetWCT().AddRoadSegment(mLastNode, mMouseOverNode, this.RoadType);
							mLastNode = mMouseOverNode;
						}
						else
						{
							mLastNode = mMouseOverNode;
						}
					}
					else
					{
						// On empty ground a node is created at the cursor. Example: click empty
						// (node A, last = A), click empty (node B, segment A-B, last = B), right
						// click (last = null).
						RoadNode node = mApp.GetWCT().AddRoadNode(mApp.MouseWorldPos, 30);
						if (mLastNode != null)
							mApp.GetWCT().AddRoadSegment(mLastNode, node, this.RoadType);
						mLastNode = node;
					}
				}
				else if (mMouseOverNode != null)
				{
					mSelectedNodes.AddLast(mMouseOverNode);
				}
      }
    }
    //######################################################################
		private void OnEditMouseMove(object sender, EventArgs e)
    //######################################################################
    {
			// The hover is reset before the visibility check, so a hidden control keeps no hovered
			// node.
			mMouseOverNode = null;
			if(!this.Visible) return;

			float closest = float.MaxValue;
			RoadNode closestNode = null;

			WorldCoordinate coord = mApp.MouseWorldPos;
			if (coord.Validate(mApp.GetWCT()))
			{
				for (uint y = 0; y < mApp.GetMapView().GetYL(); ++y)
				{
					for (uint x = 0; x < mApp.GetMapView().GetXL(); ++x)
					{
						MapBlock mapBlock = mApp.GetMapView().GetMapBlock(x, y);
						if (!mapBlock.IsVisible()) continue;
						WorldBlock worldBlock = mapBlock.GetWorldBlock();
						// Road nodes are stored per world block in row-major order; for a world XL
						// of 8, block (3,2) gives index 3 + 2*8 = 19.
						uint index = (uint)(worldBlock.GetX() + worldBlock.GetY() * mApp.GetWCT().GetInfo().XL);
						for (RoadNode node = mApp.GetWCT().GetRoadSystem().GetNodes(index); node != null; node = node.GetNext())
						{
							// calculate distance in the xy plane
							DXVector3 dist = coord.DistTo(node.GetPosition(), mApp.GetWCT());
							// Only the x and y parts of the offset count, so terrain height does
							// not affect picking.
							float len = (float)System.Math.Sqrt(dist.x * dist.x + dist.y * dist.y);
							if (len < closest)
							{
								closest = len;
								closestNode = node;
							}
						}
					}
				}
				// The nearest node counts as hovered only within 2 units; for example, an offset
				// of (1.2, 1.6) gives length 2 and is accepted.
				if (closest <= 2)
					mMouseOverNode = closestNode;
			}
    }
    //######################################################################
		private void OnEditDrag(object sender, MouseEventArgs e)
    //######################################################################
    {
			if(!this.Visible) return;
			
    }
    //######################################################################
		private void OnEditSelect(object sender, MouseEventArgs e)
    //######################################################################
    {
			if (!this.Visible) return;

			mSelectedNodes.Clear();

			// Both the drag start and the current cursor are converted from screen to edit-view
			// client coordinates so they match projected node positions.
			System.Drawing.Point ptStart = mApp.EditView.PointToClient(mApp.EditView.DragStart);
			System.Drawing.Point ptEnd = mApp.EditView.PointToClient(System.Windows.Forms.Cursor.Position);

			// calculate rect
			int left = System.Math.Min(ptStart.X, ptEnd.X);
			// Min/max normalises the rectangle, so dragging in any direction selects the same
			// area.
			int right = System.Math.Max(ptStart.X, ptEnd.X);
			int up = System.Math.Min(ptStart.Y, ptEnd.Y);
			int down = System.Math.Max(ptStart.Y, ptEnd.Y);

			for (uint y = 0; y < mApp.GetMapView().GetYL(); ++y)
			{
				for (uint x = 0; x < mApp.GetMapView().GetXL(); ++x)
				{
					MapBlock mapBlock = mApp.GetMapView().GetMapBlock(x, y);
					if (!mapBlock.IsVisible()) continue;
					WorldBlock worldBlock = mapBlock.GetWorldBlock();
					uint index = (uint)(worldBlock.GetX() + worldBlock.GetY() * mApp.GetWCT().GetInfo().XL);
					for (RoadNode node = mApp.GetWCT().GetRoadSystem().GetNodes(index); node != null; node = node.GetNext())
					{
						// calculate screen coords
						DXVector3 screenCoords = mApp.GetMapView().WCtoPoint(node.GetPosition());
						// The height comes from the terrain, so the projected point lies where the
						// node is drawn.
						screenCoords.z = mApp.GetWCT().GetZ(node.GetPosition());

						// project it
						DXVector3 proj = mApp.GetMapView().Project(screenCoords);

						// check if in the rect
						if (proj.x >= left && proj.y >= up && proj.x <= right && proj.y <= down)
						{
							mSelectedNodes.AddLast(node);
						}
					}
				}
			}
    }
    //######################################################################
		private void OnEditRender(object sender, EventArgs e)
    //######################################################################
    {
      if(!this.Visible) return;
      // CalcSelCenter returns null with no selection, which clears the gizmo's position.
      mApp.EditView.SelectionCenter = this.CalcSelCenter(mApp.GetMapView());

      // draw the road system
      mApp.GetMapView().DrawRoadSystemBone();

      // render last node to cursor
      ShaderEffect ps = mODB.GetShaders().GetEffect(SHADERFX.ROAD_BONE);
      // Nothing is drawn until the road shader has compiled.
      if(ps.IsCompiled())
      {
				// Draws a rubber-band line from the chain end to the cursor, previewing the next
				// segment.
				if (mLastNode != null && mApp.EditView.MouseOver)
				{
					DXVector3 start = mApp.GetMapView().WCtoPoint(mLastNode.GetPosition());
					start.z = mApp.GetWCT().GetZ(mLastNode.GetPosition());
					DXVector3 end = mApp.GetMapView().WCtoPoint(mApp.MouseWorldPos);
					end.z = mApp.GetWCT().GetZ(mApp.MouseWorldPos);

					// lock the vertex buffer
					float* ptri = (float*)mVB.LockVB(32).ToPointer();
					*ptri++ = start.x;
					*ptri++ = start.y;
					*ptri++ = start.z;
					*(int*)ptri++ = (System.Drawing.Color.Blue).ToArgb();
					*ptri++ = end.x;
					*ptri++ = end.y;
					*ptri++ = end.z;
					*(int*)ptri++ = (System.Drawing.Color.Blue).ToArgb();
					// Each vertex is 16 bytes (x, y, z floats and an ARGB colour stored as an
					// int), so the two-vertex line fills the 32 bytes locked above.
					mVB.UnlockVB();

					// apply the vertex buffer
					mVB.SetVBStream(16);

					// apply the decl
					mApp.GetDevice().SetVertexDeclaration(mODB.GetShaders().GetVDecl(CSWrap.VDECL.ROADDEBUG));

					// setup the shader
					ps.SetTechnique(new XString("Render"));
					SWIGTYPE_p_D3DXHANDLE hMat = ps.GetHandle("matWVP");

					Camera cam = mApp.GetMapView().GetActiveCamera();
					ps.SetMatrix(hMat, cam.GetViewProjMatrix());

					// select technique properties
					mApp.GetDevice().SetAlphaBlendEnable(false);
					mApp.GetDevice().SetAlphaTestEnable(false);
					// Depth testing is off so the line and markers draw over the terrain instead
					// of being hidden by it.
					mApp.GetDevice().SetZEnable(ZBUFFERTYPE.ZB_FALSE);

					int passes = ps.Begin();
					for (int pass = 0; pass < passes; ++pass)
					{
						ps.BeginPass(pass);
						mApp.GetDevice().DrawPrimitive(PRIMITIVETYPE.LINELIST, 0, 1);
						ps.EndPass();
					}
					ps.End();
				}

				// Points are drawn for selected nodes, for the hovered node, or for the cursor
				// while placing with a road type chosen.
				if (mSelectedNodes.Count > 0 || mMouseOverNode != null || (mApp.Main.MouseEditType == MainWindow.MOUSEEDITTYPE.NONE && tvRoads.SelectedNode != null))
				{
					// One extra point is added when there is a hover or placing is active; for
					// example, two selected nodes plus a hover give 3 points and a 48-byte lock.
					uint count = (uint)mSelectedNodes.Count + ((mMouseOverNode == null && !(mApp.Main.MouseEditType == MainWindow.MOUSEEDITTYPE.NONE && tvRoads.SelectedNode != null)) ? 0u : 1u);

					// lock the vertex buffer
					float* ptrf = (float*)mVB.LockVB(16 * count).ToPointer();

					// fill it

					foreach (RoadNode node in mSelectedNodes)
					{
						DXVector3 coord = mApp.GetMapView().WCtoPoint(node.GetPosition());
						coord.z = mApp.GetWCT().GetZ(node.GetPosition());
						*ptrf++ = coord.x;
						*ptrf++ = coord.y;
						*ptrf++ = coord.z;
						*(int*)ptrf++ = (System.Drawing.Color.Yellow).ToArgb();
					}

					// The hover point wins over the cursor point, so at most one extra vertex is
					// written, matching the count.
					if (mMouseOverNode != null)
					{
						DXVector3 mco = mApp.GetMapView().WCtoPoint(mMouseOverNode.GetPosition());
						mco.z = mApp.GetWCT().GetZ(mMouseOverNode.GetPosition());
						*ptrf++ = mco.x;
						*ptrf++ = mco.y;
						*ptrf++ = mco.z;
						*(int*)ptrf++ = (System.Drawing.Color.Yellow).ToArgb();
					}
					else if(mApp.Main.MouseEditType == MainWindow.MOUSEEDITTYPE.NONE && tvRoads.SelectedNode != null)
					{
						DXVector3 mco = mApp.GetMapView().WCtoPoint(mApp.MouseWorldPos);
						mco.z = mApp.GetWCT().GetZ(mApp.MouseWorldPos);
						*ptrf++ = mco.x;
						*ptrf++ = mco.y;
						*ptrf++ = mco.z;
						*(int*)ptrf++ = (System.Drawing.Color.Yellow).ToArgb();
					}

					mVB.UnlockVB();

					// apply the vertex buffer
					mVB.SetVBStream(16);

					// apply the decl
					mApp.GetDevice().SetVertexDeclaration(mODB.GetShaders().GetVDecl(CSWrap.VDECL.ROADDEBUG));

					// setup the shader
					ps.SetTechnique(new XString("Render"));
					SWIGTYPE_p_D3DXHANDLE hMat = ps.GetHandle("matWVP");

					Camera cam = mApp.GetMapView().GetActiveCamera();
					ps.SetMatrix(hMat, cam.GetViewProjMatrix());

					// select technique properties
					mApp.GetDevice().SetAlphaBlendEnable(false);
					mApp.GetDevice().SetAlphaTestEnable(false);
					mApp.GetDevice().SetZEnable(ZBUFFERTYPE.ZB_FALSE);
					mApp.GetDevice().SetPointSize(3.0f);

					int passes = ps.Begin();
					for (int pass = 0; pass < passes; ++pass)
					{
						ps.BeginPass(pass);
						mApp.GetDevice().DrawPrimitive(PRIMITIVETYPE.POINTLIST, 0, count);
						ps.EndPass();
					}
					ps.End();
				}
      }
    }
    //######################################################################
    private void OnRessourcesLoaded(object sender, EventArgs e)
    //######################################################################
    {
      // Stores the database used later by rendering and RessourceChanged.
      mODB = mApp.GetODB();

      LListODBRessource ressourcelist = mODB.BuildRessourceList(ODBRESSOURCETYPE.ROADTYPE);

      for(ListElementODBRessource current = ressourcelist.GetHead();
          current != null;
          current = current.GetNext())
      {
				// Each road type becomes a tree entry labelled with its filename; its full ID is
				// kept in Tag, which RoadType and RessourceChanged unbox as uint.
				TreeNode newNode = new TreeNode(current.GetInfo().GetFilename().getbuffer());
        newNode.Tag = current.GetInfo().GetFullID();
        tvRoads.Nodes.Add(newNode);
      }

      // create a dynamic vb to transport the path
      mVB = mODB.GetDevice().GetBufferManager().CreateDynamicVB(256);
    }
    #region Properties
    //######################################################################
		public uint RoadType
		//######################################################################
    {
			get
			{
				// Returns 0 when no road type is chosen.
				if (tvRoads.SelectedNode == null)
					return 0;
				return (uint)tvRoads.SelectedNode.Tag;
			}
    }
    #endregion
		private void tvRoads_AfterSelect(object sender, TreeViewEventArgs e)
		{
			RessourceChanged();
		}

		private void RessourceChanged()
		{
			// clear the preview
			tbPreview.ShowTexture(null);

			// The preview is cleared first, so it stays empty if the resource lookup finds
			// nothing.
			if (tvRoads.SelectedNode != null)
			{
				ODBRessource res = mODB.GetRessource((uint)tvRoads.SelectedNode.Tag);
				if (res != null)
				{
					// load the data
					RoadTypeTex roadtex = new RoadTypeTex(mODB, 1, res.GetFilename());
					roadtex.Open();

					// create the path
					XString path = roadtex.GetAbsolutePath();
					// The texture path is the road type's absolute path with its texture filename
					// appended.
					path.appand(roadtex.GetTextureFilename());

					// create texture object
					DXTexture tex = mODB.GetDevice().GetTextureManager().CreateTexture(path, FORMAT.A8R8G8B8, POOL.DEFAULT);
					tbPreview.ShowTexture(tex);

					// enable the editor
					mApp.Main.MouseEditType = MainWindow.MOUSEEDITTYPE.NONE;
				}
			}
		}
		/// <summary>
		/// Averages the screen position and terrain height of the selected nodes into the
		/// translation row of an identity matrix; for example, two nodes at x 10 and 20 give x 15.
		/// </summary>
		private DXMatrix CalcSelCenter(MapView mv)
		{
			DXMatrix mat = null;
			if (mSelectedNodes.Count > 0)
			{
				float x = 0;
				float y = 0;
				float z = 0;
				// Each term is pre-scaled by 1/count, so the running sums end as averages.
				float invcount = 1f / mSelectedNodes.Count;
				foreach(RoadNode node in mSelectedNodes)
				{
					DXVector3 screenCoords = mv.WCtoPoint(node.GetPosition());
					x += screenCoords.x * invcount;
					y += screenCoords.y * invcount;
					z += mApp.GetWCT().GetZ(node.GetPosition()) * invcount;
				}
				mat = DXMatrix.IDENTITY();
				mat.Set(3, 0, x);
				mat.Set(3, 1, y);
				mat.Set(3, 2, z);
			}
			return mat;
		}
		//######################################################################
    private void EditTerrainRoads_VisibleChanged(object sender, System.EventArgs e)
		//######################################################################
		{
			System.Console.WriteLine("EditTerrainRoads");
			// Runs on both show and hide, resetting the shared edit view to road rules: gizmo
			// shown, mouse editing on, no z moves and no xy rotation.
			mApp.EditView.SelectionCenter = null;
			mApp.EditView.RenderGizmo = true;
			mApp.EditView.AllowMouseEdit = true;
			mApp.EditView.AllowMoveZ = false;
			mApp.EditView.AllowRotateXY = false;
		}
		//######################################################################
    private void tvRoads_Click(object sender, System.EventArgs e)
		//######################################################################
		{
			// Click also calls RessourceChanged because AfterSelect does not fire when the already
			// selected item is clicked again, so re-clicking a road type re-enters placing mode.
			RessourceChanged();
		}
    #region Buffer
    private EditApp mApp = null;
    private DynamicVB mVB = null;
    /// <summary>
    /// Nodes picked by click or rectangle; moved by the gizmo and removed by Delete.
    /// </summary>
    private LinkedList<RoadNode> mSelectedNodes = new LinkedList<RoadNode>();
    /// <summary>
    /// End of the segment chain being built; the next placed or clicked node connects to it.
    /// </summary>
    private RoadNode mLastNode = null;
    /// <summary>
    /// Node within picking distance of the cursor, recomputed on every mouse move.
    /// </summary>
    private RoadNode mMouseOverNode = null;
    private ObjectDatabase mODB = null;    
    #endregion
  }
}
