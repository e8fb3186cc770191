/*
 * Classifies scene-graph nodes by probing the CSWrap As* cast methods. It also offers a narrow
 * cast and an edit-helper test built on the same probes.
 */
using System;
using CSWrap;

namespace EditControls
{
    public class SGNodeExt
    {
        public enum NodeType
        {
            Node,
            Object,
            Culling,
            Terrain,
            TerrainPatch,
            Transformation,
            Actor,
            MeshNode,
            MeshContainer,
            Light,
            DirectionalLight,
            PointLight,
            SpotLight,
            Sound3D,
            FreeFlyCam,
            Placeholder,
            Group
        }

        public static NodeType GetType(SGNode n)
        {
            // The first non-null cast wins, so order decides the result. The three specific light
            // kinds are tested before the general light, and the mesh container before the mesh
            // node. A node that matches none of the casts falls back to Node.
            if (n.AsDirectionalLight() != null)
                return NodeType.DirectionalLight;
            else if (n.AsPointLight() != null)
                return NodeType.PointLight;
            else if (n.AsSpotLight() != null)
                return NodeType.SpotLight;
            else if (n.AsSGLight() != null)
                return NodeType.Light;
            else if (n.AsSGMeshContainer() != null)
                return NodeType.MeshContainer;
            else if (n.AsSGMeshNode() != null)
                return NodeType.MeshNode;
            else if (n.AsSGSound3D() != null)
                return NodeType.Sound3D;
            else if (n.AsPlaceholder() != null)
                return NodeType.Placeholder;
            else if (n.AsSGCullingNode() != null)
                return NodeType.Culling;
            else if (n.AsTerrain() != null)
                return NodeType.Terrain;
            else if (n.AsSGGroup() != null)
                return NodeType.Group;
            else if (n.AsSGTransformation() != null)
                return NodeType.Transformation;
            else
                return NodeType.Node;
        }

        public static SGNode CastToType(SGNode n, NodeType t)
        {
            // Only Terrain and Placeholder are handled. Every other type, for example
            // NodeType.Light, returns null even when n is a light, so callers must check for null.
            switch (t)
            {
                case NodeType.Terrain:
                    return n.AsTerrain();
                case NodeType.Placeholder:
                    return n.AsPlaceholder();
            }

            return null;
        }

        public static bool HasEditHelper(SGNode n)
        {
            // True when any one of the four casts succeeds; the || operator stops at the first
            // hit.
            if (n.AsSGLight() != null || n.AsPlaceholder() != null || n.AsSGSound3D() != null || n.AsParticleEffectInstance() != null)
                return true;

            return false;
        }

    }
}
