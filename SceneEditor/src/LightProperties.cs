/*
 * Wraps native CSWrap light objects in property classes so an editor can read and change light
 * settings, and each getter and setter forwards straight to the wrapped light without keeping its
 * own copy. BaseLightProp handles the settings every light shares. The spot, point and directional
 * classes keep a second, typed reference to the same object given to the base constructor. Values
 * are converted only at this boundary: colors between 0–1 floats and 0–255 channels, and spot cone
 * angles between radians and degrees.
 */
using System;

namespace SceneEditor
{
    public abstract class LightProperties
    {
        protected LightProperties()
        {
        }

        public class LightFalloffAttribute
        {
            public float Range { get; set; }
            public float Falloff { get; set; }
            public float EndIntensity { get; set; }

            public LightFalloffAttribute()
            {
            }
        }

        public class BaseLightProp
        {
            /// <summary>
            /// The only state of the class, set once in the constructor, so every property change
            /// reaches the native light at once.
            /// </summary>
            protected CSWrap.SGLight mLight;
            public CSWrap.SGLight Light { get { return mLight; } }

            public BaseLightProp(CSWrap.SGLight light)
            {
                mLight = light;
            }

            // name
            public string Name
            {
                // The native name is a CSWrap.StringEX, read through GetBuffer and wrapped in a
                // new StringEX when written.
                get { return mLight.GetName().GetBuffer(); }
                set { mLight.SetName(new CSWrap.StringEX(value)); }
            }

            // enabled
            public bool Enabled
            {
                get { return mLight.IsEnabled(); }
                set { mLight.SetEnabled(value); }
            }

            // color
            public System.Drawing.Color Color
            {
                // Each float channel is scaled by 255 and truncated, so 0.5 becomes 127, not 128.
                // FromArgb with three arguments gives an opaque color and accepts only 0–255, so
                // native channels must stay within 0–1.
                get
                {
                    CSWrap.ColorRGB c = mLight.GetColor();
                    return System.Drawing.Color.FromArgb
                    (
                        (int)(c.r * 255),
                        (int)(c.g * 255),
                        (int)(c.b * 255)
                    );
                }
                // Only R, G and B are sent, because ColorRGB has three channels and any alpha in
                // the incoming color is dropped.
                set
                {
                    CSWrap.ColorRGB c = new CSWrap.ColorRGB
                    (
                        (float)(value.R / 255.0f),
                        (float)(value.G / 255.0f),
                        (float)(value.B / 255.0f)
                    );
                    mLight.SetColor(c);
                }
            }

            // intensity
            public float Intensity
            {
                get { return mLight.GetIntensity(); }
                set { mLight.SetIntensity(value); }
            }

            // specular
            public float Specular
            {
                get { return mLight.GetSpecular(); }
                set { mLight.SetSpecular(value); }
            }

            // shadow mapping
            public float ShadowMapping
            {
                get { return mLight.GetSM(); }
                set { mLight.SetSM(value); }
            }

            // shadow map size
            public uint SMSize
            {
                get { return mLight.GetShadowMapSize(); }
                set { mLight.SetShadowMapSize(value); }
            }

            // shadow filter
            public CSWrap.SMFilterType ShadowFilter
            {
                get { return mLight.GetSMFilterType(); }
                set { mLight.SetSMFilterType(value); }
            }

            // const bias
            public float ConstBias
            {
                get { return mLight.GetConstBias(); }
                set { mLight.SetConstBias(value); }
            }

            // slope bias
            public float SlopeBias
            {
                get { return mLight.GetSlopeBias(); }
                set { mLight.SetSlopeBias(value); }
            }
        }

        public class SpotLightProp : BaseLightProp
        {
            /// <summary>
            /// The same object as the base mLight, kept with its SpotLight type so the spot-only
            /// calls below are available.
            /// </summary>
            CSWrap.SpotLight mSpotLight;
            public SpotLightProp(CSWrap.SpotLight light) : base(light)
            {
                mSpotLight = light;
            }

            // range
            public float Range
            {
                get { return mSpotLight.GetRange(); }
                set
                {
                    // A zero or negative range is ignored without error, and the light keeps its
                    // previous range.
                    if (value > 0)
                        mSpotLight.SetRange(value);
                }
            }

            // attenuation
            public float Attenuation
            {
                get { return mSpotLight.GetAttenuation(); }
                set { mSpotLight.SetAttenuation(value); }
            }

            // spot theta
            public float SpotTheta
            {
                // The spot parameter x is stored in radians and returned in degrees, so 0.5236
                // reads back as about 30.
                get { return mSpotLight.GetSpotParam().x * 180 / (float)Math.PI; }
                set
                {
                    // Reads all three parameters first so they can be written back together. The
                    // local named deg actually holds radians. y is raised to at least the new x,
                    // so setting theta to 60 while phi is 45 stores 60 for both.
                    CSWrap.DXVector3 param = mSpotLight.GetSpotParam();
                    float deg = value * (float)Math.PI / 180;
                    mSpotLight.SetSpotParam(deg, Math.Max(param.y, deg), param.z);
                }
            }

            // spot phi
            public float SpotPhi
            {
                get { return mSpotLight.GetSpotParam().y * 180 / (float)Math.PI; }
                set
                {
                    // The mirror of SpotTheta: x is lowered to at most the new y, so setting phi
                    // to 20 while theta is 30 stores 20 for both and keeps x ≤ y.
                    CSWrap.DXVector3 param = mSpotLight.GetSpotParam();
                    float deg = value * (float)Math.PI / 180;
                    mSpotLight.SetSpotParam(Math.Min(param.x, deg), deg, param.z);
                }
            }

            // spot falloff
            public float SpotFalloff
            {
                get { return mSpotLight.GetSpotParam().z; }
                set
                {
                    // Falloff is stored as given, with no angle conversion. x and y are written
                    // back unchanged.
                    CSWrap.DXVector3 param = mSpotLight.GetSpotParam();
                    mSpotLight.SetSpotParam(param.x, param.y, value);
                }
            }

            // shadow near plane
            public float ShadowNear
            {
                get { return mSpotLight.GetShadowNearPlane(); }
                set { mSpotLight.SetShadowNearPlane(value); }
            }
        }

        public class PointLightProp : BaseLightProp
        {
            /// <summary>
            /// The same object as the base mLight, typed as PointLight for the point-only calls.
            /// </summary>
            CSWrap.PointLight mPointLight;
            public PointLightProp(CSWrap.PointLight light) : base(light)
            {
                mPointLight = light;
            }

            // range
            public float Range
            {
                get { return mPointLight.GetRange(); }
                set
                {
                    // As with spot lights, only positive ranges are applied.
                    if (value > 0)
                        mPointLight.SetRange(value);
                }
            }

            // attenuation
            public float Attenuation
            {
                get { return mPointLight.GetAttenuation(); }
                set { mPointLight.SetAttenuation(value); }
            }

            // shadow near plane
            public float ShadowNear
            {
                get { return mPointLight.GetShadowNearPlane(); }
                set { mPointLight.SetShadowNearPlane(value); }
            }
        }

        public class DirLightProp : BaseLightProp
        {
            /// <summary>
            /// The same object as the base mLight, typed as DirectionalLight for the
            /// shadow-technique settings below.
            /// </summary>
            CSWrap.DirectionalLight mDirLight;
            public DirLightProp(CSWrap.DirectionalLight light) : base(light)
            {
                mDirLight = light;
            }

            // shadow casting range
            public float ShadowCastingRange
            {
                get { return mDirLight.GetShadowCastingRange(); }
                set { mDirLight.SetShadowCastingRange(value); }
            }
            
			// shadow technique
            public CSWrap.DirectionalLight.SMTECHNIQUE ShadowTechnique
            {
				// This and the properties below pass values through unchecked, unlike Range, so
				// any limits are left to the native light.
				get { return mDirLight.GetSMTechnique(); }
				set { mDirLight.SetSMTechnique(value); }
			}

			// LiSPSM n scale
			public float LiSPSM_nScale
			{
				get { return mDirLight.GetLiSPSM_nScale(); }
				set { mDirLight.SetLiSPSM_nScale(value); }
			}

			// PSSM sigma
			public float PSSM_Sigma
			{
				get { return mDirLight.GetPSSM_Sigma(); }
				set { mDirLight.SetPSSM_Sigma(value); }
			}

			// PSSM slice count
			public uint PSSM_SliceCount
			{
				get { return mDirLight.GetPSSM_SliceCount(); }
				set { mDirLight.SetPSSM_SliceCount(value); }
			}
		}
    }
}
