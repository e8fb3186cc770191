/*
 * Extends the engine scene with editor behaviour: camera, sky, grid, helper icons, mouse picking
 * and selection display. The constructor builds the fixed scene parts and then calls NewContent,
 * which swaps in an empty content node; edited objects and the Terrain setter both work under that
 * node. Render queues the edit view and grid, draws the scene, then overlays helper sprites and
 * selection outlines. IntersectScene turns the mouse position into a ray and tests meshes, helper
 * icons, terrain and the z=0 plane in turn, keeping the nearest hit. SelectedObjects and
 * HelperSize are shared by picking, rendering and CalcSelectionCenter.
 */
using System;
using System.Collections.Generic;
using CSWrap;
using System.Windows.Forms;
using EditControls;
using System.Drawing;

namespace SceneEditor
{
	public class EditorScene : Scene
	{
		private EditView mEditView;
		private CSWrap.EditGrid mGrid;
		/// <summary>
		/// Root of the editable content and a child of the scene graph root; NewContent deletes it
		/// and replaces it.
		/// </summary>
		private SGNode mConent;
		private Terrain mTerrain;
		private HelperRendering mHelperRendering;
		public bool DrawGrid { get; set; }
		/// <summary>
		/// World-space half extent of helper icons, used both to draw them and to size their
		/// screen-space pick square.
		/// </summary>
		public float HelperSize { get; set; }
		private int imgSound;
		private int imgParticle;
		private int imgPointLight;
		private int imgSpotLight;
		private int imgPlaceholder;

		private LinkedList<SGNode> SceneObjects { get; set; } 

		public List<SGGroup> SelectedObjects { get; set; } 

		public SGNode Content 
		{
			get { return mConent; }
		}

		public List<PlaceholderType> PlaceholderTypes { get; set; } 

		/// <summary>
		/// Clears the selection and sets mTerrain to null before deleting the old content, so the
		/// Terrain setter never tries to remove the old terrain from the new content node.
		/// </summary>
		public void NewContent()
		{
			SelectedObjects.Clear();
			mTerrain = null;

			m_pSG.GetRoot().RemoveChild(mConent);
			SceneGraph.DeleteNode(mConent);
			mConent = new SGNode();
			// Suppresses the wrapper's finalizer; this node is freed through SceneGraph.DeleteNode
			// in the next NewContent call.
			GC.SuppressFinalize(mConent);
			m_pSG.GetRoot().AddChild(mConent);

			m_SimulationSpeed = 0;
		}

		public Terrain Terrain
		{
			get { return mTerrain; }
			set
			{
				// The previous terrain is detached and deleted before the new one (if any) is attached,
				// so content holds at most one terrain set through this property.
				if (mTerrain != null)
				{
					mConent.RemoveChild(mTerrain);
					SceneGraph.DeleteNode(mTerrain);
				}
				mTerrain = value;
				if (value != null)
					mConent.AddChild(value);
			}
		}

		public EditorScene(ViewPortTarget target, PhysicsCore physics, EditView editview, SoundDevice sound)
			: base(target, physics, sound)
		{
			mEditView = editview;
			SelectedObjects = new List<SGGroup>();

			PlaceholderTypes = new List<PlaceholderType>();

			// The grid uses resolution 64 and size 64.0 in mid grey; Render draws it only while
			// DrawGrid is true.
			mGrid = new EditGrid(m_pDevice);
			mGrid.SetGridResolution(64);
			mGrid.SetGridSize(64.0f);
			mGrid.SetGridColor(new ColorRGBA(0.5f, 0.5f, 0.5f, 1.0f));

			DrawGrid = true;

			SGFreeFlyCam camnode = new SGFreeFlyCam(target);
			GC.SuppressFinalize(camnode);
			camnode.GetCamera().SetPosition(new DXVector3(100,50,20));
			camnode.GetCamera().SetLookAt(new DXVector3(0, 0, 0), new DXVector3(0, 0, 1));
			// Projection uses the current viewport size with near plane 0.2 and far plane 350.
			camnode.GetCamera().SetPerspectiveProj((float)m_pTarget.GetViewPort().Width, (float)m_pTarget.GetViewPort().Height, 0.2f, 350.0f);
			camnode.SetModifierKeys((uint)Keys.Menu);
			camnode.SetMoveSpeed(0.15f);
			m_pSG.GetRoot().AddChild(camnode);

			SetActiveCam(camnode);

			ScatteringSkyBack sky = new ScatteringSkyBack(m_pDevice);
			GC.SuppressFinalize(sky);
			m_pSG.GetRoot().AddChild(sky);

			// The listener is a child of the camera node, so sound is heard from the camera's
			// position.
			SGListener list = new SGListener(0);
			GC.SuppressFinalize(list);
			camnode.AddChild(list);

			NewContent();

			m_RenderList.SetAmbientLight(new DXVector3(0.2f, 0.2f, 0.2f));

			mHelperRendering = new HelperRendering(m_pDevice);
			// Sprite indices returned here are passed to RenderHelper in RenderHelpers.
			imgSound = mHelperRendering.RegisterSprite(new StringEX("editoricons\\Sound.png"));
			imgPointLight = mHelperRendering.RegisterSprite(new StringEX("editoricons\\PointLight.png"));
			imgSpotLight = mHelperRendering.RegisterSprite(new StringEX("editoricons\\SpotLight.png"));
			imgParticle = mHelperRendering.RegisterSprite(new StringEX("editoricons\\Particles.png"));
			imgPlaceholder = mHelperRendering.RegisterSprite(new StringEX("editoricons\\Placeholder.png"));

			HelperSize = 0.3f;
		}

		public override void Update(Boolean bActive)
		{
			base.Update(bActive);
		}

		/// <summary>
		/// Edit view and grid are added before base.Render so they are drawn with the scene; the
		/// edit view's own Render and the helpers come after and are drawn over it.
		/// </summary>
		public override void Render()
		{
			if (mEditView != null)
			{
				mEditView.AddToRenderList(m_RenderList);
			}

			if (DrawGrid && mGrid != null)
			{
				mGrid.AddToRenderList(m_RenderList);
			}

			base.Render();

			if (mEditView != null)
			{
				mEditView.Render();
			}

			RenderHelpers();
		}

		public override void Dispose()
		{
			if (mGrid != null)
			{
				mGrid.Dispose();
			}
			if (mHelperRendering != null)
			{
				mHelperRendering.Dispose();
			}
			base.Dispose();
		}

		/// <summary>
		/// Returns n itself if it is a group, otherwise its nearest group ancestor, but any locked
		/// ancestor group higher up replaces it. Example: mesh under unlocked A under locked B
		/// gives B; if B is unlocked the result is A.
		/// </summary>
		public static SGGroup CheckParentGroup(SGNode n) 
		{
			if (n == null) 
			{
				return null;
			}
			SGGroup retval = n.AsSGGroup();

			SGNode p = n.GetParent();
			while(p != null) 
			{
				SGGroup asg = p.AsSGGroup();
				if (asg != null)
				{
					if (retval == null || asg.IsLocked())
					{
						retval = asg;
					}
				}
				p = p.GetParent();
			}
			return retval;
		}

		/// <summary>
		/// node is null and point stays null when nothing is hit; terrainx and terrainy stay
		/// Single.MinValue unless the terrain is the nearest hit.
		/// </summary>
		public void IntersectScene(out SGGroup node, out DXVector3 point, out float terrainx, out float terrainy)
		{
			node = null;
			point = null;

			Point mpos = mEditView.PointToClient(Cursor.Position);
			Camera cam = GetActiveCam().GetRenderingCamera();
			Ray ray = cam.GetMousePickRay(mpos.X, mpos.Y, m_pTarget.GetViewPort());

			// find meshes
			GatherResult gather = new GatherResult(ray.Origin, 0);
			// Visibility is limited to the ray before gathering, so only nodes along the ray are
			// tested against meshes.
			m_pSPT.UpdateVisibilityStates(ray);
			m_pSG.Gather(gather);

			// sqlength holds the distance to the nearest hit so far, starting at float.MaxValue.
			float sqlength = float.MaxValue;
			DXVector3 nearest = new DXVector3();
			SGNode res = null;

			foreach(SGNode n in gather.GetNodes())
			{
				SGMeshContainer mesh = n.AsSGMeshContainer();
				if (mesh != null)
				{
					int submesh = -1;
					if (mesh.Intersect(ray, nearest, ref submesh))
					{
						// nearest is turned into an offset to measure distance, then the ray
						// origin is added back before it is stored as the hit point.
						nearest.sub(ray.Origin);
						float length = nearest.Length();
						if (length < sqlength)
						{
							nearest.add(ray.Origin);
							point = new DXVector3(nearest);
							res = mesh;
							sqlength = length;
						}
					}
				}
			}

			// A second gather uses the view frustum, so every helper visible on screen is tested.
			gather.Reset();
			m_pSPT.UpdateVisibilityStates(cam.GetViewFrustum());
			m_pSG.Gather(gather);

			DXMatrix m = cam.GetViewProjMatrix();
			DXVector3 camdir = cam.GetViewDirVector();

			DXVector3 up = new DXVector3(HelperSize, -HelperSize, 0);
			// The view-space offset (HelperSize, -HelperSize, 0) is turned into a world direction;
			// a helper position plus this vector projects to one corner of its icon.
			DXVector3 right = cam.GetViewMatrix().Inverted().TransformNormal(up);

			// now intersect editor helpers
			foreach (SGNode n in gather.GetNodes())
			{
				SGGroup group = n.AsSGGroup();
				if (group != null && group.HasEditHelper())
				{
					DXVector3 v = group.GetWorldTransform().GetTranslation();
					DXVector3 p = new DXVector3(v.x, v.y, v.z);
					p.sub(cam.GetPosition());
					// A helper can win only if its distance from the camera is below the best mesh
					// hit distance.
					float sqlen = p.Length();

					if (sqlen < sqlength)
					{
						// screenspace hit test

						// get screen space coords
						DXVector3 p1 = new DXVector3(v.x, v.y, v.z);
						p1.add(right);
						v.TransformCoord(m);
						// Maps clip space to pixels with y flipped: x = 0 gives Width/2, y = 1
						// gives row 0.
						float a = ((v.x * 0.5f) + 0.5f) * mEditView.Width;
						float b = ((-v.y * 0.5f) + 0.5f) * mEditView.Height;

						p1.TransformCoord(m);
						float c = ((p1.x * 0.5f) + 0.5f) * mEditView.Width;

						// diff is the icon's half width in pixels. Example: a = 400 and c = 410
						// give diff = 10, so a mouse x from 390 to 410 hits, with the same range
						// on y.
						float diff = c - a;

						if (a >= (mpos.X - diff) && a <= (mpos.X + diff) &&
							b >= (mpos.Y - diff) && b <= (mpos.Y + diff))
						{
							sqlength = sqlen;
							res = group;
						}
					}
				}
			}
			// check nodes in scene graph 

			node = CheckParentGroup(res);

			// check terrain
			terrainx = Single.MinValue;
			terrainy = Single.MinValue;

			// A terrain hit replaces point only when it is nearer than earlier hits; node is left
			// as already set.
			if (mTerrain != null)
			{
				DXVector3 terrainnearest = new DXVector3();
				float tx, ty;
				if (mTerrain.Intersect(ray, out tx, out ty, terrainnearest))
				{
					terrainnearest.sub(ray.Origin);
					float length = terrainnearest.Length();
					if (sqlength > length)
					{
						sqlength = length;
						terrainx = tx;
						terrainy = ty;
						point = new DXVector3(terrainnearest);
						point.add(ray.Origin);
					}
				}
			}

			// Falls back to the z=0 plane only when nothing else was hit. The ray must start on
			// one side and point toward the plane faster than 0.01 in z, which excludes nearly
			// parallel rays.
			if (node == null && sqlength == float.MaxValue)
			{
				// plane-z0 intersect for moving
				if (ray.Origin.z > 0 && ray.Direction.z < -0.01f || ray.Origin.z < 0 && ray.Direction.z > 0.01f)
				{
					point = CSWrapExport.Intr_Ray_Plane(ray, new DXPlane(0, 0, 1.0f, 0));
				}
			}
		}

		/// <summary>
		/// Several selected objects give a translation matrix at the mean position of those with
		/// transformations, e.g. (0,0,0) and (2,4,0) give (1,2,0). One object gives its own world
		/// transform. The axes are normalized in both cases.
		/// </summary>
		public DXMatrix CalcSelectionCenter()
		{
			DXMatrix selcenter = null;
			if (SelectedObjects.Count > 1)
			{
				DXVector3 sum = new DXVector3(0, 0, 0);
				int count = 0;
				foreach (SGNode n in SelectedObjects)
				{
					SGTransformation t = n.AsSGTransformation();
					if (t != null)
					{
						sum.add(t.GetWorldTransform().GetTranslation());
						count++;
					}
				}
				if (count > 0)
				{
					sum.div((float)count);
					selcenter = DXMatrix.TranslationMatrix(sum);
				}
			}
			else
			{
				SGTransformation t = SelectedObjects[0].AsSGTransformation();
				if (t != null)
				{
					selcenter = t.GetWorldTransform();
				}
			}
			selcenter.NormalizeAxes();
			return selcenter;
		}

		/// <summary>
		/// Lights get sprites only when they are point or spot lights. Each other node gets at most
		/// one icon, chosen in the order sound, placeholder, particle effect. Each selected group
		/// gets a yellow line box.
		/// </summary>
		void RenderHelpers()
		{
			Camera cam = GetActiveCam().GetRenderingCamera();
			// draw light - sprites
			foreach (SGLight l in m_RenderContent.GetLights())
			{
				DXVector3 pos = l.GetWorldTransform().GetTranslation();

				int index = -1;

				if (l.GetType() == LIGHTTYPE.LT_POINT)
				{
					index = imgPointLight;
				}
				else if (l.GetType() == LIGHTTYPE.LT_SPOT)
				{
					index = imgSpotLight;
				}

				if (index >= 0)
				{
					mHelperRendering.RenderHelper(cam, pos, HelperSize, index);
				}
			}

			// other object helpers
			foreach (SGNode n in m_RenderContent.GetNodes())
			{
				SGSound3D snd = n.AsSGSound3D();
				if (snd != null)
				{
					DXVector3 pos = snd.GetWorldTransform().GetTranslation();

					mHelperRendering.RenderHelper(cam, pos, HelperSize, imgSound);
					continue;
				}

				Placeholder ph = n.AsPlaceholder();
				if (ph != null)
				{
					DXVector3 pos = ph.GetWorldTransform().GetTranslation();

					mHelperRendering.RenderHelper(cam, pos, HelperSize, imgPlaceholder);
					continue;
				}

				ParticleEffectInstance pe = n.AsParticleEffectInstance();
				if (pe != null)
				{
					DXVector3 pos = pe.GetWorldTransform().GetTranslation();

					mHelperRendering.RenderHelper(cam, pos, HelperSize, imgParticle);
					continue;
				}
			}

			// selection outline
			foreach (SGGroup n in SelectedObjects)
			{
				// Traverses the group to merge the world boxes of all meshes beneath it.
				CBCalcBound cb = new CBCalcBound();
				n.Traverse(cb);

				AABB box = cb.Box;
				box.Scale(1.01f);
				// draw outline
				UtilRendering.DrawAABB(GetDevice(), cam, cb.Box, new ColorRGBA(1, 1, 0, 1), UtilRendering.DRAWMODE.DM_LINE);

				// screenspace drawing
				if (n.HasEditHelper())
				{
					// calculate screen space coords
					// bottom left / upperright 
					DXMatrix m = cam.GetViewProjMatrix();

					DXVector3 up = new DXVector3(HelperSize, -HelperSize, 0);
					DXVector3 right = cam.GetViewMatrix().Inverted().TransformNormal(up);

					DXVector3 v = n.GetWorldTransform().GetTranslation();
					v.sub(right);
					DXVector3 p1 = n.GetWorldTransform().GetTranslation();
					p1.add(right);

					v.TransformCoord(m);

					float a,b,c,d;
					a = ((v.x * 0.5f) + 0.5f) * mEditView.Width;
					b = ((-v.y * 0.5f) + 0.5f) * mEditView.Height;

					p1.TransformCoord(m);
					c = ((p1.x * 0.5f) + 0.5f) * mEditView.Width;
					d = ((-p1.y * 0.5f) + 0.5f) * mEditView.Height;

					// The icon rectangle is skipped when its projected corners come out inverted.
					if (a > c || b > d)
						continue;

					UtilRendering.DrawRectangle(m_pDevice, (int)Math.Round(a), (int)Math.Round(b), (int)Math.Round(c), (int)Math.Round(d), ColorRGBA.FromARGB32(0xFFFFFF00));
				}
			}
		}

		/// <summary>
		/// Invoke returns true for every node; each mesh's local box is transformed to world space
		/// and merged into Box, which starts uninitialized.
		/// </summary>
		public class CBCalcBound : SGTraverseCallback
		{
			public override bool Invoke(SGNode node)
			{
				SGMeshContainer mesh = node.AsSGMeshContainer();
				if (mesh != null)
				{
					AABB box = mesh.GetGeometry().GetGeometry().GetBox();
					box.Transform(mesh.GetWorldTransform());
					Box.Unify(box);
				}
				return true;
			}

			public AABB Box = AABB.UNINITIALIZED();
		}
	}
}
