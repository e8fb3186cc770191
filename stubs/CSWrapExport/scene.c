/* Stand-in for the engine's scene editing that SceneEditor's jobs rest on: node ids, world transforms, a look-at camera with picking, gathering
   the graph, edit helpers, terrain layers and heights, and opening particle effects. */
EXPORT unsigned CSharp_SGNode_GetRuntimeID(void *a0) { /* one id per object (not saved: a "_" value) */
  static unsigned next;
  if (!rt_gnum(a0, "_runtimeid")) rt_snum(a0, "_runtimeid", ++next);
  return (unsigned)rt_gnum(a0, "_runtimeid");
}
static void world(void *n, float *m) { /* local transformations multiplied up to the root */
  Obj *o = O(n); Val *v = vfind(o, "transformation");
  memcpy(m, v && v->kind == 1 ? F(v->p) : ((Obj *)mat(0))->f, 16 * sizeof(float));
  if (o->parent) { float p[16]; world(o->parent, p); mul4(m, p, m); }
}
EXPORT void *CSharp_SGTransformation_GetWorldTransform(void *a0) { void *r = mat(0); world(a0, F(r)); return r; }
EXPORT void *CSharp_SGMeshContainer_GetWorldTransform(void *a0) { void *r = mat(0); world(a0, F(r)); return r; }
/* camera: position, look-at point and up; 45 degree perspective */
EXPORT void CSharp_Camera_SetLookAt(void *a0, void *a1, void *a2) { rt_sptr(a0, "lookat", a1); rt_sptr(a0, "up", a2); }
static void *cam_vec(void *c, const char *k, float x, float y, float z) { Val *v = vfind(O(c), k); return v && v->kind == 1 ? v->p : vec3(x, y, z); }
EXPORT void *CSharp_Camera_GetViewDirVector(void *a0) {
  float *p = F(cam_vec(a0, "position", 0, 0, 0)), *a = F(cam_vec(a0, "lookat", 0, 0, 1));
  void *r = vec3(a[0] - p[0], a[1] - p[1], a[2] - p[2]); norm3(F(r)); return r;
}
EXPORT void *CSharp_Camera_GetViewMatrix(void *a0) { return hw_DXMatrix_LookAtMatrix_hhh(cam_vec(a0, "position", 0, 0, 0), cam_vec(a0, "lookat", 0, 0, 1), cam_vec(a0, "up", 0, 0, 1)); }
static void proj(void *c, float *m) {
  float w = rt_gnum(c, "viewwidth"), h = rt_gnum(c, "viewheight"), n = rt_gnum(c, "znear"), f = rt_gnum(c, "zfar");
  float ys = 1 / tanf(0.3927f), xs = ys * (h > 0 ? h / w : 1), q = f > n ? f / (f - n) : 1;
  float r[16] = { xs, 0, 0, 0, 0, ys, 0, 0, 0, 0, q, 1, 0, 0, -q * n, 0 };
  memcpy(m, r, sizeof r);
}
EXPORT void *CSharp_Camera_GetViewProjMatrix(void *a0) { void *v = CSharp_Camera_GetViewMatrix(a0); float p[16]; proj(a0, p); mul4(F(v), p, F(v)); return v; }
EXPORT void *CSharp_Camera_GetMousePickRay__SWIG_1(void *a0, int x, int y, void *vp) { /* the ray through pixel x, y */
  float inv[16], *m = F(CSharp_Camera_GetViewProjMatrix(a0)), w = rt_gnum(vp, "width"), h = rt_gnum(vp, "height");
  inv4(m, inv);
  float ndc[3] = { w > 0 ? 2 * x / w - 1 : 0, h > 0 ? 1 - 2 * y / h : 0, 0 }, a[3], b[3];
  xform(inv, ndc, 1, a); ndc[2] = 1; xform(inv, ndc, 1, b);
  void *r = mk(T("Ray")), *d = vec3(b[0] - a[0], b[1] - a[1], b[2] - a[2]); norm3(F(d));
  rt_sptr(r, "origin", vec3(a[0], a[1], a[2])); rt_sptr(r, "direction", d);
  return r;
}
EXPORT void *CSharp_SGCameraNode_GetRenderingCamera(void *a0) { return rt_gobj(a0, "camera", T("Camera"), 0); }
/* gathering: every node of the graph */
static void gather(Obj *n, List *out) { /* listed without becoming the vector's children */
  for (List *l = n->lists; l; l = l->next) for (int i = 0; i < l->n; i++) {
    if (out->n == out->cap) { out->cap = out->cap ? out->cap * 2 : 8; out->v = realloc(out->v, out->cap * sizeof *out->v); }
    out->v[out->n++] = l->v[i]; gather(l->v[i], out);
  }
}
EXPORT void CSharp_SceneGraph_Gather(void *a0, void *a1) { gather(O(rt_gobj(a0, "root", T("SGRoot"), 0)), lget(O(rt_gobj(a1, "nodes", T("VectorSGNode"), 0)), "", 1)); }
EXPORT int CSharp_SGGroup_HasEditHelper(void *a0) {
  int t = O(a0)->type;
  return rt_isa(t, T("SGLight")) || rt_isa(t, T("Placeholder")) || rt_isa(t, T("SGSound3D")) || rt_isa(t, T("ParticleEffectInstance"));
}
EXPORT void CSharp_Terrain_AddTextureLayer(void *a0, unsigned a1, void *a2, float a3) { void *o = rt_newadd(a0, "texturelayer", T("TerrainTextureLayer")); rt_snum(o, "log2resolution", a1); rt_sptr(o, "texturefile", a2); rt_snum(o, "scale", a3); }
EXPORT void *CSharp_ParticleManager_OpenEffectType(void *a0, void *a1) { void *o = mk(T("ParticleEffect")); rt_carg(o, "file", a1); return o; }
EXPORT void CSharp_Terrain_ModifyHeight(void *a0, float x, float y, float value, float radius, float falloff, int func) { rt_snum(a0, "height", rt_gnum(a0, "height") + value); }
