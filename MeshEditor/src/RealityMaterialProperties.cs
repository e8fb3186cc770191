/*
 * Exposes one XMeshEffect's material settings as property-grid properties, with each getter and
 * setter calling straight into the effect. Colors are converted between System.Drawing.Color and
 * the effect's color types, and opacity is handled separately as the diffuse alpha.
 * RealityEffectProp only stores its effect and exposes no properties.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CSWrap;
using System.Drawing.Design;

namespace MeshEditor
{
    class RealityMaterialProperties {
        public class XMeshEffectProp
        {
            private XMeshEffect mEffect;

            public XMeshEffectProp(XMeshEffect mat)
            {
                mEffect = mat;
            }

            public bool DoubleSided
            {
                get { return mEffect.IsDoubleSided(); }
                set { mEffect.SetDoubleSided(value); }
            }

            public float Opacity
            {
                get { return mEffect.GetDiffuse().a; }
                // Only the alpha of the diffuse color changes; its RGB values are read and written
                // back unchanged.
                set
                {
                    ColorRGBA d = mEffect.GetDiffuse();
                    d.a = value;
                    mEffect.SetDiffuse(d);
                }
            }

            public bool AlphaBlend
            {
                get { return mEffect.UseAlphaBlending(); }
                set { mEffect.SetAlphaBlend(value); }
            }

            public bool AlphaTest
            {
                get { return mEffect.DoAlphaTest(); }
                set { mEffect.SetAlphaTest(value); }
            }

            public Color Diffuse
            {
                // ORing in 255 << 24 forces the alpha byte to 255, so the grid always shows an
                // opaque swatch. For example, 0x80FF0000 is shown as 0xFFFF0000.
                get { return Color.FromArgb((int)(mEffect.GetDiffuse().ToARGB32()) | (255 << 24)); }
                set
                {
                    // The current alpha is copied back onto the picked color, so choosing a
                    // diffuse color does not change Opacity.
                    ColorRGBA c = ColorRGBA.FromARGB32((uint)value.ToArgb());
                    c.a = mEffect.GetDiffuse().a;
                    mEffect.SetDiffuse(c);
                }
            }

            public Color Specular
            {
                // The 24-bit RGB value gets an alpha byte of 255 so that it forms an opaque ARGB
                // color.
                get { return Color.FromArgb((int)(mEffect.GetSpecular().ToRGB24()) | (255 << 24)); }
                set { mEffect.SetSpecular(ColorRGB.FromRGB24((uint)value.ToArgb())); }
            }

            public Color Emissive
            {
                get { return Color.FromArgb((int)(mEffect.GetEmissive().ToRGB24()) | (255 << 24)); }
                set { mEffect.SetEmissive(ColorRGB.FromRGB24((uint)value.ToArgb())); }
            }

            public float Shyniness
            {
                get { return mEffect.GetShinyness(); }
                set { mEffect.SetShinyness(value); }
            }

            [EditorAttribute(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
            public String Texture
            {
                get { return mEffect.GetTexture().GetBuffer(); }
                set 
                {
                    // The chosen file name is passed through MakeResourcePath together with Core's
                    // root path before it is stored on the effect.
                    String texture = EditControls.EditUtil.MakeResourcePath(value, Core.GetRoot().GetBuffer());
                    mEffect.SetTexture(new StringEX(texture));                           
                }
            }  
        }

        public class RealityEffectProp
        {
            private RealityEffect mEffect;

            public RealityEffectProp(RealityEffect mat)
            {
                mEffect = mat;
            }
        }
    }

}
