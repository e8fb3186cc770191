/*
 * Builds the editor's 3D view: a scene holding a reference grid, a free-fly camera, a sky box and
 * a ground mesh, all set up in the constructor. Each frame, Update passes the active camera to the
 * EditView. Render then queues the EditView's content and the optional grid into the shared render
 * list, lets the base scene draw it, and calls the EditView's own Render afterwards.
 */
using System;
using CSWrap;
using EditControls;

namespace ParticleEditor
{
    public class ParticleScene : Scene
    {
        public bool DrawGrid { get; set; }

        public ParticleScene(ViewPortTarget target, EditView editview)
            : base(target, null, null)
        {
            mEditView = editview;
            mGrid = new EditGrid(m_pDevice);
            mGrid.SetGridResolution(10);
            mGrid.SetGridSize(10.0f);
            mGrid.SetGridColor(new ColorRGBA(0.5f, 0.5f, 0.5f, 1.0f));
            DrawGrid = true;

            SGFreeFlyCam freeflycam = new SGFreeFlyCam(target);
            // Stops this wrapper's finalizer from running once the local variable goes out of
            // scope, leaving the node's lifetime to the scene graph it is added to below.
            GC.SuppressFinalize(freeflycam);
            freeflycam.GetCamera().SetPosition(new DXVector3(30, 15, 8));
            freeflycam.GetCamera().SetLookAt(new DXVector3(0, 0, 0), new DXVector3(0, 0, 1));
            // The projection is sized from the target's current viewport, with near and far planes
            // at 0.2 and 200.
            freeflycam.GetCamera().SetPerspectiveProj((float)m_pTarget.GetViewPort().Width, (float)m_pTarget.GetViewPort().Height, 0.2f, 200.0f);
            freeflycam.UpdateCamProj();
            freeflycam.SetMoveSpeed(0.1f);
            m_pSG.GetRoot().AddChild(freeflycam);

            SetActiveCam(freeflycam);

            BaseTexture texture = m_pDevice.GetResourceManager().CreateTexture(new StringEX("SkyBox.dds"));

            SGSkyBoxNode skyNode = new SGSkyBoxNode(m_pDevice);
            skyNode.SetSkyTexture(texture.AsCubeTexture());
            GC.SuppressFinalize(skyNode);
            skyNode.SetDiffuseLight(new DXVector3(0.5f, 0.5f, 0.5f));

            m_pSG.GetRoot().AddChild(skyNode);
            // Drops the constructor's own reference to the texture once the sky node has been
            // given it.
            texture.Release();

            RealityMesh mesh = RealityMesh.Create(this, new StringEX("meshes\\TeslaGround.xr"));
            SGMeshNode meshNode = new SGMeshNode(mesh, 2U);
            // Rotates the ground a quarter turn about X and shifts it 0.01 along negative Z.
            meshNode.SetTransformation(DXMatrix.Multiply(DXMatrix.RotationX(1.57075f), DXMatrix.TranslationMatrix(0, 0, -0.01f)));
            GC.SuppressFinalize(meshNode);
            m_pSG.GetRoot().AddChild(meshNode);
            // Drops the local mesh reference once the mesh node has been built from it.
            mesh.Release();

            m_RenderList.SetAmbientLight(new DXVector3(0.5f, 0.5f, 0.5f));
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
            if (mEditView != null)
            {
                // The edit view and grid must be queued before base.Render, which draws the render
                // list; anything queued afterwards would not be drawn this frame.
                mEditView.AddToRenderList(m_RenderList);
            }

            if (DrawGrid && mGrid != null)
            {
                mGrid.AddToRenderList(m_RenderList);
            }

            base.Render();

            if (mEditView != null)
            {
                // Runs after the scene pass, so whatever it draws goes over the rendered scene.
                mEditView.Render();
            }
        }

        public override void Dispose()
        {
            if (mGrid != null)
            { 
                mGrid.Dispose();
            }
            base.Dispose();
        }

        private EditView mEditView;
        private EditGrid mGrid;
    }
}
