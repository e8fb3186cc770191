/*
 * Wraps the physics descriptions of a mesh in plain property classes for a property grid. Each
 * getter and setter forwards to the wrapped ShapeDesc, ActorDesc or JointDesc, so edits change
 * those objects directly. The shape wrappers keep the owning RealityMesh, which lets
 * MaterialSlector list that mesh's physics materials as a drop-down. The actor wrapper uses the
 * mesh and its frame name to count the joints that reference it. Subclasses add the fields
 * specific to box, convex, capsule and spherical-joint descriptions.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CSWrap;

namespace MeshEditor
{
    class PhysicsDescProperties    
    {  
        public class ShapeDescProp
        {
            private ShapeDesc mShape;
            /// <summary>
            /// Held only so MaterialSlector can reach the mesh's physics materials through GetMesh.
            /// </summary>
            private RealityMesh mMesh;            

            public RealityMesh GetMesh()
            {
                return mMesh;
            }

            public ShapeDescProp(ShapeDesc shape, RealityMesh mesh)
            {
                mShape = shape;
                mMesh = mesh;
            }

            public float Mass
            {
                get { return mShape.Mass; }
                set { mShape.Mass = value; }
            }

            public float Density
            {
                get { return mShape.Density; }
                set { mShape.Density = value; }
            }

            [Browsable(true)]
            [TypeConverter(typeof(MaterialSlector))]
            public string MaterialName
            {
                get
                {
                    // An empty material name is shown as the <DEFAULT> entry and written back as
                    // an empty string. This matches the first entry MaterialSlector offers, so
                    // selecting it clears the name.
                    if (mShape.MaterialName.GetLength() == 0)
                    {
                        return "<DEFAULT>";
                    }
                    else
                    {
                        return mShape.MaterialName.GetBuffer();
                    }
                }
                set { 
                    if (value == "<DEFAULT>")
                    {
                        mShape.MaterialName = new StringEX("");
                    }
                    else
                    {
                        mShape.MaterialName = new StringEX(value); 
                    }
                }
            } 

            public bool NoActionCallback
            {
                get { return mShape.NoActionCallback; }
                set { mShape.NoActionCallback = value; }
            }

            /// <summary>
            /// The setters write elements (3, 0), (3, 1) and (3, 2) of the local pose, while the
            /// getters read the matching component of GetTranslation.
            /// </summary>
            public float PositionX
            {
                get { return mShape.LocalPose.GetTranslation().x; }
                set { mShape.LocalPose.Set(3, 0, value); }
            }

            public float PositionY
            {
                get { return mShape.LocalPose.GetTranslation().y; }
                set { mShape.LocalPose.Set(3, 1, value); }
            }

            public float PositionZ
            {
                get { return mShape.LocalPose.GetTranslation().z; }
                set { mShape.LocalPose.Set(3, 2, value); }
            }    
        }

        public class ActorDescProp
        {
            private ActorDesc mActor;
            private RealityMesh mMesh;
            /// <summary>
            /// This is the frame name that joints use in Actor1 or Actor2 to refer to this actor.
            /// </summary>
            private string mFrame;

            public ActorDescProp(ActorDesc actor, RealityMesh mesh, string frame)
            {
                mActor = actor;
                mMesh = mesh;
                mFrame = frame;
            }

            public int ShapeCount
            {
                get { return mActor.Shapes.Count; }
            }

            public int ConnectedToJoints
            {
                // Counts joints whose Actor1 or Actor2 string equals mFrame, and a joint naming
                // the frame at both ends counts once. For joints (A,B), (B,C) and (C,D) with frame
                // B, the result is 2.
                get
                {
                    int count = 0;
                    foreach (JointDesc j in mMesh.GetJoints())
                        if (j.Actor1.GetBuffer() == mFrame || j.Actor2.GetBuffer() == mFrame) count++;
                    return count;
                }
            }

            public bool IsDynamic
            {
                get { return mActor.IsDynamic; }
                set { mActor.IsDynamic = value; }
            }

            public float Mass
            {
                get { return mActor.Mass; }
                set { mActor.Mass = value; }
            }

            public float Density
            {
                get { return mActor.Density; }
                set { mActor.Density = value; }
            }
    
            public float LinearDamping
            {
                get { return mActor.LinearDamping; }
                set { mActor.LinearDamping = value; }
            }

            public float AngularDamping
            {
                get { return mActor.AngularDamping; }
                set { mActor.AngularDamping = value; }
            }

        }

        public class BoxShapeDescProp : ShapeDescProp
        {
            /// <summary>
            /// This keeps a typed reference to the same object passed to the base, so the box
            /// dimensions can be reached without a cast.
            /// </summary>
            private BoxShapeDesc mBox;

            public BoxShapeDescProp(BoxShapeDesc box, RealityMesh mesh) : base(box, mesh)
            {
                mBox = box;
            }

            public float DimensionX
            {
                get { return mBox.Dimensions.x; }
                set { mBox.Dimensions.x = value; }
            }

            public float DimensionY
            {
                get { return mBox.Dimensions.y; }
                set { mBox.Dimensions.y = value; }
            }

            public float DimensionZ
            {
                get { return mBox.Dimensions.z; }
                set { mBox.Dimensions.z = value; }
            }
        }

        public class ConvexShapeDescProp : ShapeDescProp
        {
            private ConvexShapeDesc mCon;

            public ConvexShapeDescProp(ConvexShapeDesc con, RealityMesh mesh) : base(con, mesh)
            {   
                mCon = con;
            }

            /// <summary>
            /// This is read-only: the grid shows how many hull points the convex shape holds but
            /// cannot edit them.
            /// </summary>
            public int PointCount
            {
                get { return mCon.Points.Count;}
            }
        }

        public class CapsuleShapeDescProp : ShapeDescProp
        {
            private CapsuleShapeDesc mCap;

            public CapsuleShapeDescProp(CapsuleShapeDesc cap, RealityMesh mesh) : base(cap, mesh)
            {   
                mCap = cap;
            }

            public float Height
            {
                get { return mCap.Height; }
                set { mCap.Height = value; }
            }

            public float Radius
            {
                get { return mCap.Radius; }
                set { mCap.Radius = value; }
            }
        }

        /// <summary>
        /// Both overrides return true, so the grid offers a closed drop-down and only listed names
        /// can be chosen.
        /// </summary>
        public class MaterialSlector : StringConverter
        {
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return true;
            }
            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return true;
            }
            /// <summary>
            /// context.Instance is expected to be a ShapeDescProp, the only class here that uses
            /// this converter. The list is the &lt;DEFAULT&gt; entry followed by each physics
            /// material of its mesh, in order. Materials Steel and Wood give &lt;DEFAULT&gt;,
            /// Steel, Wood; a mesh with no materials gives &lt;DEFAULT&gt; alone.
            /// </summary>
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                ShapeDescProp shape = (ShapeDescProp)context.Instance;
                RealityMesh mesh = shape.GetMesh();
                VectorPhysicsMaterialDesc mats = mesh.GetPhysicsMaterials();

                String[] mmms = new string[mats.Count+1];
                mmms[0] = "<DEFAULT>";
                for (int i=0; i<mats.Count; ++i)
                {
                    mmms[i+1] = mats[i].Name.GetBuffer();
                }
                return new StandardValuesCollection(mmms);
            }
        }

        public class JointDescProp
        {
            private JointDesc mJoint;

            public JointDescProp(JointDesc j)
            {
                mJoint = j;
            }

            /// <summary>
            /// Anchor and Target are read-only and show the names of the joint's two actors. Only
            /// the anchor point and the axis can be edited.
            /// </summary>
            public string Anchor
            {
                get { return mJoint.Actor1.GetBuffer(); }
            }

            public string Target
            {
                get  { return mJoint.Actor2.GetBuffer(); }
            }            

            public float AnchorPosX
            {
                get { return mJoint.Anchor.x; }
                set { mJoint.Anchor.x = value; }
            }

            public float AnchorPosY
            {
                get { return mJoint.Anchor.y; }
                set { mJoint.Anchor.y = value;}
            }

            public float AnchorPosZ
            {
                get { return mJoint.Anchor.z; }
                set { mJoint.Anchor.z = value; }
            }   
         
            public float AnchorAxisX
            {
                get { return mJoint.Axis.x; }
                set { mJoint.Axis.x = value; }
            }
            public float AnchorAxisY
            {
                get { return mJoint.Axis.y; }
                set { mJoint.Axis.y = value; }
            }
            public float AnchorAxisZ
            {
                get { return mJoint.Axis.z; }
                set { mJoint.Axis.z = value; }
            }  
        }

        public class SphericalJointDescProp : JointDescProp
        {
            /// <summary>
            /// This keeps a typed reference to the same joint the base wraps, for access to the
            /// swing and twist limits.
            /// </summary>
            private SphericalJointDesc mJoint;

            public SphericalJointDescProp(SphericalJointDesc j) : base(j)
            {
                mJoint = j;

            }

            public float SwingLimit
            {
                get { return mJoint.SwingLimit; }
                set { mJoint.SwingLimit = value; }
            }

            public float TwistLimit
            {
                get { return mJoint.TwistLimit; }
                set { mJoint.TwistLimit = value; }
            }   
        }
    }
}
