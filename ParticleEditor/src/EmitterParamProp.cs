/*
 * Exposes one EmitterParameters object to a Windows Forms PropertyGrid, sorted into Emission,
 * Appearance and Physics categories by the Category attributes. Scalar properties read and write
 * straight through to the Emission, PartAppear and PartPhys parts of the wrapped object, so every
 * grid edit changes that object at once. The nested wrappers are built once in the constructor,
 * and the grid expands them through ExpandableObjectConverter. A few properties convert between
 * the stored form and a friendlier editing form: radians to degrees, inverse mass to mass, packed
 * RGB to Color, and file name to resource path.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing;
using CSWrap;
using EditControls;

namespace ParticleEditor
{
    public class EmitterParamProp
    {
        /// <summary>
        /// The wrapped parameters object; it is shared, not copied, so a caller holding the same
        /// reference sees every edit.
        /// </summary>
        private EmitterParameters  mParam;
        private VarFloatProp   mLifeTime;
        private VarVec3Prop    mOffset;
        private DXVector3Prop  mDirection;
        private VarFloatProp   mRotation;
        private TimeFunctionProp mSize;
        private TimeFunctionProp mAlpha;
        private VarFloatProp   mLinVel;
        private VarFloatProp   mAngVel;

        /// <summary>
        /// Returns the wrapped object itself, including any edits made through the grid.
        /// </summary>
        public EmitterParameters GetParam() { return mParam; }

        /// <summary>
        /// Each nested wrapper is handed a sub-object of param here and is reused for the life of
        /// this instance, so the getters below return the same wrapper every time.
        /// </summary>
        public EmitterParamProp(EmitterParameters param)
        {
            mParam = param;
            mLifeTime = new VarFloatProp(mParam.Emission.ParticleLifeTime);
            mRotation = new VarFloatProp(mParam.Emission.Rotation);
            mOffset = new VarVec3Prop(mParam.Emission.PositionOffset);
            mDirection = new DXVector3Prop(mParam.Emission.Direction);
            mSize = new TimeFunctionProp(mParam.PartAppear.Size);
            mAlpha = new TimeFunctionProp(mParam.PartAppear.Alpha);
            mLinVel = new VarFloatProp(mParam.PartPhys.InitLinearVelocity);
            mAngVel = new VarFloatProp(mParam.PartPhys.InitAngularVelocity);
        }

        [Category("Emission")]
        public UInt32 Count
        {
            get { return mParam.Emission.Count; }
            set { mParam.Emission.Count = value; }
        }

        [Category("Emission")]
        public float Period
        {
            get { return mParam.Emission.Period; }
            set { mParam.Emission.Period = value; }
        }

        [Category("Emission")]
        public float InitDelay
        {
            get { return mParam.Emission.InitialDelay; }
            set { mParam.Emission.InitialDelay = value; }
        }

        [Category("Emission")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public VarFloatProp LifeTime
        {
            get { return mLifeTime; }
        }
        
        [Category("Emission")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public VarVec3Prop Offset
        {
            get { return mOffset; }
        }

        [Category("Emission")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public DXVector3Prop Direction
        {
            get { return mDirection; }
        }
        
        /// <summary>
        /// Shown in degrees although the angle is stored in radians.
        /// </summary>
        [Category("Emission")]
        public float OpenAngle
        {
            // For example, a stored value of π/2 gives 180 × (π/2) / π = 90.
            get { return 180.0f * mParam.Emission.OpenAngle / (float)Math.PI; }
            // Converts back to radians, so entering 45 stores about 0.785.
            set { mParam.Emission.OpenAngle = value * (float)Math.PI / 180.0f; }
        }

        [Category("Emission")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public VarFloatProp Rotation
        {
            get { return mRotation; }
        }

        [Category("Appearance")]
        public bool SoftParticle
        {
            get { return mParam.PartAppear.SoftParticles; }
            set { mParam.PartAppear.SoftParticles = value; }
        }
        
        [Category("Appearance")]
        public Color Color
        {
            get 
            {
                // The 24-bit colour has no alpha, so 0xff000000 is ORed in to make the Color fully
                // opaque; without it, FromArgb would read the top byte as 0 and give a transparent
                // colour.
                int r = unchecked((int)0xff000000) | (int)mParam.PartAppear.Color.ToRGB24();
                return Color.FromArgb(r);
            }
            set 
            {
                // The full ToArgb bits, alpha byte included, are cast to uint and passed to
                // FromRGB24.
                mParam.PartAppear.Color = ColorRGB.FromRGB24((uint)value.ToArgb());
            }
        }

        [Category("Appearance")]
        public float Diffuse
        {
            get { return mParam.PartAppear.Diffuse; }
            set { mParam.PartAppear.Diffuse = value; }
        }

        [Category("Appearance")]
        public float Emissive
        {
            get { return mParam.PartAppear.Emissive; }
            set { mParam.PartAppear.Emissive = value; }
        }

        [Category("Appearance")]
        [Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
        public string Texture
        {
            get { return mParam.PartAppear.Texture.GetBuffer(); }
            // The chosen file name goes through EditUtil.MakeResourcePath together with the root
            // string from Core.GetRoot, and the result is what gets stored, so reading Texture
            // back can give a different string from the one that was set.
            set { mParam.PartAppear.Texture = new StringEX(EditUtil.MakeResourcePath(value, Core.GetRoot().GetBuffer())); }
        }

        [Category("Appearance")]
        public UInt16 XTiles
        {
            get { return mParam.PartAppear.XTiles; }
            set { mParam.PartAppear.XTiles = value;}
        }

        [Category("Appearance")]
        public UInt16 YTiles
        {
            get { return mParam.PartAppear.YTiles; }
            set { mParam.PartAppear.YTiles = value; }
        }

        [Category("Appearance")]
        public Int16 TileStartIndex
        {
            get { return mParam.PartAppear.StartIndex; }
            set { mParam.PartAppear.StartIndex = value; }
        }

        [Category("Appearance")]
        public Int16 TileEndIndex
        {
            get { return mParam.PartAppear.EndIndex; }
            set { mParam.PartAppear.EndIndex = value; }
        }

        [Category("Appearance")]
        public UInt32 FPS
        {
            get { return mParam.PartAppear.LoopFPS; }
            set { mParam.PartAppear.LoopFPS = value; }
        }

        [Category("Appearance")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public TimeFunctionProp Size
        {
            get { return mSize; }
        }

        [Category("Appearance")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public TimeFunctionProp Alpha
        {
            get { return mAlpha; }
        }

        [Category("Appearance")]
        public float FadeIn
        {
            get { return mParam.PartAppear.FadeIn; }
            set { mParam.PartAppear.FadeIn = value; }
        }

        [Category("Appearance")]
        public float Stretch
        {
            get { return mParam.PartAppear.Stretch; }
            set { mParam.PartAppear.Stretch = value; }
        }
        
        [Category("Appearance")]
        public bool OrientToVelocity
        {
            get { return mParam.PartAppear.OrientToVelocity; }
            set { mParam.PartAppear.OrientToVelocity = value; }
        }

        /// <summary>
        /// Shown as a mass, but the parameters store its inverse.
        /// </summary>
        [Category("Physics")]
        public float Mass
        {
            get 
            {
                // Written as !(x > 0) so that zero, negative and NaN inverse masses all show as 0
                // instead of dividing by them.
                if (!(mParam.PartPhys.InvMass > 0)) return 0.0f;
                // For example, a stored InvMass of 0.25 shows as a mass of 4.
                return 1.0f / mParam.PartPhys.InvMass; 
            }
            set 
            { 
                // Any mass that is not positive stores an inverse of 0, so entering 0 reads back
                // as 0 and never divides by zero.
                mParam.PartPhys.InvMass  = value > 0 ? 1.0f / value : 0.0f; 
            }
        }
        
        [Category("Physics")]
        public float GravityFactor
        {
            get { return mParam.PartPhys.GravityFactor; }
            set { mParam.PartPhys.GravityFactor = value; }
        }

        [Category("Physics")]
        public float AirResistance
        {
            get { return mParam.PartPhys.AirResistance; }
            set { mParam.PartPhys.AirResistance = value; }
        }

        
        [Category("Physics")]
        public float LinearDamping
        {
            get { return mParam.PartPhys.LinearDamping; }
            set { mParam.PartPhys.LinearDamping = value; }
        }

        [Category("Physics")]
        public float AngularDamping
        {
            get { return mParam.PartPhys.AngularDamping; }
            set { mParam.PartPhys.AngularDamping = value; }
        }

        [Category("Physics")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public VarFloatProp InitLinearVelocity
        {
            get { return mLinVel; }
        }

        [Category("Physics")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public VarFloatProp InitAngularVelocity
        {
            get { return mAngVel; }
        }
    }
}
