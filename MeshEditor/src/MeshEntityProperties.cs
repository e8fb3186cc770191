/*
 * Adapters that let a PropertyGrid edit per-frame and per-geometry extension data of a
 * RealityMesh. Neither class stores a value: every property get and set looks up the extension
 * record anew with GetFrameEX or GetGeometryEX, using the entity's current name, so edits land
 * straight on the mesh. The geometry adapter also turns the geometry's subsets and material names
 * into an editable list of SubsetProp items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using CSWrap;

namespace MeshEditor
{
    /// <summary>
    /// Property-grid adapters for the Hierarchy tab. They edit the mesh's extension data
    /// (MeshFrameEX, MeshGeometryEX) found by the entity's name.
    /// </summary>
    class MeshEntityProperties
    {
        public class MeshFrameProp
        {
            private RealityMesh mMesh;
            private MeshFrame mFrame;

            public MeshFrameProp(RealityMesh mesh, MeshFrame frame)
            {
                mMesh = mesh;
                mFrame = frame;
            }

            public bool Exclude
            {
                // Both halves call GetFrameEX again, so the value always belongs to whichever
                // record matches the frame's name at that moment.
                get { return mMesh.GetFrameEX(mFrame.GetName()).Exclude; }
                set { mMesh.GetFrameEX(mFrame.GetName()).Exclude = value; }
            }

            public bool OverwriteTrafo
            {
                get { return mMesh.GetFrameEX(mFrame.GetName()).OverwriteTrafo; }
                set { mMesh.GetFrameEX(mFrame.GetName()).OverwriteTrafo = value; }
            }
        }

        public class MeshGeometryProp
        {
            private RealityMesh mMesh;
            private MeshGeometry mGeometry;

            public MeshGeometryProp(RealityMesh mesh, MeshGeometry geo)
            {
                mMesh = mesh;
                mGeometry = geo;
            }

            public RealityMesh GetMesh()
            {
                return mMesh;
            }

            public bool Exclude
            {
                get { return mMesh.GetGeometryEX(mGeometry.GetName()).Exclude; }
                set { mMesh.GetGeometryEX(mGeometry.GetName()).Exclude = value; }
            }

            /// <summary>
            /// One entry per subset of the geometry; the material of subset i is entry i of the
            /// geometry's material list. Setting writes the list anew in subset order.
            /// </summary>
            [Editor(typeof(SubsetCollcetionEditorForm.SubsetCollectionTypeEditor), typeof(UITypeEditor))]
            public List<SubsetCollcetionEditorForm.SubsetProp> Subsets
            {
                get
                {
                    // The getter pairs subset i of the DeviceMesh with material name i. It returns
                    // a new list each time, and the only write back to MaterialList is the setter
                    // below.
                    VectorStringEX materials = mMesh.GetGeometryEX(mGeometry.GetName()).MaterialList;
                    DeviceMesh dm = mGeometry.GetGeometry();
                    List<SubsetCollcetionEditorForm.SubsetProp> list = new List<SubsetCollcetionEditorForm.SubsetProp>();
                    for (uint i = 0, imax = dm.GetSubsetCount(); i < imax; ++i)
                    {
                        SubsetInfo info = dm.GetSubset(i);
                        // A subset with no matching name gets an empty string; for example, with 3
                        // subsets and 2 names, subset 2 gets "".
                        list.Add(new SubsetCollcetionEditorForm.SubsetProp(i)
                        {
                            Material = i < materials.Count ? materials[(int)i].GetBuffer() : "",
                            Bound = info.Bound,
                            TriangleCount = info.TriangleCount
                        });
                    }
                    return list;
                }
                set
                {
                    VectorStringEX materials = mMesh.GetGeometryEX(mGeometry.GetName()).MaterialList;
                    // Clearing first replaces the whole list, so its new length equals the number
                    // of items assigned, whatever the subset count.
                    materials.Clear();
                    foreach (SubsetCollcetionEditorForm.SubsetProp sub in value)
                    {
                        materials.Add(new StringEX(sub.Material));
                    }
                }
            }
        }
    }
}
