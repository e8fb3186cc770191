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

        static void Set(object grid, string path, object value) { Prop(ref grid, path).SetValue(grid, value); }
        static object Get(object grid, string path) { return Prop(ref grid, path).GetValue(grid); }
        static string Show(object path, object value) { return path + " = " + (value is float ? ((float)value).ToString("0.####") : value); }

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
        public void EveryEmitterParameterIsChangedInTheGridAndReadsBack()
        {
            object[,] values = {
                { "Count", 12u }, { "Period", 0.5f }, { "InitDelay", 1.5f },
                { "LifeTime.Mean", 2f }, { "LifeTime.StDev", 0.25f }, { "LifeTime.NormDist", true },
                { "Offset.X", 1f }, { "Offset.StDevX", 0.1f }, { "Offset.Y", 2f }, { "Offset.StDevY", 0.2f },
                { "Offset.Z", 3f }, { "Offset.StDevZ", 0.3f }, { "Offset.NormDist", true },
                { "Direction.X", 0.48f }, { "Direction.Y", 0.6f }, { "Direction.Z", 0.64f },
                { "OpenAngle", 90f },
                { "Rotation.Mean", 0.7f }, { "Rotation.StDev", 0.05f }, { "Rotation.NormDist", true },
                { "SoftParticle", true }, { "Color", Color.FromArgb(255, 255, 128, 0) },
                { "Diffuse", 0.4f }, { "Emissive", 0.6f }, { "Texture", "particles\\spark.dds" },
                { "XTiles", (ushort)4 }, { "YTiles", (ushort)2 }, { "TileStartIndex", (short)1 },
                { "TileEndIndex", (short)7 }, { "FPS", 24u },
                { "Size.Start", 1f }, { "Size.End", 3f }, { "Size.Exp", 2f },
                { "Alpha.Start", 0.9f }, { "Alpha.End", 0.1f }, { "Alpha.Exp", 0.5f },
                { "FadeIn", 0.2f }, { "Stretch", 1.5f }, { "OrientToVelocity", true },
                { "Mass", 4f }, { "GravityFactor", 0.8f }, { "AirResistance", 0.3f },
                { "LinearDamping", 0.15f }, { "AngularDamping", 0.35f },
                { "InitLinearVelocity.Mean", 5f }, { "InitLinearVelocity.StDev", 1f }, { "InitLinearVelocity.NormDist", true },
                { "InitAngularVelocity.Mean", 2.5f }, { "InitAngularVelocity.StDev", 0.5f }, { "InitAngularVelocity.NormDist", true },
            };
            Run(form =>
            {
                object grid = Grid(form);
                for (int i = 0; i < values.GetLength(0); i++)
                    Set(grid, (string)values[i, 0], values[i, 1]);

                // All are read after all are set, so no two parameters share storage.
                for (int i = 0; i < values.GetLength(0); i++)
                    Assert.Equal(Show(values[i, 0], values[i, 1]), Show(values[i, 0], Get(grid, (string)values[i, 0])));

                // The grid shows degrees and mass; the parameters hold radians and inverse mass.
                EmitterParameters param = ((EmitterParamProp)grid).GetParam();
                Assert.Equal(Math.PI / 2, param.Emission.OpenAngle, 4);
                Assert.Equal(0.25f, param.PartPhys.InvMass, 4);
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

                EmitterParameters copy = Ctrl(form).Param;
                Set(grid, "Count", 9u);
                Set(grid, "Size.End", 5f);
                Set(grid, "Mass", 4f);

                Assert.Equal(7u, copy.Emission.Count);
                Assert.Equal(3f, copy.PartAppear.Size.end);
                Assert.Equal(0.5f, copy.PartPhys.InvMass);
                Assert.Equal(9u, Ctrl(form).Param.Emission.Count);
            });
        }
    }
}
