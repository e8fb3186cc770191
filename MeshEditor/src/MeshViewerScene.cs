/*
 * Builds a viewer scene around one replaceable mesh. The constructor adds a free-fly camera, two
 * shadow-casting spot lights (each with an icon child) and a ground plane named GROUND to the
 * scene-graph root, while the grid, helper renderer and edit view stay outside the graph.
 * Assigning Mesh removes and deletes the old node, adds the new one, runs an update traversal and
 * then OnNewMesh. OnNewMesh derives the camera clip planes and move speed, the light placement,
 * range and shadow bias, and the ground size from the mesh bounding box. Render queues the edit
 * view and the optional grid before the base render, and calls the edit view's own Render after
 * it.
 */
using System;
using System.Linq;
using CSWrap;

namespace MeshEditor
{
    public class MeshViewerScene : Scene
    {
        private EditControls.EditView mEditView;
        private EditGrid mGrid;
        HelperRendering mHelperRendering;

        private SGMeshNode mMesh;

        private SpotLight mLight1;
        private SpotLight mLight2;

        private SGMeshNode mGroundPlane;
        /// <summary>
        /// Stays null until a non-null mesh is assigned, and is set back to null whenever that mesh
        /// is replaced or cleared.
        /// </summary>
        private AABB mMeshBound;

        public bool ShadowMapping
        {
            // The getter reads only mLight1, while the setter writes both lights, so the two agree
            // only when they are changed through this property.
            get
            {
                if (mLight1 == null)
                {
                    return false;
                }
                else
                {
                    return (mLight1.GetSM() == 0 ? false : true);
                }
            }
            set
            {
                if (mLight1 != null)
                {
                    mLight1.SetSM(value ? 1 : 0);
                }
                if (mLight2 != null)
                {
                    mLight2.SetSM(value ? 1 : 0);
                }
            }
        }

        public bool DrawGrid
        {
            get;
            set;
        }

        public AABB MeshBound
        {
            get { return mMeshBound; }
        }

        public bool DrawGroundPlane
        {
            // Presence is found by looking up the GROUND name given to mGroundPlane in the
            // constructor. The node object stays in mGroundPlane while detached, so it can be
            // added again later.
            get { return !(m_pSG.GetRoot().GetChildByName(new StringEX("GROUND")) == null); }
            set
            {
                if (value == false)          
                {
                    m_pSG.GetRoot().RemoveChild(mGroundPlane);
                }
                else
                {
                    // This check keeps the same node from being added to the root twice when true
                    // is assigned repeatedly.
                    if (DrawGroundPlane == false)
                    {
                        m_pSG.GetRoot().AddChild(mGroundPlane);
                    }                    
                }
            }
        }

        public SGMeshNode Mesh
        {
            get { return mMesh; }
            set 
            {
                // The old node is detached from the root before SceneGraph.DeleteNode frees it.
                // Assigning null leaves both Mesh and MeshBound null, and ResetCamera needs a
                // non-null bound.
                if (mMesh != null)
                {
                    m_pSG.GetRoot().RemoveChild(mMesh);   
                    SceneGraph.DeleteNode(mMesh);
                    mMesh = null;
                    mMeshBound = null;
                }
                                
                mMesh = value;
                if (value != null)
                {
                    // Like the camera, lights and icons in the constructor, the node given to the
                    // graph is excluded from finalization. A replaced mesh is freed through
                    // SceneGraph.DeleteNode above.
                    System.GC.SuppressFinalize(mMesh);
                    m_pSG.GetRoot().AddChild(mMesh);
                    // OnNewMesh runs only after this update pass over the graph, so
                    // CalcBoundingBox sees the updated tree.
                    SGUpdateTraversalState state = new SGUpdateTraversalState(this);
                    m_pSG.Update(state);
                    OnNewMesh();
                }
            }
        }

        public MeshViewerScene(ViewPortTarget target, PhysicsCore physics, EditControls.EditView editview) : base(target, physics, null)
        {
            mEditView = editview;

            m_SimulationSpeed = 0.0f;

            mGrid = new EditGrid(m_pDevice);
            mGrid.SetGridResolution(32);
            mGrid.SetGridSize(32.0f);
            mGrid.SetGridColor(new ColorRGBA(0.8f, 0.9f, 0.8f, 1.0f));

            SGFreeFlyCam cam = new SGFreeFlyCam(target);
            System.GC.SuppressFinalize(cam);
            cam.GetCamera().SetPosition(new DXVector3(100, 50, 20));
            cam.GetCamera().SetLookAt(new DXVector3(0, 0, 0), new DXVector3(0, 0, 1));
            // These are the initial clip planes, 0.2 to 200. OnNewMesh replaces them with values
            // scaled to each new mesh.
            cam.GetCamera().SetPerspectiveProj((float)m_pTarget.GetViewPort().Width, (float)m_pTarget.GetViewPort().Height, 0.2f, 200.0f);
            cam.SetModifierKeys(18);

            m_pSG.GetRoot().AddChild(cam);     
            SetActiveCam(cam);     

            SetDrawPhysicsDebugEnabled(false);

            mLight1 = new SpotLight(m_pDevice);
            mLight1.SetAttenuation(0.0f);
            mLight1.SetColor(new ColorRGB(1.0f, 1.0f, 1.0f));
            mLight1.SetIntensity(0.5f);
            mLight1.SetSpotParam(0.52f, 0.55f, 0.5f);
            mLight1.SetSpecular(1.0f);
            mLight1.SetShadowMapSize(2048);
            mLight1.SetSMFilterType(SMFilterType.PCF3x3);
            mLight1.SetRange(100.0f);

            mLight2 = new SpotLight(m_pDevice);
            mLight2.SetAttenuation(0.0f);
            mLight2.SetColor(new ColorRGB(1.0f, 1.0f, 1.0f));
            mLight2.SetIntensity(0.5f);
            mLight2.SetSpotParam(0.45f, 0.5f, 0.5f);
            mLight2.SetSpecular(1.0f);
            mLight2.SetShadowMapSize(2048);
            mLight2.SetSMFilterType(SMFilterType.PCF3x3);
            mLight2.SetRange(100.0f);

            System.GC.SuppressFinalize(mLight1);
            System.GC.SuppressFinalize(mLight2);      
            m_pSG.GetRoot().AddChild(mLight1);
            m_pSG.GetRoot().AddChild(mLight2);

            // One icon mesh is shared by both lights' child nodes. It is rotated a quarter turn
            // (pi/2) about Y and scaled to 0.003, and the local reference is released only after
            // both nodes have been built from it.
            RealityMesh lightIcon = RealityMesh.Create(this, new StringEX("editoricons\\fl.xr"));

            SGMeshNode m1 = new SGMeshNode(lightIcon, 0);
            SGMeshNode m2 = new SGMeshNode(lightIcon, 0);

            System.GC.SuppressFinalize(m1);
            System.GC.SuppressFinalize(m2);
            DXMatrix mloc = DXMatrix.Multiply(DXMatrix.RotationY(1.5707964f), DXMatrix.ScalingMatrix(0.003f));
            m1.SetTransformation(mloc);
            m2.SetTransformation(mloc);
            mLight1.AddChild(m1);
            mLight2.AddChild(m2);

            lightIcon.Release();

            mGroundPlane = new SGMeshNode(new StringEX("editoricons\\groundplane.xr"), 0, this);
            System.GC.SuppressFinalize(mGroundPlane);
            mGroundPlane.SetName(new StringEX("GROUND"));
            // The plane is turned a quarter turn about X and placed 0.01 below z = 0. OnNewMesh
            // later rescales it and scales this offset by the mesh radius.
            mGroundPlane.SetTransformation(DXMatrix.Multiply(DXMatrix.RotationX(1.5707964f), DXMatrix.TranslationMatrix(0.0f, 0.0f, -0.01f)));
            m_pSG.GetRoot().AddChild(mGroundPlane);

            m_RenderList.SetAmbientLight(new DXVector3(0.2f, 0.2f, 0.2f));

            mHelperRendering = new HelperRendering(m_pDevice);

            
        }

        /// <summary>
        /// Sizes everything from the length of the bound's extent vector, called radius here. For
        /// radius 5: near plane 0.1, far plane 200, move speed about 0.083, scale max(2, 50) = 50,
        /// light range 100, constant bias 0.015, slope bias 0.06, and the ground is scaled by 50
        /// and offset by -0.05. For radius 0.1, scale is clamped to 2, giving a range of 4.
        /// </summary>
        private void OnNewMesh()
        {
            mMeshBound = mMesh.CalcBoundingBox();
            float radius = mMeshBound.GetE().Length();
            float nearPlane = radius / 50.0f;
            float farPlane = nearPlane * 2000.0f;

            GetActiveCam().GetCamera().SetPerspectiveProj((float)m_pTarget.GetViewPort().Width, (float)m_pTarget.GetViewPort().Height, nearPlane, farPlane);
            GetActiveCam().UpdateCamProj();
            GetActiveCam().AsSGFreeFlyCam().SetMoveSpeed(radius / 60.0f);

            float scale = Math.Max(2, radius * 10);

            if (mLight1 != null && mLight2 != null)
            {
                // Each light is first moved scale units along -x and then rotated by a matrix
                // built from its direction. The two directions differ only in the sign of x.
                DXMatrix xlate = DXMatrix.TranslationMatrix(-scale, 0.0f, 0.0f);
                DXMatrix direction1 = DXMatrix.RotationToDirection(new DXVector3(1, 0.5f, -1).Normalized());
                DXMatrix direction2 = DXMatrix.RotationToDirection(new DXVector3(-1, 0.5f, -1).Normalized());
                mLight1.SetTransformation(DXMatrix.Multiply(xlate, direction1));
                mLight2.SetTransformation(DXMatrix.Multiply(xlate, direction2));

                mLight1.SetShadowNearPlane(1);
                mLight2.SetShadowNearPlane(1);

                mLight1.SetRange(scale*2);
                mLight2.SetRange(scale*2);

                mLight1.SetConstBias(radius * 0.003f);
                mLight2.SetConstBias(radius * 0.003f);
                mLight2.SetSlopeBias(radius * 0.012f);
                mLight1.SetSlopeBias(radius * 0.012f);
            }

            mGroundPlane.SetTransformation(DXMatrix.Multiply(DXMatrix.Multiply(DXMatrix.RotationX(1.5707964f), DXMatrix.ScalingMatrix(radius * 10)), DXMatrix.TranslationMatrix(0.0f, 0.0f, -0.01f * radius)));

        }

        /// <summary>
        /// Places the camera 3 extent-lengths behind the center in y and half that above it in z,
        /// looking at the center with z up. For center (0,0,0) and extent length 2, scale is 6 and
        /// the position is (0,-6,3).
        /// </summary>
        public void ResetCamera()
        {
            DXVector3 pos = mMeshBound.GetCenter();
            float scale = mMeshBound.GetE().Length()* 3.0f;
            pos.y -= scale;
            pos.z += scale * 0.5f;
            GetActiveCam().GetCamera().SetPosition(pos);
            GetActiveCam().GetCamera().SetLookAt(mMeshBound.GetCenter(), new DXVector3(0, 0, 1));
        }

        public override void Dispose()
        {
            // The ground plane is deleted here only when it is detached. While attached, it is
            // still under the root when base.Dispose runs.
            if (DrawGroundPlane == false)
            {
                SceneGraph.DeleteNode(mGroundPlane);
            }

            if (mGrid != null)
            {
                mGrid.Dispose();
            }

            if (mHelperRendering != null)
            {
                mHelperRendering.Dispose();
            }

            if (mMeshBound != null)
            {
                mMeshBound.Dispose();
            }

            base.Dispose();
        }

        public override void Update(bool bActive)
        {
            base.Update(bActive);

            if (mEditView != null)
            {
                mEditView.Update(GetActiveCam());
            }
        }
        
        public override void Render()
        {
            // Edit-view and grid items are queued before base.Render, so they are in m_RenderList
            // when the base pass runs. The edit view's own Render is called after that pass.
            if (mEditView != null)
            {
                mEditView.AddToRenderList(m_RenderList);
            }
            if (DrawGrid)
            {
                if (mGrid != null)
                {
                    mGrid.AddToRenderList(m_RenderList);
                }
            }
            base.Render();

            if (mEditView != null)
            {
                mEditView.Render();
            }
            RenderHelpers();
        }

        private void RenderHelpers()
        {
        }
    }
}
