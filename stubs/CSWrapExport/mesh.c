/* Stand-in for the engine's mesh files (RealityMesh, .x + .xr): a mesh file that the stand-in saved (rt_save)
   reads back; any other path gives one small model, so that the mesh editor has frames, geometry, subsets, materials, actors, joints and an animation:
     frame "Root" with geometry "RootMesh", and its child frame "Lid" (moved by (0,1,0)) with geometry "LidMesh";
     each geometry one subset of 12 triangles over the box (-2,-0.5,-0.5)-(2,0.5,0.5) with material "Default";
     one XMeshEffect "Default"; one animation set "Open" of 2 seconds.
   RealityMesh.Create makes the same model as the constructor. Entities are found by name; the extension
   data (MeshFrameEX with its actor, MeshGeometryEX, AnimationSetEX) is kept per name. A scene node made from a mesh has one transformation per frame (found by name and by
   index), one animation controller, one mesh container and the box around its geometry. The mesh editors' tests rely on this model.
   BeldeTra's TerraMesh, once opened, has a bounding sphere of radius 1 and holds two materials, a collision shape of one box and one sphere, and
   one refraction probe; a material keeps one map per map kind, which CreateMap replaces by a map of the
   chosen type (a texture map looks up texture coordinates, the dynamic maps normals or screen coordinates). */
static void *mesh_named(const char *type, const char *name) { void *o = rt_new(tid(type)); rt_sstr(o, "name", name); return o; }
static void *mesh_str(const char *s) { Obj *o = mk(T("StringEX")); o->s = sdup(s); return o; }
static void *mesh_frame(void *parent, const char *name, const char *geoname) {
  void *f = mesh_named("MeshFrame", name), *g = mesh_named("MeshGeometry", geoname);
  void *dm = rt_gobj(g, "geometry", T("DeviceMesh"), 0), *box = mk(T("AABB")), *sub = rt_new(T("SubsetInfo"));
  float b[6] = { -2, -0.5f, -0.5f, 2, 0.5f, 0.5f };
  memcpy(O(box)->f, b, sizeof b);
  rt_sptr(dm, "box", box); rt_sptr(dm, "subset", sub);
  rt_sptr(sub, "bound", box); rt_snum(sub, "trianglecount", 12);
  rt_sptr(g, "instanceframe", f);
  rt_add(f, "geometry", g, -1, 0, 0, 0);
  if (parent) rt_add(parent, "child", f, -1, 0, 0, 0);
  return f;
}
static void *mesh_ex(void *rm, const char *list, const char *type, void *name) { /* the extension data of one entity */
  void *x = rt_byname(rt_gobj(rm, list, -1, 0), S(name));
  if (!x) { x = mesh_named(type, S(name)); rt_add(rt_gobj(rm, list, -1, 0), "", x, -1, 0, 0, 0); }
  return x;
}
void *hw_new_RealityMesh_hh(void *scene, void *file) {
  void *rm = rt_new(T("RealityMesh")), *m = rt_gobj(rm, "mesh", T("Mesh"), 0);
  rt_carg(rm, "scene", scene); rt_carg(rm, "name", file); rt_carg(rm, "file", file);
  void *root = mesh_frame(0, "Root", "RootMesh"), *lid = mesh_frame(root, "Lid", "LidMesh");
  O(rt_gobj(lid, "transform", T("DXMatrix"), 0))->f[13] = 1;
  rt_add(m, "frames", root, -1, 0, 0, 0);
  rt_sptr(m, "frameroot", root);
  rt_add(rt_gobj(rm, "materiallist", T("VectorRealityMaterial"), 0), "", mesh_named("XMeshEffect", "Default"), -1, 0, 0, 0);
  for (int i = 0; i < 2; i++)
    rt_add(rt_gobj(mesh_ex(rm, "geometryex", "MeshGeometryEX", mesh_str(i ? "LidMesh" : "RootMesh")), "materiallist", T("VectorStringEX"), 0),
           "", mesh_str("Default"), -1, 0, 0, 0);
  rt_open(rm, S(file));
  return rm;
}
void *hw_RealityMesh_Create_hh(void *scene, void *file) { return hw_new_RealityMesh_hh(scene, file); }
void *hw_Mesh_GetEntity_hh(void *m, void *name) { return rt_byname(m, S(name)); }
double hw_Mesh_HasEntity_hh(void *m, void *name) { return rt_byname(m, S(name)) != 0; }
double hw_DeviceMesh_GetSubsetCount_h(void *dm) { return 1; }
void *hw_DeviceMesh_GetSubset_hi(void *dm, long long i) { return i == 0 ? rt_ptr(dm, "subset") : 0; }
double hw_DeviceMesh_GetTriangleCount_h(void *dm) { return 12; }
double hw_MeshGeometry_GetInstanceCount_h(void *g) { return 1; }
void *hw_MeshGeometry_GetInstanceFrame_hi(void *g, long long i) { return i == 0 ? rt_ptr(g, "instanceframe") : 0; }
double hw_MeshFrame_GetGeometryCount_h(void *f) { return rt_count(f, "geometry"); }
void *hw_MeshFrame_GetGeometry_hi(void *f, long long i) { return rt_at(f, "geometry", i, 0); }
static void *mesh_geometry(void *f, long long *i) { /* geometry i of the frames from f on, depth first; *i counts down */
  for (; f; f = rt_sib(f, "next", 1)) {
    void *g = *i < rt_count(f, "geometry") ? rt_at(f, "geometry", *i, 0) : 0;
    if (g) return g;
    *i -= rt_count(f, "geometry");
    if ((g = mesh_geometry(rt_at(f, "child", 0, 0), i))) return g;
  }
  return 0;
}
void *hw_Mesh_GetGeometry_hi(void *m, long long i) { return i < 0 ? 0 : mesh_geometry(rt_ptr(m, "frameroot"), &i); }
double hw_Mesh_GetGeometryCount_h(void *m) { long long i = 1 << 30; mesh_geometry(rt_ptr(m, "frameroot"), &i); return (1 << 30) - i; }
void *hw_RealityMesh_GetFrameEX_hh(void *rm, void *name) { return mesh_ex(rm, "frameex", "MeshFrameEX", name); }
void *hw_RealityMesh_GetGeometryEX_hh(void *rm, void *name) { return mesh_ex(rm, "geometryex", "MeshGeometryEX", name); }
void *hw_RealityMesh_GetAnimationEX_hh(void *rm, void *name) { return mesh_ex(rm, "animationex", "AnimationSetEX", name); }
void *hw_RealityMesh_GetJoints_h(void *rm) { return rt_gobj(rm, "joints", T("VectorJointDesc"), 0); } /* the joints AddJoint keeps */
void hw_RealityMesh_AddJoint_hh(void *rm, void *j) { rt_add(hw_RealityMesh_GetJoints_h(rm), "", j, -1, 0, 0, 0); }
void hw_RealityMesh_RemoveJoint_hh(void *rm, void *j) { rt_remove(hw_RealityMesh_GetJoints_h(rm), j); }
double hw_RealityMesh_GetJointCount_h(void *rm) { return rt_count(hw_RealityMesh_GetJoints_h(rm), ""); }
/* an actor's shapes are its Shapes vector */
void hw_ActorDesc_RemoveShape_hh(void *a, void *s) { rt_remove(rt_gobj(a, "shapes", T("VectorShapeDesc"), 0), s); }
void hw_ActorDesc_DeleteShape_hh(void *a, void *s) { hw_ActorDesc_RemoveShape_hh(a, s); }
static void mesh_node_frames(void *node, void *f) {
  for (; f; f = rt_sib(f, "next", 1)) {
    rt_add(node, "frames", mesh_named("SGTransformation", S(rt_gobj(f, "name", -1, 0))), -1, 0, 0, 0);
    mesh_node_frames(node, rt_at(f, "child", 0, 0));
  }
}
void *hw_new_SGMeshNode_hi(void *rm, long long options) {
  void *n = rt_new(T("SGMeshNode")), *c = rt_new(T("AnimationController")), *set = mesh_named("AnimationSet", "Open");
  rt_carg(n, "mesh", rm); rt_snum(n, "options", options);
  mesh_node_frames(n, rt_ptr(rt_ptr(rm, "mesh"), "frameroot"));
  rt_newadd(n, "container", T("SGMeshContainer")); /* what a pick of the node meets (scene.c) */
  rt_snum(set, "maxtime", 2); rt_snum(c, "timescale", 1);
  rt_sptr(c, "animationset", set); rt_sptr(n, "animationcontroller", c);
  return n;
}
static void mesh_box(void *f, const float *pm, void *box) { /* the boxes of the frames' geometry from f on, moved by their frames */
  for (; f; f = rt_sib(f, "next", 1)) {
    void *t = rt_ptr(f, "transform"), *m = mat(t ? F(t) : 0);
    mul4(F(m), pm, F(m));
    for (int i = 0; i < rt_count(f, "geometry"); i++) {
      void *b = rt_clone(rt_ptr(rt_gobj(rt_at(f, "geometry", i, 0), "geometry", T("DeviceMesh"), 0), "box"));
      hw_AABB_Transform_hh(b, m); hw_AABB_Unify_hh(box, b);
    }
    mesh_box(rt_at(f, "child", 0, 0), F(m), box);
  }
}
void *hw_SGMeshNode_CalcBoundingBox_h(void *n) { void *box = hw_AABB_UNINITIALIZED_(); mesh_box(rt_ptr(rt_ptr(rt_ptr(n, "mesh"), "mesh"), "frameroot"), F(mat(0)), box); return box; }
double hw_SGMeshNode_GetAnimationCount_h(void *n) { return rt_ptr(n, "animationcontroller") != 0; }
void *hw_SGMeshNode_GetAnimationController_hi(void *n, long long i) { return i == 0 ? rt_ptr(n, "animationcontroller") : 0; }
void *hw_SGMeshNode_GetFrameByName_hh(void *n, void *name) { return rt_byname(n, S(name)); }
void *hw_SGMeshNode_GetFrameByIndex_hi(void *n, long long i) { return rt_at(n, "frames", i, 0); }
/* a material's blend and test switches read back what their setters stored */
double hw_XMeshEffect_UseAlphaBlending_h(void *e) { return rt_gnum(e, "alphablend"); }
double hw_XMeshEffect_DoAlphaTest_h(void *e) { return rt_gnum(e, "alphatest"); }
/* BeldeTra's TerraMesh */
double hw_TerraMesh_Open_h(void *tm) {
  void *shapes = rt_gobj(rt_gobj(tm, "collisionshape", T("CollisionShape"), 0), "shapes", T("LListShapeDesc"), 0);
  void *box = rt_new(T("BoxShapeDesc")), *sphere = rt_new(T("SphereShapeDesc"));
  rt_clear(tm, "material"); rt_clear(tm, "probe"); rt_clear(shapes, "");
  for (int i = 0; i < 2; i++) { void *m = rt_newadd(tm, "material", T("TerraMaterial")); rt_sptr(m, "mesh", tm); }
  rt_snum(box, "type", 1); rt_snum(box, "mass", 1); rt_sptr(box, "dimensions", vec3(1, 1, 1));
  rt_snum(sphere, "type", 2); rt_snum(sphere, "mass", 1); rt_snum(sphere, "radius", 1);
  rt_add(shapes, "", box, T("ListElementShapeDesc"), 0, 0, 0); rt_add(shapes, "", sphere, T("ListElementShapeDesc"), 0, 0, 0);
  void *sphere_bound = rt_new(T("Sphere"));
  rt_snum(sphere_bound, "radius", 1); rt_sptr(rt_gobj(tm, "mesh", T("XMesh"), 0), "boundingsphere", sphere_bound);
  void *probe = rt_newadd(tm, "probe", T("RefractionMapProbe"));
  rt_sptr(probe, "mesh", tm); rt_snum(probe, "type", 3); /* MPT_REFRACTION */
  return 1;
}
void *hw_TerraMesh_GetMapProbe_hi(void *tm, long long i) { return rt_at(tm, "probe", i, 0); }
static void *mesh_map(void *m, long long kind, void *map) { /* the map of one kind: stored when given, made once otherwise */
  char k[16]; snprintf(k, sizeof k, "map%lld", kind);
  if (map) rt_sptr(m, k, map);
  return rt_gobj(m, k, T("MaterialMap"), 0);
}
void *hw_TerraMaterial_GetMap_hi(void *m, long long kind) { return mesh_map(m, kind, 0); }
void hw_TerraMaterial_CreateMap_hii(void *m, long long kind, long long type) {
  static const char *cls[][2] = { {"MaterialMap", "MaterialMapLookup"}, {"TextureMap", "MaterialMapTexCoordLookup"},
    {"NormalLookupDynMap", "MaterialMapNormalLookup"}, {"ScreenCoordLookupDynMap", "MaterialMapScreenCoordLookup"} };
  if (type < 0 || type > 3) return;
  void *map = rt_new(tid(cls[type][0]));
  rt_snum(map, "type", type); rt_sptr(map, "material", m); rt_sptr(map, "maplookup", rt_new(tid(cls[type][1])));
  mesh_map(m, kind, map);
}
