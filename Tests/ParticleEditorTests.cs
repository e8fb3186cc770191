/*
 * Checks the particle editor through the one PropertyCtrl on its window and the property grid
 * inside that control. Grid returns the object the grid shows. Prop follows a dotted path such as
 * "LifeTime.Mean": it reads every property except the last, replacing obj with each nested value,
 * and returns the last descriptor, so Set and Get act on the nested object the way the grid edits
 * a sub-property. Run shows the form and always closes it and cleans it up; Frame renders once and
 * pumps messages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CSWrap;
using ParticleEditor;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The particle editor's jobs, run on its main window as Program.Main starts it.
    /// </summary>
    [Collection("UI")]
    public class ParticleEditorTests
    {
        static void Run(Action<ParticleEditorForm> job)
        {
            ParticleEditorForm form = new ParticleEditorForm();
            form.Show();
            // Unlike the mesh editor's Run, this one renders no frame before the job, so a test
            // counts every frame it renders itself.
            try { job(form); }
            finally { form.Close(); form.Cleanup(); }
        }

        static void Frame(ParticleEditorForm form)
        {
            form.App.Render();
            Application.DoEvents();
        }

        static PropertyCtrl Ctrl(ParticleEditorForm form)
        {
            return form.Controls.OfType<PropertyCtrl>().Single();
        }

        // The object the property grid shows, and a value path in it as the grid edits it.
        static object Grid(ParticleEditorForm form)
        {
            return Ctrl(form).Controls.OfType<PropertyGrid>().Single().SelectedObject;
        }

        static PropertyDescriptor Prop(ref object obj, string path)
        {
            string[] names = path.Split('.');
            for (int i = 0; i < names.Length - 1; i++)
                obj = TypeDescriptor.GetProperties(obj)[names[i]].GetValue(obj);
            return TypeDescriptor.GetProperties(obj)[names[names.Length - 1]];
        }

        /// <summary>
        /// The grid parameter serves as the ref target, so the descriptor is applied to the nested
        /// object that Prop reached, not to the top object.
        /// </summary>
        static void Set(object grid, string path, object value) { Prop(ref grid, path).SetValue(grid, value); }
        static object Get(object grid, string path) { return Prop(ref grid, path).GetValue(grid); }

        [Fact]
        public void WindowOpensAndPreviewSceneRendersEachFrame()
        {
            Run(form =>
            {
                int frames = 0;
                form.App.OnRenderScene += (s, e) => frames++;
                Frame(form);
                Frame(form);

                ParticleScene scene = (ParticleScene)form.App.Scene;
                SGNode root = scene.GetSG().GetRoot();
                // Two Frame calls after the handler was attached give two renders.
                Assert.Equal(2, frames);
                Assert.True(form.Visible);
                Assert.True(scene.DrawGrid);
                // camera, sky, ground
                Assert.Equal(3u, root.GetChildCount());
                Assert.NotNull(root.GetChildByIndex(0).AsSGFreeFlyCam());
                Assert.NotNull(scene.GetActiveCam().AsSGFreeFlyCam());
                Assert.NotNull(root.GetChildByIndex(2).AsSGMeshNode());
            });
        }

        [Fact]
        public void GridEditsReachTheEmitterParameters()
        {
            Run(form =>
            {
                object grid = Grid(form);
                Set(grid, "LifeTime.Mean", 2f);
                Set(grid, "Offset.Y", 3f);
                Set(grid, "OpenAngle", 90f);
                Set(grid, "Mass", 4f);
                Set(grid, "Color", Color.FromArgb(255, 255, 128, 0));

                // The grid shows degrees, mass and an opaque colour; the parameters hold radians,
                // inverse mass and RGB without alpha.
                EmitterParameters param = ((EmitterParamProp)grid).GetParam();
                Assert.Equal(2f, param.Emission.ParticleLifeTime.Mean);
                Assert.Equal(3f, param.Emission.PositionOffset.Mean.y);
                // For example, 90 degrees is stored as π/2 radians, and a mass of 4 as an inverse
                // mass of 0.25.
                Assert.Equal(Math.PI / 2, param.Emission.OpenAngle, 4);
                Assert.Equal(0.25f, param.PartPhys.InvMass, 4);
                Assert.Equal(90f, (float)Get(grid, "OpenAngle"), 4);
                Assert.Equal(4f, (float)Get(grid, "Mass"), 4);
                Assert.Equal(Color.FromArgb(255, 255, 128, 0).ToArgb(), ((Color)Get(grid, "Color")).ToArgb());
            });
        }

        [Fact]
        public void ParamHandsBackACopy()
        {
            Run(form =>
            {
                object grid = Grid(form);
                Set(grid, "Count", 7u);
                Set(grid, "Size.End", 3f);
                Set(grid, "Mass", 2f);

                // Param is read after the first edits; the later edits must leave it unchanged,
                // while a fresh read sees them, such as the new Count of 9.
                EmitterParameters copy = Ctrl(form).Param;
                Set(grid, "Count", 9u);
                Set(grid, "Size.End", 5f);
                Set(grid, "Mass", 4f);

                Assert.Equal(7u, copy.Emission.Count);
                Assert.Equal(3f, copy.PartAppear.Size.end);
                // The mass of 2 set before the copy was taken is held as an inverse mass of 0.5.
                Assert.Equal(0.5f, copy.PartPhys.InvMass);
                Assert.Equal(9u, Ctrl(form).Param.Emission.Count);
            });
        }
    }
}
