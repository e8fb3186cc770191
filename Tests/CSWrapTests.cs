using System;
using CSWrap;
using Xunit;

namespace Tests
{
    /// <summary>
    /// CSWrap's own classes on the engine stand-in: what the editors rely on first.
    /// </summary>
    public class CSWrapTests
    {
        [Fact]
        public void StringExRoundTrip()
        {
            StringEX s = new StringEX("meshes\\ground.xr");
            Assert.Equal("meshes\\ground.xr", s.GetBuffer());
        }

        [Fact]
        public void VectorMaths()
        {
            DXVector3 a = new DXVector3(1, 2, 3);
            DXVector3 b = new DXVector3(4, -5, 6);
            Assert.Equal(12f, a.Dot(b));
            DXVector3 c = a.Cross(b);
            Assert.Equal(new[] { 27f, 6f, -13f }, new[] { c.x, c.y, c.z });
            a.add(b);
            Assert.Equal(new[] { 5f, -3f, 9f }, new[] { a.x, a.y, a.z });
            DXVector3 n = new DXVector3(3, 0, 4).Normalized();
            Assert.Equal(0.6f, n.x, 5);
            Assert.Equal(0.8f, n.z, 5);
        }

        [Fact]
        public void MatrixMaths()
        {
            // Row vectors: the translation applies after the rotation.
            DXMatrix m = DXMatrix.Multiply(DXMatrix.RotationY((float)(Math.PI / 2)), DXMatrix.TranslationMatrix(10, 0, 0));
            DXVector3 p = m.TransformCoord(new DXVector3(1, 0, 0));
            Assert.Equal(10f, p.x, 4);
            Assert.Equal(-1f, p.z, 4);
            DXVector3 back = m.Inverted().TransformCoord(p);
            Assert.Equal(1f, back.x, 4);
            Assert.Equal(0f, back.z, 4);
            Assert.Equal(8f, DXMatrix.ScalingMatrix(2).Det(), 4);
        }

        [Fact]
        public void SceneGraphChildren()
        {
            SGNode parent = new SGGroup();
            SGNode child = new SGNode();
            child.SetName(new StringEX("child"));
            parent.AddChild(new SGNode());
            parent.AddChild(child);
            Assert.Equal(2u, parent.GetChildCount());
            Assert.Equal("child", parent.GetChildByIndex(1).GetName().GetBuffer());
            Assert.NotNull(parent.GetChildByName(new StringEX("child")));
            parent.RemoveChild(child);
            Assert.Equal(1u, parent.GetChildCount());
            Assert.Null(parent.GetChildByName(new StringEX("child")));
        }

        [Fact]
        public void AsCastFollowsTheType()
        {
            SGNode group = new SGGroup();
            Assert.NotNull(group.AsSGGroup());
            Assert.NotNull(group.AsSGTransformation());
            Assert.Null(group.AsPointLight());
            Assert.Null(new SGNode().AsSGGroup());
        }
    }
}
