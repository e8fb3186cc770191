/*
 * Sets up and drives an interactive scene editor window. The constructor starts the engine core,
 * logger, sound, physics and edit application, builds the scene, fills the four tool tabs with
 * panels, and subscribes every handler, so the rest of the class only reacts to events. On the
 * Terrain tab (index 0) the per-frame update handler stores the brush position under the cursor,
 * which the drag handler uses to sculpt or paint and the render handler uses to draw. On the
 * Entities tab (index 1) clicks place new nodes or change the selection. The selection lives in
 * mScene.SelectedObjects and is mirrored in the outliner, the property editor and the render
 * view's SelectionCenter; Unselect, AddSelectedObject and UpdateSelectionCenter keep these in
 * step. Cleanup must be called before exit, because it tears the engine down in a fixed order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;
using EditControls;

namespace SceneEditor
{
	public partial class SceneEditorForm : Form
	{
		/// <summary>
		/// Engine objects created once in the constructor; Cleanup disposes them one by one, and
		/// Core.Cleanup runs after all of them.
		/// </summary>
		private EditApp mApp;
		private PhysicsCore mPhysics;
		private ILogger mLog;
		private SoundDevice mSound;

		/// <summary>
		/// Edit mode saved when placement mode (EMT_NONE) is entered or the Entities tab is left.
		/// It is restored after an auto-selected placement, after a right-click cancel, or on
		/// return to tab 1. It starts as EMT_NONE, so restoring before anything was saved leaves
		/// placement mode on.
		/// </summary>
		private EditView.MOUSEEDITTYPE mMouseEditTypeRestore = EditView.MOUSEEDITTYPE.EMT_NONE;

		/// <summary>
		/// Target of Save; when it is empty, Save falls through to SaveAs. New resets it to empty,
		/// and Open and SaveAs set it from their dialogs.
		/// </summary>
		private string mFilename = "";

		private EditorScene mScene;
		private Outliner mOutliner;
		private EntityTypeSelect mEntityTypeSelect;
		private FileSelector mMeshSelect;
		private FileSelector mParticleSelect;
		private FileSelector mSoundSelect;
		private EditLights mEditLights;
		private EntityPropertyEditor mPropEdit;
		private TimeControl mTimeControl;
		private EditPlaceholder mEditPlaceholder;

		/// <summary>
		/// Terrain tab panels; the order they are added in the constructor fixes the drop indices 0
		/// to 2 used by mTerrainEditType_OnTypeChanged.
		/// </summary>
		private TerrainEditTypes mTerrainEditType;
		private TerrainGenerator mTerrainGenerator;
		private EditTerrainHeight mEditTerrainHeight;
		private EditTerrainTexture mEditTerrainTexture;

		/// <summary>
		/// Environment tab panels, each built directly on the scene.
		/// </summary>
		private EditHDRSettings mEditHDRSettings;
		private EditSSAOSettings mEditSSAOSettings;
		private EditScatterSettings mEditScatterSettings;

		/// <summary>
		/// Brush position on the terrain, rewritten by mApp_OnUpdateScene while tab 0 is shown and
		/// a terrain exists. The drag handler and the render handler read it. mTerrainIntersect is
		/// false when the pick ray misses, and it is cleared whenever the terrain is replaced or
		/// deleted.
		/// </summary>
		private float mTerrainX = 0.0f;
		private float mTerrainY = 0.0f;
		private bool mTerrainIntersect = false;

		public EditApp App {get{ return mApp;} }

		/// <summary>
		/// The order of the steps matters. InitializeComponent must run first because the render
		/// view is used throughout. The logger is registered with Core before the physics core is
		/// built from Core.Log(). The scene is created from mApp's swap chain target, so it follows
		/// mApp.Init.
		/// </summary>
		public SceneEditorForm()
		{
			InitializeComponent();

			//init realitysdk
			Core.Init();

			// Logs at the recoverable-error level into SceneEditor.log.
			mLog = new FileLogger((byte)LOGLEVEL.LOGLEVEL_RECOVERABLE_ERROR, new StringEX("SceneEditor.log"));
			Core.SetLogger(mLog);

			mSound = new SoundDevice();
			mSound.Init(256, 0);

			mPhysics = new PhysicsCore(Core.Log());

			//init edit application
			mApp = new EditApp();
			mApp.ShowFPS = true;
			mApp.Init(pnRenderView);
			mApp.OnUpdateScene += mApp_OnUpdateScene;
			mApp.OnRenderScene += mApp_OnRenderScene;

			//create scene
			Serializer.Init();
			mScene = new EditorScene(mApp.GetSwapChain().GetTarget(), mPhysics, pnRenderView, mSound);
			// With finalization suppressed, the garbage collector never releases the scene; only
			// Cleanup's Dispose does. Nodes created later in this class get the same treatment,
			// because the scene graph owns them once they are added.
			GC.SuppressFinalize(mScene);
			mApp.Scene = mScene;

			//create outliner
			mOutliner = new Outliner();

			//set up tab control groups

			mEntityTypeSelect = new EntityTypeSelect();
			// Each selector lists one folder with an extension filter. A selected mesh name ending
			// in .x is rewritten to .xr when the mesh is placed.
			mMeshSelect = new FileSelector();
			mMeshSelect.Directory = "meshes";
			mMeshSelect.Extentions =  "*.x;";
			mParticleSelect = new FileSelector();
			mParticleSelect.Directory = "particles";
			mParticleSelect.Extentions = "*.pfx";
			mSoundSelect = new FileSelector();
			mSoundSelect.Directory = "sounds";
			mSoundSelect.Extentions = "*.wav;*.mp3;*.ogg";
			mEditLights = new EditLights();
			mPropEdit = new EntityPropertyEditor();
			mTimeControl = new TimeControl();
			mEditPlaceholder = new EditPlaceholder();

			mTerrainEditType = new TerrainEditTypes();
			mTerrainGenerator = new TerrainGenerator();
			mEditTerrainHeight = new EditTerrainHeight();
			mEditTerrainTexture = new EditTerrainTexture();	
			
			mEditHDRSettings = new EditHDRSettings(mScene);
			mEditSSAOSettings = new EditSSAOSettings(mScene);
			mEditScatterSettings = new EditScatterSettings(mScene);

			// The order of AddDrop fixes the indices that mEntityTypeSelect_OnTypeChanged toggles:
			// 0 Entity Type, 1 Object, 2 Light, 3 Particle, 4 Sound, 5 Placeholder, 6 Selection
			// Properties. Drops 0 and 6 are never hidden there.
			gbdcEntities.AddDrop(new GroupBoxDrop(mEntityTypeSelect, "Entity Type"));
			gbdcEntities.AddDrop(new GroupBoxDrop(mMeshSelect, "Create Object"));
			gbdcEntities.AddDrop(new GroupBoxDrop(mEditLights, "Create Light"));
			gbdcEntities.AddDrop(new GroupBoxDrop(mParticleSelect, "Create Particle Effect"));
			gbdcEntities.AddDrop(new GroupBoxDrop(mSoundSelect, "Create Sound"));
			gbdcEntities.AddDrop(new GroupBoxDrop(mEditPlaceholder, "Create Placeholder"));
			gbdcEntities.AddDrop(new GroupBoxDrop(mPropEdit, "Selection Properties"));

			gbdcGame.AddDrop(new GroupBoxDrop(mTimeControl, "Time Control"));

			gbdcTerrain.AddDrop(new GroupBoxDrop(mTerrainEditType, "Edit Type"));
			gbdcTerrain.AddDrop(new GroupBoxDrop(mEditTerrainHeight, "Edit Heightmap"));
			gbdcTerrain.AddDrop(new GroupBoxDrop(mEditTerrainTexture, "Edit Texture Layers"));

			gbdcEnvironment.AddDrop(new GroupBoxDrop(mEditHDRSettings, "HDR Rendering"));
			gbdcEnvironment.AddDrop(new GroupBoxDrop(mEditSSAOSettings, "SSAO"));
			gbdcEnvironment.AddDrop(new GroupBoxDrop(mEditScatterSettings, "Scattering"));

			// The handler is subscribed before Type is assigned, so the assignment can drive the
			// drop visibility if the setter raises OnTypeChanged.
			mEntityTypeSelect.OnTypeChanged += new EventHandler(mEntityTypeSelect_OnTypeChanged);
			mEntityTypeSelect.Type = EntityTypeSelect.EntityType.Object;

			//add render views
			pnRenderView.RenderGizmo = true;
			pnRenderView.AllowGizmoMove = true;
			// Keeps the four toolbar buttons checked to match the render view's mode, whichever
			// path changed it: toolbar, Q/W/E/R keys, tab switch or placement. Each button's Tag
			// holds its MOUSEEDITTYPE, as set by the designer.
			pnRenderView.OnEditTypeChanged += delegate(object s, EventArgs e)
			{
				tsbSelect.Checked = (pnRenderView.MouseEditType == (EditView.MOUSEEDITTYPE)tsbSelect.Tag);
				tsbMove.Checked = (pnRenderView.MouseEditType == (EditView.MOUSEEDITTYPE)tsbMove.Tag);
				tsbRotate.Checked = (pnRenderView.MouseEditType == (EditView.MOUSEEDITTYPE)tsbRotate.Tag);
				tsbScale.Checked = (pnRenderView.MouseEditType == (EditView.MOUSEEDITTYPE)tsbScale.Tag);
			};
			// Assigned after the subscription above, so the Select button starts checked.
			pnRenderView.MouseEditType = EditView.MOUSEEDITTYPE.EMT_SELECT;
			pnRenderView.OnGizmoTransform += new EventHandler(pnRenderView_OnGizmoTransform);
			pnRenderView.OnEditClick += new MouseEventHandler(pnRenderView_OnEditClick);
			pnRenderView.OnEditSelect += new MouseEventHandler(pnRenderView_OnEditSelect);
			pnRenderView.KeyDown += new KeyEventHandler(pnRenderView_KeyDown);
			pnRenderView.OnEditDrag += new MouseEventHandler(pnRenderView_OnEditDrag);

			//create event handlers
			mOutliner.OnKey += new KeyEventHandler(pnRenderView_KeyDown);
			mOutliner.OnSelect += new EventHandler(mOutliner_OnSelect);
			// Picking a mesh, particle, sound or placeholder type all enter placement mode through
			// the same handler.
			mMeshSelect.OnSelect += new EventHandler(mFileSelect_OnSelect);
			mParticleSelect.OnSelect += new EventHandler(mFileSelect_OnSelect);
			mSoundSelect.OnSelect += new EventHandler(mFileSelect_OnSelect);
			mEditLights.OnTypeChanged += new EventHandler(mEditLights_OnTypeChanged);
			mEditPlaceholder.OnSelect += new EventHandler(mFileSelect_OnSelect);

			mTerrainEditType.OnTypeChanged += new EventHandler(mTerrainEditType_OnTypeChanged);
			mTerrainEditType.OnStartGenerator += delegate(object s, EventArgs e) 
			{
				StartTerrainGenerator();
			};
			// Set after both subscriptions, so the height panel is shown and the texture panel
			// hidden from the start.
			mTerrainEditType.Type = TerrainEditTypes.EditType.Height;

			mEditTerrainTexture.SceneRef = mScene;

			mPropEdit.OnTransformationChanged += new EventHandler(mPropEdit_OnTransformationChanged);
			// Renaming in the property grid refreshes the node's label in the outliner.
			mPropEdit.OnNameChanged += delegate(object s, EventArgs e) { mOutliner.UpdateName((SGNode)mPropEdit.SelectedObject); };

			// ImageIndex doubles as the run state. Index 0 (the Pause image) means the simulation
			// is running, and index 1 (the Play image) means it is paused. tsbRunPause_Click,
			// tsbStop_Click and ResetGUI all test or set it.
			toolbar.ImageList = ilTimeButtons;
			tsbRunPause.ImageIndex = 1; //pause image
			tsbStop.ImageIndex = 2; //stop
			// Speed changes apply at once only while running; while paused, the value stays in
			// mTimeControl and tsbRunPause_Click applies it on the next run.
			mTimeControl.SimulationSpeedChanged += delegate(object s, EventArgs e)
			{
				if(tsbRunPause.ImageIndex == 0) mScene.SetSimulationSpeed(mTimeControl.SimulationSpeed);
			};

			// The scene flags start from the menu items' check state, so the menu and the scene
			// agree from the start.
			mScene.SetDrawPhysicsDebugEnabled(physicsDebugToolStripMenuItem.Checked);
			mScene.DrawGrid = z0GridToolStripMenuItem.Checked;

			mEditPlaceholder.Types = mScene.PlaceholderTypes;
			mEditPlaceholder.Open("boring.phl");
			// Tab indices follow their insertion order: 0 Terrain, 1 Entities, 2 Game, 3
			// Environment. Several handlers compare SelectedIndex against 0 and 1.
			maintab.SelectedIndex = 1;

			ResetGUI();
		}

		/// <summary>
		/// Edits the terrain under the last brush position while a drag is in progress on the
		/// Terrain tab. Alt held skips all editing. Left and right buttons both edit; height mode
		/// sculpts with the chosen function, and texture mode paints or erases the mask of the
		/// selected layer.
		/// </summary>
		void pnRenderView_OnEditDrag(object sender, MouseEventArgs e)
		{
			if(maintab.SelectedIndex == 0 && mScene.Terrain != null && Control.ModifierKeys != Keys.Alt)
			{
				if(pnRenderView.DragButton == MouseButtons.Left || pnRenderView.DragButton == MouseButtons.Right)			
				{
					if (mTerrainEditType.Type == TerrainEditTypes.EditType.Height)
					{			
						HeightmapEditType editFunc = mEditTerrainHeight.Func;
						// Scaling by frame time makes the edit rate per second rather than per
						// event. For example, Value 2 with a 0.016 s frame gives 0.032 for this
						// event.
						float value = mEditTerrainHeight.Value * (float)Core.Clock().GetFrameTime();
						//use -value if editFunc is raise and right button is pressed
						if(editFunc == HeightmapEditType.EHEIGHT_RAISE && pnRenderView.DragButton == MouseButtons.Right)
						{
							// Only the raise function flips its sign for the right button, turning
							// it into lowering. Other functions get the same value from both
							// buttons.
							value *= -1.0f;
						}
						//update heightmap
						mScene.Terrain.ModifyHeight(mTerrainX, mTerrainY, value, mEditTerrainHeight.Radius, mEditTerrainHeight.Falloff, editFunc);
					}
					else if(mTerrainEditType.Type == TerrainEditTypes.EditType.Texture)
					{
						// A LayerIndex below zero means no layer is selected, and nothing is
						// painted.
						if(mEditTerrainTexture.LayerIndex >= 0)
						{
							//set the edit type
							TerrainTextureEditType editType = pnRenderView.DragButton == MouseButtons.Left ? TerrainTextureEditType.TTEDITTYPE_ADD : TerrainTextureEditType.TTEDITTYPE_REMOVE;

							//get texture layer
							TerrainTextureLayer layer = mScene.Terrain.GetTextureLayer((uint)mEditTerrainTexture.LayerIndex);
							// The texture layer may come back null, and then the drag does
							// nothing.
							if(layer != null)
							{
								layer.EditMask(mTerrainX, mTerrainY, mEditTerrainTexture.Strength, mEditTerrainTexture.Radius, mEditTerrainTexture.Falloff, editType);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Replaces the terrain with one built from the generator dialog. When a terrain already
		/// exists, the user must confirm first; Cancel in either dialog leaves everything
		/// unchanged.
		/// </summary>
		private void StartTerrainGenerator()
		{
			if(mScene.Terrain != null)
			{
				DialogResult resoverride = MessageBox.Show("Are you sure to create an new terrain?\n\nThe old one will be deleted.", "Start Generator", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
				if(resoverride != DialogResult.OK)
					return;
			}

			DialogResult result = mTerrainGenerator.ShowDialog();
			if(result == DialogResult.OK)
			{			
				// The old terrain, deleted when the new one replaces it, leaves the selection first.
				Unselect();
				mPropEdit.SelectedObject = null;
				// AddNodeToScene sees a Terrain and installs it as mScene.Terrain instead of
				// adding it under the content root.
				Terrain terrain = new Terrain(mScene, mTerrainGenerator.Log2Size, mTerrainGenerator.Log2PatchSize, mTerrainGenerator.UnitSize, mTerrainGenerator.Physics, new StringEX(mTerrainGenerator.DataFilename));
				GC.SuppressFinalize(terrain);
				AddNodeToScene(terrain, null);

				// Cleared so the render handler draws no stale brush until the next update picks
				// the new terrain. UpdateLayers then reloads the layer list for the new terrain.
				mTerrainIntersect = false;
				mEditTerrainTexture.UpdateLayers();
			}
		}

		private void mTerrainEditType_OnTypeChanged(object sender, EventArgs e)
		{
			// Drop 1 is the heightmap panel and drop 2 the texture panel; exactly one is visible,
			// matching the edit type.
			gbdcTerrain.GetDrop(1).Visible = (mTerrainEditType.Type == TerrainEditTypes.EditType.Height);
			gbdcTerrain.GetDrop(2).Visible = (mTerrainEditType.Type == TerrainEditTypes.EditType.Texture);
		}

		/// <summary>
		/// An outliner selection replaces the whole selection with that single node.
		/// </summary>
		private void mOutliner_OnSelect(object sender, EventArgs e)
		{
			Unselect();
			if(mOutliner.SelectedNode != null)
			{
				SGGroup selgrp = mOutliner.SelectedNode.AsSGGroup();
				AddSelectedObject(selgrp);
			}
		}

		/// <summary>
		/// Puts the toolbar back into the paused state with Stop disabled. The scene's simulation
		/// speed is not touched here.
		/// </summary>
		private void ResetGUI()
		{
			tsbRunPause.ImageIndex = 1;
			tsbStop.Enabled = false;
		}

		/// <summary>
		/// Picking a light type loads that type's template parameters into the property editor, so
		/// they can be edited before placement. The handler then enters placement mode as a file
		/// pick does. Choosing None does nothing.
		/// </summary>
		private void mEditLights_OnTypeChanged(object sender, EventArgs e)
		{
			if(mEditLights.Type != EditLights.LightType.None)
			{
				if(mEditLights.Type == EditLights.LightType.Dir)
				{
					mPropEdit.SelectedObject = mEditLights.DirParam;
				}
				else if(mEditLights.Type == EditLights.LightType.Spot)
				{
					mPropEdit.SelectedObject = mEditLights.SpotParam;
				}
				else if(mEditLights.Type == EditLights.LightType.Point)
				{
					mPropEdit.SelectedObject = mEditLights.PointParam;
				}
				mFileSelect_OnSelect(sender, e);
			}
		}

		/// <summary>
		/// EMT_NONE is placement mode, in which left clicks create entities in
		/// pnRenderView_OnEditClick. The current mode is saved only when it is not already NONE, so
		/// repeated picks never overwrite the saved mode with NONE.
		/// </summary>
		private void mFileSelect_OnSelect(object sender, EventArgs e)
		{
			Unselect();
			if(pnRenderView.MouseEditType != EditView.MOUSEEDITTYPE.EMT_NONE)
			{
				mMouseEditTypeRestore = pnRenderView.MouseEditType;
				pnRenderView.MouseEditType = EditView.MOUSEEDITTYPE.EMT_NONE;
			}
		}

		private void mOutliner_OnDeleteSelection(object sender, EventArgs e)
		{
			DeleteSelectedObjects();
		}

		/// <summary>
		/// Delete removes the selection, and Ctrl+G groups it. The modifier test is an exact match,
		/// so Ctrl+Shift+G is ignored.
		/// </summary>
		private void pnRenderView_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Delete)
			{
				DeleteSelectedObjects();
			}
			else if (e.KeyCode == Keys.G && e.Modifiers == Keys.Control)
			{
				CreateGroupOfSelection();
			}
		}

		/// <summary>
		/// Selects by a rectangle running from the drag start to the cursor, both converted to
		/// client coordinates. A zero-size rectangle means a plain click and picks through a scene
		/// intersection. Otherwise every gathered node whose projected point falls inside the
		/// rectangle is added.
		/// </summary>
		private void pnRenderView_OnEditSelect(object sender, MouseEventArgs e)
		{
			Unselect();

			//transform to client coordinates
			Point lt = pnRenderView.PointToClient(pnRenderView.DragStart);
			Point rb = pnRenderView.PointToClient(Cursor.Position);

			//normalize
			if (lt.X > rb.X){ int lx = lt.X; lt.X = rb.X; rb.X = lx; }
			if (lt.Y > rb.Y){ int ly = lt.Y; lt.Y = rb.Y; rb.Y = ly; }

			// The corners were swapped above, so lt is the top left and rb the bottom right
			// whatever the drag direction.
			if (lt == rb)
			{
				//single select, intersect scene and select group if any is intersected
				SGGroup intrGroup = null;
				DXVector3 intrPoint = null;
				float u, v;
				mScene.IntersectScene(out intrGroup, out intrPoint, out u, out v);
				if(intrGroup != null)
				{
					AddSelectedObject(intrGroup);
				}
			}
			else
			{
				//multi select, project points on screen, and check if point is in square
				Camera rendcam = mScene.GetActiveCam().GetRenderingCamera();
				
				//update visibility states for invis. check
				mScene.GetSPT().UpdateVisibilityStates(rendcam.GetViewFrustum());

				//search for points
				GatherResult gather = new GatherResult(rendcam.GetPosition(), 0.0f);
				// Visibility states are updated from the rendering camera's frustum before
				// gathering, and the gathered nodes are then projected with that camera's
				// view-projection matrix.
				mScene.GetSG().Gather(gather);
	
				DXMatrix vp = rendcam.GetViewProjMatrix();
				foreach(SGNode obj in gather.GetNodes())
				{
					SGMeshContainer meshCont = obj.AsSGMeshContainer();
					DXVector3 point = null;		

					//get model space position
					if(meshCont != null)
					{
						// A mesh is represented by the world-space centre of its bounding sphere,
						// and a group with an edit helper by its world translation. Nodes of any
						// other kind keep a null point and cannot be rectangle-selected.
						Sphere mbound = meshCont.GetGeometry().GetGeometry().GetSphere();
						point = mbound.Center;
						point.TransformCoord(meshCont.GetWorldTransform());
					}
					else
					{
						SGGroup grp = obj.AsSGGroup();
						if(grp != null && grp.HasEditHelper())
						{
							point = grp.GetWorldTransform().GetTranslation();
						}
					}
					
	                if(point != null)
					{
						point.TransformCoord(vp);
		
						// Converts clip-space x and y in the range -1 to 1 into pixels, flipping y
						// because screen rows grow downward. For example, x = 0.5 on an 800-pixel
						// view gives (0.25 + 0.5) * 800 = 600, and y = 0.5 on a 600-pixel view
						// gives (-0.25 + 0.5) * 600 = 150.
						float projx = (point.x*0.5f + 0.5f) * pnRenderView.Width;
						float projy = (-point.y*0.5f + 0.5f) * pnRenderView.Height;			

						if(projx >= lt.X && projx <= rb.X && projy >= lt.Y && projy <= rb.Y)
						{									
							// Each hit is mapped to a group through EditorScene.CheckParentGroup
							// before selection. AddSelectedObject ignores duplicates, so several
							// hits in the same group add it once.
							SGGroup cgroup = EditorScene.CheckParentGroup(obj);
							AddSelectedObject(cgroup);
						}
	                }
				}
			}
		}

		private void mPropEdit_OnTransformationChanged(object sender, EventArgs e)
		{
			UpdateSelectionCenter();
		}

		/// <summary>
		/// Applies the gizmo's delta matrix to every selected group. Rotation multiplies the delta
		/// before the current transform, applying it in the object's own frame around its pivot.
		/// Move and scale multiply it after, applying it in the parent frame. This assumes row
		/// vectors, as in Direct3D.
		/// </summary>
		private void pnRenderView_OnGizmoTransform(object sender, EventArgs e)
		{
			if(mScene.SelectedObjects.Count > 0)
			{	
				DXMatrix dxm = pnRenderView.GizmoTransform;

				if(dxm != null)
				{
					foreach(SGGroup g in mScene.SelectedObjects)
					{
						if(pnRenderView.MouseEditType == EditView.MOUSEEDITTYPE.EMT_ROTATE)
						{
							g.SetTransformation(DXMatrix.Multiply(dxm, g.GetTransformation()));
						}
						else
						{
							g.SetTransformation(DXMatrix.Multiply(g.GetTransformation(), dxm));
						}

						//if paused, reset pose
						if(mScene.GetSimulationSpeed() == 0.0f)
						{
							// While the simulation is paused, the actors under the group have
							// their poses reset so that they take up the moved transform.
							g.Traverse(new ResetPoseTraversalCB());
						}
					}

					// Refreshed once after all groups have moved, so the gizmo and the property
					// grid show the new state.
					UpdateSelectionCenter();
					mPropEdit.RefreshProp();
				}
			}
		}

		private class UpdateLocalTrafoTraversalCB : SGTraverseCallback
		{
			public override bool Invoke(SGNode node)
			{
				SGActor actor = node.AsSGActor();
				if(actor != null)
				{
					actor.UpdateLocalTransform();
				}

				return true;
			}
		}

		/// <summary>
		/// Resets the pose of every actor it visits and returns true for every node. It is used
		/// after gizmo edits while paused and on Stop over the whole content.
		/// </summary>
		private class ResetPoseTraversalCB : SGTraverseCallback
		{
			public override bool Invoke(SGNode node)
			{
				SGActor actor = node.AsSGActor();
				if(actor != null)
				{
					actor.ResetActorPose();
				}

				return true;
			}
		}

		/// <summary>
		/// Per-update work for the view. It refreshes the render view from the active camera, turns
		/// gizmo dragging off while Alt alone is held, recomputes the terrain brush position on tab
		/// 0, and updates sound.
		/// </summary>
		private void mApp_OnUpdateScene(object sender, EventArgs e)
		{
			if(pnRenderView != null)
				pnRenderView.Update(mScene.GetActiveCam());

			//if pressing alt, view transformation buttons are disabled
			if(Control.ModifierKeys == Keys.Alt)
			{
				pnRenderView.AllowGizmoMove = false;
			}
			else
			{
				pnRenderView.AllowGizmoMove = true;
			}

			//terrain: intersect
			if(maintab.SelectedIndex == 0 && mScene.Terrain != null)
			{
				DXVector3 rayPos = new DXVector3();
				DXVector3 rayDir = new DXVector3();

				//intersect terrain
				Point mpos = pnRenderView.PointToClient(Cursor.Position);
				Camera cam = mScene.GetActiveCam().GetRenderingCamera();
				Ray r = cam.GetMousePickRay(mpos.X, mpos.Y, mApp.GetSwapChain().GetTarget().GetViewPort());
				DXVector3 intrPoint = new DXVector3();
				// The hit flag and coordinates are stored in fields for the drag and render
				// handlers, which run between updates.
				mTerrainIntersect = mScene.Terrain.Intersect(r, out mTerrainX, out mTerrainY, intrPoint);
			}

			//update sound system
			if(mSound != null)
			{
				mSound.Update();
			}
		}

		//draw edit area on terrain and debug info
		private void mApp_OnRenderScene(object sender, EventArgs e)
		{
			// The brush circle is drawn only for a valid hit, and in texture mode only when a
			// layer is selected. The radius and falloff come from whichever panel is active.
			if(maintab.SelectedIndex == 0 && mScene.Terrain != null && mTerrainIntersect)
			{
				if (mTerrainEditType.Type == TerrainEditTypes.EditType.Height)
				{
					mScene.Terrain.DrawEdit(mScene.GetActiveCam().GetRenderingCamera(), mTerrainX, mTerrainY, mEditTerrainHeight.Radius, mEditTerrainHeight.Falloff);
				}
				else if (mTerrainEditType.Type == TerrainEditTypes.EditType.Texture)
				{
					if(mEditTerrainTexture.LayerIndex >= 0)
					{
						mScene.Terrain.DrawEdit(mScene.GetActiveCam().GetRenderingCamera(), mTerrainX, mTerrainY, mEditTerrainTexture.Radius, mEditTerrainTexture.Falloff);
					}
				}
			}

			//Debug info
			if(mApp.SystemFont != null)
			{
				// Debug text shows the camera position at (10, 10) and, when the terrain is hit,
				// the brush position with its terrain height at (10, 30).
				Camera cam = mScene.GetActiveCam().GetRenderingCamera();
				string visiblecam = string.Format("CamPos: [{0:0.00} {1:0.00} {2:0.00}]", cam.GetPosition().x, cam.GetPosition().y, cam.GetPosition().z);
				mApp.SystemFont.Draw(new StringEX(visiblecam), 10, 10, new ColorRGBA(1, 1, 1, 1));

				if(mTerrainIntersect)
				{
					string intrinfo = string.Format("IntrPoint: [{0:0.00} {1:0.00} {2:0.00}]", mTerrainX, mTerrainY, mScene.Terrain.GetHeight(mTerrainX, mTerrainY));
					mApp.SystemFont.Draw(new StringEX(intrinfo), 10, 30, new ColorRGBA(1,1,1,1));
				}
			}
		}

		/// <summary>
		/// Clicks with Alt held alone are ignored. A left click in placement mode on the Entities
		/// tab creates an entity of the chosen type at the point where the scene is intersected,
		/// and does nothing when nothing is hit. A right click cancels the selection and, in
		/// placement mode, every pending pick.
		/// </summary>
		private void pnRenderView_OnEditClick(object sender, MouseEventArgs e)
		{			
			if(Control.ModifierKeys != Keys.Alt)
			{
				if(e.Button == MouseButtons.Left)
				{
					//create mesh
					if(pnRenderView.MouseEditType == EditView.MOUSEEDITTYPE.EMT_NONE  && maintab.SelectedIndex == 1)
					{
						if(mEntityTypeSelect.Type == EntityTypeSelect.EntityType.Object)
						{
							if(mMeshSelect.SelectedFile != null)
							{
								// The selected source name is swapped for the .xr form before
								// loading; for example, meshes/tree.x becomes meshes/tree.xr.
								string filename = mMeshSelect.SelectedFile;
								int idx = filename.LastIndexOf('.');
								filename = filename.Substring(0, idx+1) + "xr";
								//create realitymesh
								RealityMesh rm = RealityMesh.Create(mScene, new StringEX(filename));
								// This method's reference to the loaded mesh is released on both
								// exits after a successful load, whether or not a node was built
								// from it.
								if(rm == null) return;

								DXVector3 intrPoint = null;

								//intersect scene procedure
								SGGroup intrGroup = null;
								float u=0.0f, v=0.0f;
								mScene.IntersectScene(out intrGroup, out intrPoint, out u, out v);

								//check intersection
								if(intrPoint == null)
								{
									//release realitymesh
									rm.Release();
									return;
								}

								//create sgmeshnode
								SGMeshNode sgm = new SGMeshNode(rm, 0);
								GC.SuppressFinalize(sgm);
								sgm.SetName(rm.GetName());
																		
								// A new mesh node is placed by pure translation to the hit point,
								// with no rotation or scale.
								sgm.SetTransformation(DXMatrix.TranslationMatrix(intrPoint));

								
								//add to scene
								AddNodeToScene(sgm, null);
								rm.Release();

								if(mEntityTypeSelect.AutoSelect)
								{
									Unselect();
									AddSelectedObject(sgm);

									// With AutoSelect the new node becomes the only selection, and
									// placement mode ends by restoring the saved edit mode.
									// Without it, placement mode stays on for further clicks.
									pnRenderView.MouseEditType = mMouseEditTypeRestore;
								}
							}
						}
						else if(mEntityTypeSelect.Type == EntityTypeSelect.EntityType.Light)
						{
							if(mEditLights.Type != EditLights.LightType.None)
							{
								DXVector3 intrPoint = null;

								//intersect scene procedure
								SGGroup intrGroup = null;
								float u=0.0f, v=0.0f;
								mScene.IntersectScene(out intrGroup, out intrPoint, out u, out v);

								//check intersection
								if(intrPoint == null)
								{
									return;
								}	

								// The light is built from the template parameters held by
								// mEditLights for the chosen type. srcprop keeps that template so
								// the shared settings below can be copied from it.
								SGLight light = null;
								SGLight srcprop = null;

								if(mEditLights.Type == EditLights.LightType.Point)
								{
									PointLight p = new PointLight(mApp.GetDevice());
									p.SetName(new StringEX("Point Light"));
									p.SetAttenuation(mEditLights.PointParam.GetAttenuation());
									p.SetRange(mEditLights.PointParam.GetRange());
									srcprop = mEditLights.PointParam;
									light = p;
								}
								else if(mEditLights.Type == EditLights.LightType.Spot)
								{
									SpotLight s = new SpotLight(mApp.GetDevice());
									s.SetName(new StringEX("Spot Light"));
									s.SetAttenuation(mEditLights.SpotParam.GetAttenuation());
									s.SetRange(mEditLights.SpotParam.GetRange());
									DXVector3 spparam = mEditLights.SpotParam.GetSpotParam();
									s.SetSpotParam(spparam.x, spparam.y, spparam.z);
									srcprop = mEditLights.SpotParam;
									light = s;
								}
								else if(mEditLights.Type == EditLights.LightType.Dir)
								{
									DirectionalLight d = new DirectionalLight(mApp.GetDevice());
									d.SetName(new StringEX("Directional Light"));
									srcprop = mEditLights.DirParam;
									light = d;
								}
								if(light == null) return;

								GC.SuppressFinalize(light);
								light.SetColor(srcprop.GetColor());
								light.SetIntensity(srcprop.GetIntensity());
								light.SetShadowMapSize(srcprop.GetShadowMapSize());
								light.SetSM(srcprop.GetSM());
								light.SetSpecular(srcprop.GetSpecular());
								
								// The template's transform is applied first and the translation to
								// the hit point after it, so the template's orientation is kept
								// and the light sits at the hit. For example, a template rotation
								// R and a hit at (1, 2, 3) give R * T(1, 2, 3).
								light.SetTransformation(DXMatrix.Multiply(srcprop.GetTransformation(), DXMatrix.TranslationMatrix(intrPoint)));
								
								//add to scene
								AddNodeToScene(light, null);

								if(mEntityTypeSelect.AutoSelect)
								{
									Unselect();
									AddSelectedObject(light);

									pnRenderView.MouseEditType = mMouseEditTypeRestore;
								}
							}
						}
						else if(mEntityTypeSelect.Type == EntityTypeSelect.EntityType.Sound)
						{
							if(mSoundSelect.SelectedFile != null)
							{
								DXVector3 intrPoint = null;

								//intersect scene procedure
								SGGroup intrGroup = null;
								float u=0.0f, v=0.0f;
								mScene.IntersectScene(out intrGroup, out intrPoint, out u, out v);

								//check intersection
								if(intrPoint == null)
								{
									return;
								}	

								//create sound file
								StringEX file = new StringEX(mSoundSelect.SelectedFile);
								// The selected file name is used both to load the sound and as the
								// node's name.
								SGSound3D sound = new SGSound3D(file, false, mScene.GetSound());
								GC.SuppressFinalize(sound);
								sound.SetName(file);
								sound.SetTransformation(DXMatrix.TranslationMatrix(intrPoint));
								AddNodeToScene(sound, null);
								

								if(mEntityTypeSelect.AutoSelect)
								{
									Unselect();
									AddSelectedObject(sound);

									pnRenderView.MouseEditType = mMouseEditTypeRestore;
								}
							}

						}
						else if(mEntityTypeSelect.Type == EntityTypeSelect.EntityType.Placeholder)
						{
							if(mEditPlaceholder.SelectedType != null)
							{
								DXVector3 intrPoint = null;

								//intersect scene procedure
								SGGroup intrGroup = null;
								float u = 0.0f, v = 0.0f;
								mScene.IntersectScene(out intrGroup, out intrPoint, out u, out v);

								//check intersection
								if(intrPoint == null)
								{
									return;
								}

								//create placeholder
								string type = mEditPlaceholder.SelectedType.TypeName;
								// The placeholder's name is its type name.
								Placeholder placeholder = new Placeholder(new StringEX(type));
								GC.SuppressFinalize(placeholder);
								placeholder.SetName(new StringEX(type));
								placeholder.SetTransformation(DXMatrix.TranslationMatrix(intrPoint));								
								AddNodeToScene(placeholder, null);

								if (mEntityTypeSelect.AutoSelect)
								{
									Unselect();
									AddSelectedObject(placeholder);

									pnRenderView.MouseEditType = mMouseEditTypeRestore;
								}
							}
						}
						else if(mEntityTypeSelect.Type == EntityTypeSelect.EntityType.Particle)
						{
							if(mParticleSelect.SelectedFile != null)
							{
								DXVector3 intrPoint = null;

								//intersect scene procedure
								SGGroup intrGroup = null;
								float u=0.0f, v=0.0f;
								mScene.IntersectScene(out intrGroup, out intrPoint, out u, out v);

								//check intersection
								if(intrPoint == null)
								{
									return;
								}	

								//create particle type
								StringEX file = new StringEX(mParticleSelect.SelectedFile);
								// The effect type is opened only to create an instance at the hit
								// point. This method's reference is released once the instance is
								// in the scene, and a null type aborts the click.
								ParticleEffect type = mScene.GetParticleManager().OpenEffectType(file);
								if(type == null) return;

								//create particle effect instance
								ParticleEffectInstance inst = type.CreateInstance(intrPoint, false);
								inst.SetName(file);
								AddNodeToScene(inst, null);
								type.Release();
								

								if(mEntityTypeSelect.AutoSelect)
								{
									Unselect();
									AddSelectedObject(inst);

									pnRenderView.MouseEditType = mMouseEditTypeRestore;
								}
							}
						}
					}
				}
				else if(e.Button == MouseButtons.Right)
				{
					// Clears the selection and the property editor. In placement mode it also
					// clears every selector and the light type, and on the Entities tab it leaves
					// placement mode by restoring the saved edit mode.
					Unselect();
					mPropEdit.SelectedObject = null;
					if(pnRenderView.MouseEditType == EditView.MOUSEEDITTYPE.EMT_NONE)
					{
						//reset typein
						mSoundSelect.Unselect();
						mParticleSelect.Unselect();
						mMeshSelect.Unselect();
						mEditPlaceholder.Unselect();
						mEditLights.Type = EditLights.LightType.None;
						if(maintab.SelectedIndex == 1)
							pnRenderView.MouseEditType = mMouseEditTypeRestore;
					}
				}
			}
		}

		/// <summary>
		/// Groups the selection under a new group placed at the selection centre while keeping
		/// every world pose. Each child gets its world transform multiplied by the inverse of the
		/// centre, so local * centre equals the old world transform. For example, with the centre
		/// at (5, 0, 0), a child at world (7, 0, 0) gets the local position (2, 0, 0). Nothing
		/// happens with an empty selection or no centre.
		/// </summary>
		private void CreateGroupOfSelection()
		{
			if(mScene.SelectedObjects.Count > 0 && pnRenderView.SelectionCenter != null)
			{
				//create inverse center transformation
				DXMatrix center = pnRenderView.SelectionCenter;
				DXMatrix invcenter = center.Inverted();

				//create new group
				SGGroup group = new SGGroup();
				GC.SuppressFinalize(group);
				group.SetTransformation(center);
				group.SetName(new StringEX("New_Group"));

				//add group to scene
				AddNodeToScene(group, null);

				//make selected objects child of group
				foreach(SGGroup g in mScene.SelectedObjects)
				{
					//transform selected object to group space
					DXMatrix wt =g.GetWorldTransform();
					g.SetTransformation(DXMatrix.Multiply(wt, invcenter));

					//move node to new parent
					RemoveNodeFromScene(g);
					// The object is first detached from its old parent and outliner entry, then
					// attached under the group and reported to the outliner again.
					AddNodeToScene(g, group);
				}

				//select new group
				Unselect();
				AddSelectedObject(group);
			}
		}

		//deselect all objects
		private void Unselect()
		{
			// Clearing the centre hides the gizmo. The outliner and the property editor are not
			// touched here; callers reset them where needed.
			pnRenderView.SelectionCenter = null;
			if(mScene.SelectedObjects.Count > 0)
			{
				mScene.SelectedObjects.Clear();
			}
		}

		//only removes node
		private void RemoveNodeFromScene(SGNode node)
		{
			// Detaches the node from its parent and the outliner without deleting it, so it can be
			// reattached; CreateGroupOfSelection relies on this.
			mOutliner.DeleteNode(node);
			SGNode parent = node.GetParent();
			if(parent != null)
			{
				parent.RemoveChild(node);
			}
		}

		//completly deletes node
		private void DeleteNodeFromScene(SGNode node)
		{
			// A null node is ignored. The terrain is matched by runtime ID and released by
			// assigning null to mScene.Terrain; every other node goes to SceneGraph.DeleteNode.
			if(node != null)
			{
				RemoveNodeFromScene(node);
				// The scene's terrain is deleted by its setter, so that the scene forgets it too, and
				// its last brush position with it.
				if(mScene.Terrain != null && mScene.Terrain.GetRuntimeID() == node.GetRuntimeID())
				{
					mScene.Terrain = null;
					mTerrainIntersect = false;
				}
				else
					SceneGraph.DeleteNode(node);
			}
		}

		//parent param specifies the parent node or null for content
		private void AddNodeToScene(SGNode obj, SGNode parent)
		{
			// A given parent takes the node as a child. Without a parent, a terrain replaces
			// mScene.Terrain and any other node goes under the content root. The outliner is told
			// in every case.
			if(parent != null)
			{
				parent.AddChild(obj);
			}
			else
			{
				Terrain obj_as_terrain = obj.AsTerrain();
				if(obj_as_terrain != null)
				{
					// The replaced terrain, deleted by the setter, leaves the outliner too.
					if(mScene.Terrain != null)
						mOutliner.DeleteNode(mScene.Terrain);
					mScene.Terrain = obj_as_terrain;
				}
				else
				{
					mScene.Content.AddChild(obj);
				}
			}

			//report node to outliner
			mOutliner.AddNode(obj, parent);
		}

		//add object to selection
		private void AddSelectedObject(SGGroup obj)
		{
			//object already selected
			foreach(SGNode n in mScene.SelectedObjects)
			{
				// Runtime IDs identify nodes, so a node already in the selection is not added
				// twice.
				if(n.GetRuntimeID() == obj.GetRuntimeID())	
					return;
			}

			// The outliner and the property editor show a single object. The first selected object
			// is shown in both, and adding a second clears both.
			if(mScene.SelectedObjects.Count == 0)
			{
				mOutliner.SelectedNode = obj;
				mPropEdit.SelectedObject = obj;
			}
			else
			{
				mPropEdit.SelectedObject = null;
				mOutliner.SelectedNode = null;
			}
			mScene.SelectedObjects.Add(obj);
			UpdateSelectionCenter();
		}

		//delete selected objects
		private void DeleteSelectedObjects()
		{
			// Deletes every selected node, then clears the selection and its mirrors in the render
			// view and the property editor.
			foreach(SGNode n in mScene.SelectedObjects)
			{
				DeleteNodeFromScene(n);
			}
			pnRenderView.SelectionCenter = null;
			mScene.SelectedObjects.Clear();
			mPropEdit.SelectedObject = null;
		}

		//updates transformation widget
		private void UpdateSelectionCenter()
		{
			// The scene is updated first so that CalcSelectionCenter reads transforms that include
			// the latest change.
			mScene.Update(false);
			pnRenderView.SelectionCenter = mScene.CalcSelectionCenter();
		}

		private void mEntityTypeSelect_OnTypeChanged(object sender, EventArgs e)
		{
			// Shows only the creation panel for the chosen entity type; the index mapping is fixed
			// by the AddDrop order in the constructor.
			gbdcEntities.GetDrop(1).Visible = (mEntityTypeSelect.Type == EntityTypeSelect.EntityType.Object);
			gbdcEntities.GetDrop(2).Visible = (mEntityTypeSelect.Type == EntityTypeSelect.EntityType.Light);
			gbdcEntities.GetDrop(3).Visible = (mEntityTypeSelect.Type == EntityTypeSelect.EntityType.Particle);
			gbdcEntities.GetDrop(4).Visible = (mEntityTypeSelect.Type == EntityTypeSelect.EntityType.Sound);
			gbdcEntities.GetDrop(5).Visible = (mEntityTypeSelect.Type == EntityTypeSelect.EntityType.Placeholder);
		}

		/// <summary>
		/// Tears down the editor: the light helpers, the scene, the serializer, physics, the render
		/// view, the app, the log and sound, in that order. A forced collection and a wait for
		/// finalizers run before Core.Cleanup, so finalizers of any remaining wrappers execute
		/// while the core is still up.
		/// </summary>
		public void Cleanup()
		{
			mEditLights.Cleanup();

			if(mScene != null) mScene.Dispose();
			
			Serializer.Cleanup();

			mPhysics.Dispose();

			this.pnRenderView.Dispose();
			mApp.Dispose();
			mLog.Dispose();

			mSound.Dispose();

			GC.Collect();
			GC.WaitForPendingFinalizers();
			Core.Cleanup();
		}

		/// <summary>
		/// Toolbar mode buttons act only on the Entities tab; the new mode comes from the button's
		/// Tag.
		/// </summary>
		private void OnMouseEditTypeClick(object sender, EventArgs e)
		{
			if(maintab.SelectedIndex == 1)
			{
				ToolStripButton tb = (ToolStripButton)sender;
				pnRenderView.MouseEditType = (EditView.MOUSEEDITTYPE)tb.Tag;
			}
		}

		/// <summary>
		/// Moves the camera back along its view direction until the selection fits. The starting
		/// sphere has a zero radius at the selection centre, and each selected group's bounding box
		/// is merged into it. Boxes whose x extent is not positive are skipped.
		/// </summary>
		private void FocusOnSelection()
		{
			if(mScene.SelectedObjects.Count > 0 && pnRenderView.SelectionCenter != null)
			{
				//calc selection sphere
				Sphere fs = new Sphere(pnRenderView.SelectionCenter.GetTranslation(), 0.0f);
				Camera cam = mScene.GetActiveCam().GetCamera();

				foreach(SGGroup n in mScene.SelectedObjects)
				{
					//calc node aabb
					EditorScene.CBCalcBound cb = new EditorScene.CBCalcBound();
					n.Traverse(cb);

					//merge aabb, but ignore invalid boxes
					if(cb.Box.GetE().x > 0.0f)
					{
						//inscribe center sphere
						Sphere cs = new Sphere(cb.Box.GetCenter(), cb.Box.GetE().Length());
						fs.Unify(cs);
					}
				}

				//min distance to 3 times extent
				float extent = Math.Max(fs.Radius*3.0f, 3.0f);

				//calc new position
				DXVector3 cp = cam.GetViewDirVector();
				cp.mul(-extent);
				cp.add(fs.GetCenter());

				//move camera
				cam.SetPosition(cp);
			}
		}

		//menu handling
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Walks the chain of active containers; when a PropertyGrid has focus, the keys go to
			// default handling so typing in the grid is not taken as shortcuts.
			ContainerControl active = this.ActiveControl as ContainerControl;
            while(active != null)
            {
				//property grid is active, do NOT process this list
				if(active is PropertyGrid)
					return base.ProcessCmdKey(ref msg, keyData);
				active = active.ActiveControl as ContainerControl;
            }

			//process viewport modes
			if(maintab.SelectedIndex == 1)
			{
				// keyData includes the modifier keys, so these tests match only unmodified keys.
				// Q, W, E and R change the mode only on the Entities tab, and they then still
				// reach base processing through the final else below. L, F and F5 work on any tab
				// and are reported as handled.
				if(keyData == Keys.Q)
				{
					pnRenderView.MouseEditType = EditView.MOUSEEDITTYPE.EMT_SELECT;
				}
				else if(keyData == Keys.W)
				{
					pnRenderView.MouseEditType = EditView.MOUSEEDITTYPE.EMT_MOVE;
				}
				else if(keyData == Keys.E)
				{
					pnRenderView.MouseEditType = EditView.MOUSEEDITTYPE.EMT_ROTATE;
				}
				else if(keyData == Keys.R)
				{
					pnRenderView.MouseEditType = EditView.MOUSEEDITTYPE.EMT_SCALE;
				}
			}
		    if(keyData == Keys.L)
			{
				ShowOutliner();
			}
			else if(keyData == Keys.F)
			{
				FocusOnSelection();
			}
			else if(keyData == Keys.F5)
			{
				// F5 reloads all shaders and shows any compile errors in a prompt owned by this
				// window.
				mApp.GetDevice().GetShaderManager().ReloadShaders();
				mApp.GetDevice().GetShaderManager().PromptShaderErrors(new HWNDWrap(this.Handle).Handle);
			}
			else
			{ 			
				return base.ProcessCmdKey(ref msg, keyData);
			}
			return true;
		}

		private void tsbOutliner_Click(object sender, EventArgs e)
		{
			ShowOutliner();
		}

		private void ShowOutliner()
		{
			mOutliner.Show();
		}

		private void newToolStripMenuItem_Click(object sender, EventArgs e)
		{
			New();
		}

		private void openToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Open();
		}

		private void saveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Save();
		}

		private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveAs();
		}

		/// <summary>
		/// Resets the editor to an empty scene. It clears the GUI state, the property editor, the
		/// outliner, the selection, the scene content and the file name, then refreshes the terrain
		/// texture layers.
		/// </summary>
		private void New()
		{
			ResetGUI();

			mPropEdit.SelectedObject = null;

			mOutliner.RemoveAll();
			Unselect();
			mScene.NewContent();
			mFilename = "";
			mEditTerrainTexture.UpdateLayers();
		}

		/// <summary>
		/// Calls New first, so loading always starts from an empty scene. The loader fills an
		/// SGFile node, and its children are moved off one at a time, always from index 0, until
		/// none remain. A terrain is assigned straight to mScene.Terrain; every other node is added
		/// with its subtree through OpenAddNodes.
		/// </summary>
		private void Open()
		{
			if(open.ShowDialog() == DialogResult.OK)
			{
				New();
				mFilename = open.FileName;

				SGFile sgf = new SGFile(new StringEX(mFilename));

				sgf.LoadFile(mScene);
				for(; sgf.GetChildCount() > 0; )
				{
					SGNode n = sgf.GetChildByIndex(0);
					sgf.RemoveChild(n);

					Terrain t = n.AsTerrain();
					if(t != null)
					{
						mOutliner.AddNode(t, null);
						mScene.Terrain = t;
					}
					else
					{
						OpenAddNodes(n, null);
					}
				}
				mEditTerrainTexture.UpdateLayers();
			}
		}

		private void OpenAddNodes(SGNode n, SGNode p)
		{
			// Only the top node joins the scene; the children already hang below it, so only the
			// outliner is told about them.
			if(p == null)
				AddNodeToScene(n, null);
			else
				mOutliner.AddNode(n, p);
			// Children are reported one level at a time, each under its parent in the outliner.
			uint cc = n.GetChildCount();
			for(uint i=0; i<cc; ++i)
			{
				SGNode c = n.GetChildByIndex(i);				
				OpenAddNodes(c, n);
			}
		}

		private void Save()
		{
			// An empty or null file name falls back to SaveAs, which asks for a name and then
			// calls back here. Only mScene.Content is passed to SaveTraversal.SaveSG.
			if(mFilename == null || mFilename.Length == 0)
			{//use save as
				SaveAs();
			}
			else
			{//use current filename
				SaveTraversal.SaveSG(new StringEX(mFilename), mScene.Content);
			}				
		}

		private void SaveAs()
		{
			// Cancelling the dialog leaves the file name unchanged and saves nothing.
			if(save.ShowDialog() == DialogResult.OK)
			{
				mFilename = save.FileName;

				Save();	
			}
		}

		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Toggles between running and paused using the ImageIndex state. Running applies the speed
		/// from the time control, and pausing sets the speed to zero. Stop becomes available after
		/// either press.
		/// </summary>
		private void tsbRunPause_Click(object sender, EventArgs e)
		{
			if(tsbRunPause.ImageIndex == 0)
			{//currently running, now set to pause
				mScene.SetSimulationSpeed(0.0f);
				tsbRunPause.ImageIndex = 1;
			}
			else
			{//currently paused, now set to running
				tsbRunPause.ImageIndex = 0;
				mScene.SetSimulationSpeed(mTimeControl.SimulationSpeed);
			}

			tsbStop.Enabled = true;
		}

		/// <summary>
		/// Stops the simulation: the speed goes to zero, the button returns to paused, and every
		/// actor in the content has its pose reset.
		/// </summary>
		private void tsbStop_Click(object sender, EventArgs e)
		{
			tsbStop.Enabled = false;
			tsbRunPause.ImageIndex = 1;
			mScene.SetSimulationSpeed(0.0f);
			mScene.Content.Traverse(new ResetPoseTraversalCB());
		}

		private void physicsDebugToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The click only toggles Checked; the CheckedChanged handler below passes the new
			// state to the scene.
			physicsDebugToolStripMenuItem.Checked = !physicsDebugToolStripMenuItem.Checked;
		}

		private void physicsDebugToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
		{
			// The null check guards against the event arriving while mScene is unset.
			if(mScene != null)
			{
				mScene.SetDrawPhysicsDebugEnabled(physicsDebugToolStripMenuItem.Checked);
			}
		}

		/// <summary>
		/// Leaving the Entities tab saves the edit mode and switches to EMT_NONE; returning
		/// restores it. A saved mode is never overwritten with NONE, so leaving while in placement
		/// mode keeps the earlier saved mode.
		/// </summary>
		private void maintab_SelectedIndexChanged(object sender, EventArgs e)
		{
			//restore edit mode after switching back to entity tab
			if(maintab.SelectedIndex == 1)
			{
				pnRenderView.MouseEditType = mMouseEditTypeRestore;
			}
			else
			{
				//save edit mode
				if(pnRenderView.MouseEditType != EditView.MOUSEEDITTYPE.EMT_NONE)
				{
					mMouseEditTypeRestore = pnRenderView.MouseEditType;
					pnRenderView.MouseEditType = EditView.MOUSEEDITTYPE.EMT_NONE;
				}
			}
		}

		private void z0GridToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Toggles the grid menu item and passes its new state to the scene's DrawGrid.
			z0GridToolStripMenuItem.Checked = !z0GridToolStripMenuItem.Checked;
			mScene.DrawGrid = z0GridToolStripMenuItem.Checked;
		}
	}
}
