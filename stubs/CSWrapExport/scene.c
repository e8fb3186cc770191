/* Stand-in for the engine's scene editing that SceneEditor's jobs rest on: node ids, world transforms, a look-at camera with picking,
   the ray test of a mesh node's box, the gizmos' handles and drags, gathering the graph, edit helpers, particle effects and their
   instances, and the flat terrain: its heights, its ray test and its texture layers with the masks their brush paints. */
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
/* a mesh node's container meets a ray that meets the node's box (CalcBoundingBox) where the node stands, at the point
   where the ray enters the box */
EXPORT int CSharp_SGMeshContainer_Intersect(void *c, void *r, void *hit, int *subset) {
  float m[16], inv[16], o[3], d[3], p[3], *b = F(hw_SGMeshNode_CalcBoundingBox_h(rt_parent(c))), t0 = 0, t1 = FLT_MAX;
  world(c, m); inv4(m, inv);
  xform(inv, ray(r, "origin"), 1, o); xform(inv, ray(r, "direction"), 0, d);
  for (int i = 0; i < 3; i++) { /* the ray's stretch between the box's two faces across axis i */
    float a = (b[i] - o[i]) / d[i], e = (b[i + 3] - o[i]) / d[i];
    t0 = fmaxf(t0, fminf(a, e)); t1 = fminf(t1, fmaxf(a, e));
  }
  if (b[0] > b[3] || t0 > t1) return 0;
  for (int i = 0; i < 3; i++) p[i] = o[i] + t0 * d[i];
  if (hit) xform(m, p, 1, F(hit));
  if (subset) *subset = 0;
  return 1;
}
/* camera: position, look-at point and up (SetPosition moves both); 45 degree perspective over the view size, which a camera node's camera
   takes from the node's target, or (SetOrthoProj) an orthographic projection over its width and height */
EXPORT void CSharp_Camera_SetLookAt(void *a0, void *a1, void *a2) { rt_sptr(a0, "lookat", a1); rt_sptr(a0, "up", a2); }
static const float *cam_f(void *c, const char *k, const float *d) { Val *v = vfind(O(c), k); return v && v->kind == 1 ? F(v->p) : d; }
static const float cam_o[3], cam_z[3] = { 0, 0, 1 };
EXPORT void CSharp_Camera_SetPosition(void *a0, void *a1) { /* the camera moves and keeps its view direction */
  const float *p = cam_f(a0, "position", cam_o), *a = cam_f(a0, "lookat", cam_z), *n = F(a1);
  rt_sptr(a0, "lookat", vec3(a[0] + n[0] - p[0], a[1] + n[1] - p[1], a[2] + n[2] - p[2])); rt_sptr(a0, "position", a1);
}
static void view(void *c, float *m) { lookat(cam_f(c, "position", cam_o), cam_f(c, "lookat", cam_z), cam_f(c, "up", cam_z), m); }
EXPORT void *CSharp_Camera_GetViewDirVector(void *a0) {
  const float *p = cam_f(a0, "position", cam_o), *a = cam_f(a0, "lookat", cam_z);
  void *r = vec3(a[0] - p[0], a[1] - p[1], a[2] - p[2]); norm3(F(r)); return r;
}
EXPORT void *CSharp_Camera_GetViewMatrix(void *a0) { void *r = mat(0); view(a0, F(r)); return r; }
static void proj(void *c, float *m) {
  float w = rt_gnum(c, "viewwidth"), h = rt_gnum(c, "viewheight"), n = rt_gnum(c, "znear"), f = rt_gnum(c, "zfar");
  float ys = 1 / tanf(0.3927f), xs = ys * (h > 0 ? h / w : 1), q = f > n ? f / (f - n) : 1;
  float r[16] = { xs, 0, 0, 0, 0, ys, 0, 0, 0, 0, q, 1, 0, 0, -q * n, 0 };
  float o[16] = { 2 / rt_gnum(c, "width"), 0, 0, 0, 0, 2 / rt_gnum(c, "height"), 0, 0, 0, 0, 1 / (f - n), 0, 0, 0, n / (n - f), 1 };
  memcpy(m, vfind(O(c), "orthoproj") ? o : r, sizeof r);
}
double hw_Camera_GetNearPlane_h(void *c) { return rt_gnum(c, "znear"); }
double hw_Camera_GetFarPlane_h(void *c) { return rt_gnum(c, "zfar"); }
static void viewproj(void *c, float *m) { float p[16]; view(c, m); proj(c, p); mul4(m, p, m); }
EXPORT void *CSharp_Camera_GetViewProjMatrix(void *a0) { void *r = mat(0); viewproj(a0, F(r)); return r; }
static void pickray(void *c, float w, float h, float x, float y, float *o, float *d) { /* the ray through pixel x, y of a w*h view */
  float inv[16], b[3], ndc[3] = { w > 0 ? 2 * x / w - 1 : 0, h > 0 ? 1 - 2 * y / h : 0, 0 };
  viewproj(c, inv); inv4(inv, inv);
  xform(inv, ndc, 1, o); ndc[2] = 1; xform(inv, ndc, 1, b);
  for (int i = 0; i < 3; i++) d[i] = b[i] - o[i];
  norm3(d);
}
EXPORT void *CSharp_Camera_GetMousePickRay__SWIG_1(void *a0, int x, int y, void *vp) {
  float o[3], d[3];
  pickray(a0, rt_gnum(vp, "width"), rt_gnum(vp, "height"), x, y, o, d);
  void *r = mk(T("Ray"));
  rt_sptr(r, "origin", vec3(o[0], o[1], o[2])); rt_sptr(r, "direction", vec3(d[0], d[1], d[2]));
  return r;
}
EXPORT void *CSharp_SGCameraNode_GetRenderingCamera(void *a0) {
  void *c = rt_gobj(a0, "camera", T("Camera"), 0), *t = rt_ptr(a0, "target");
  if (t && rt_gnum(t, "width") > 0) { rt_snum(c, "viewwidth", rt_gnum(t, "width")); rt_snum(c, "viewheight", rt_gnum(t, "height")); }
  return c;
}
/* gizmos: a handle along each of the orientation's axes from its translation, as long on screen as the screen size
   in pixels (100 when not set): arrows to move and scale, rings to rotate. The pointer grabs the handle it passes
   within 8 pixels of (X 1, Y 2, Z 3); a drag from one pixel to another gives the movement along the axis, the angle
   about it, or the scaling along it. The newer gizmos take the view size from the camera, the older from a viewport. */
typedef struct { float m[16], w, h, p[3], a[3][3], len; } Giz;
static void giz_scr(Giz *g, const float *p, float *s) { float r[3]; xform(g->m, p, 1, r); s[0] = (r[0] * .5f + .5f) * g->w; s[1] = (.5f - r[1] * .5f) * g->h; }
static void giz(Giz *g, void *cam, float w, float h, void *orient, float size) {
  static const float id[16] = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };
  const float *o = orient ? F(orient) : id;
  float v[16], q[3], s0[2], s1[2];
  viewproj(cam, g->m); view(cam, v); g->w = w; g->h = h;
  memcpy(g->p, o + 12, sizeof g->p);
  for (int i = 0; i < 3; i++) { memcpy(g->a[i], o + 4 * i, sizeof g->a[i]); norm3(g->a[i]); q[i] = g->p[i] + v[4 * i]; } /* q: one unit to the camera's right */
  giz_scr(g, g->p, s0); giz_scr(g, q, s1);
  float k = hypotf(s1[0] - s0[0], s1[1] - s0[1]);
  g->len = (size > 0 ? size : 100) / (k > 0 ? k : 1);
}
static void giz_at(Giz *g, int i, int ring, float t, float *s) { /* screen point at t (0..1) of axis i's handle */
  float q[3], c = cosf(t * 6.2832f) * g->len, n = sinf(t * 6.2832f) * g->len;
  for (int k = 0; k < 3; k++) q[k] = g->p[k] + (ring ? c * g->a[(i + 1) % 3][k] + n * g->a[(i + 2) % 3][k] : t * g->len * g->a[i][k]);
  giz_scr(g, q, s);
}
static int giz_hit(Giz *g, int x, int y, int ring, int from, int to) {
  float best = 8, a[2], b[2];
  int axis = 0, n = ring ? 48 : 1;
  for (int i = from; i < to; i++)
    for (int k = 0; k < n; k++) {
      giz_at(g, i, ring, (float)k / n, a); giz_at(g, i, ring, (float)(k + 1) / n, b);
      float dx = b[0] - a[0], dy = b[1] - a[1], l = dx * dx + dy * dy, t = l > 0 ? ((x - a[0]) * dx + (y - a[1]) * dy) / l : 0;
      t = fminf(fmaxf(t, 0), 1);
      float d = hypotf(a[0] + t * dx - x, a[1] + t * dy - y);
      if (d < best) { best = d; axis = i + 1; }
    }
  return axis;
}
static float giz_along(Giz *g, int i, int sx, int sy, int mx, int my) { /* the pointer's movement along axis i, in world units */
  float q[3], s0[2], s1[2];
  for (int k = 0; k < 3; k++) q[k] = g->p[k] + g->a[i][k];
  giz_scr(g, g->p, s0); giz_scr(g, q, s1);
  float ex = s1[0] - s0[0], ey = s1[1] - s0[1], l = ex * ex + ey * ey;
  return l > 1e-6f ? ((mx - sx) * ex + (my - sy) * ey) / l : 0;
}
static void *giz_move(Giz *g, int axis, int sx, int sy, int mx, int my) {
  Obj *r = mat(0);
  if (axis < 1 || axis > 3) return r;
  float t = giz_along(g, axis - 1, sx, sy, mx, my);
  for (int k = 0; k < 3; k++) r->f[12 + k] = t * g->a[axis - 1][k];
  return r;
}
static void *giz_turn(Giz *g, void *cam, int axis, int sx, int sy, int mx, int my) { /* about the object's own axis, by the angle the pointer turns about the ring's centre */
  if (axis < 1 || axis > 3) return mat(0);
  float *n = g->a[axis - 1], o[3], d[3], v[2][3], c[3];
  for (int j = 0; j < 2; j++) {
    pickray(cam, g->w, g->h, j ? mx : sx, j ? my : sy, o, d);
    float dn = dot3(d, n), t = fabsf(dn) > 1e-6f ? (dot3(g->p, n) - dot3(o, n)) / dn : 0;
    for (int k = 0; k < 3; k++) v[j][k] = o[k] + t * d[k] - g->p[k];
  }
  cross3(v[0], v[1], c);
  float ang = atan2f(dot3(c, n), dot3(v[0], v[1]));
  return axis == 1 ? rot(1, 2, ang) : axis == 2 ? rot(2, 0, ang) : rot(0, 1, ang);
}
static void *giz_scale(Giz *g, int axis, int sx, int sy, int mx, int my) { /* along the axis, about the gizmo's centre */
  Obj *r = mat(0);
  if (axis < 1 || axis > 3) return r;
  float *a = g->a[axis - 1], f = fmaxf(1 + giz_along(g, axis - 1, sx, sy, mx, my) / g->len, 0.01f) - 1;
  for (int i = 0; i < 3; i++) for (int j = 0; j < 3; j++) r->f[i * 4 + j] += f * a[i] * a[j];
  for (int j = 0; j < 3; j++) { r->f[12 + j] = g->p[j]; for (int i = 0; i < 3; i++) r->f[12 + j] -= g->p[i] * r->f[i * 4 + j]; }
  return r;
}
static Giz *giz_of(void *gz, void *cam) { /* a newer gizmo keeps the axis its last Intersect found, for the drag that follows */
  static Giz g;
  giz(&g, cam, rt_gnum(cam, "viewwidth"), rt_gnum(cam, "viewheight"), rt_ptr(gz, "orientation"), rt_gnum(gz, "screensize"));
  return &g;
}
static int giz_found(void *gz, int axis) { rt_snum(gz, "_axis", axis); return axis; }
EXPORT int CSharp_EditGizmo_Intersect(void *gz, void *cam, int x, int y) { return giz_found(gz, giz_hit(giz_of(gz, cam), x, y, 0, 0, 3)); }
EXPORT int CSharp_RotationGizmo_Intersect(void *gz, void *cam, int x, int y) { return giz_found(gz, giz_hit(giz_of(gz, cam), x, y, 1, 0, 3)); }
EXPORT int CSharp_ScaleGizmo_Intersect(void *gz, void *cam, int x, int y) { return giz_found(gz, giz_hit(giz_of(gz, cam), x, y, 0, 0, 3)); }
EXPORT void *CSharp_EditGizmo_CalcOffset(void *gz, void *cam, int sx, int sy, int mx, int my) { return giz_move(giz_of(gz, cam), rt_gnum(gz, "_axis"), sx, sy, mx, my); }
EXPORT void *CSharp_RotationGizmo_CalcOffset(void *gz, void *cam, int sx, int sy, int mx, int my) { return giz_turn(giz_of(gz, cam), cam, rt_gnum(gz, "_axis"), sx, sy, mx, my); }
EXPORT void *CSharp_ScaleGizmo_CalcOffset(void *gz, void *cam, int sx, int sy, int mx, int my) { return giz_scale(giz_of(gz, cam), rt_gnum(gz, "_axis"), sx, sy, mx, my); }
EXPORT int CSharp_EditGizmo_IntersectTranslationGizmo(void *gz, void *cam, void *vp, int x, int y, float size, void *orient, int xyonly) {
  Giz g; giz(&g, cam, rt_gnum(vp, "width"), rt_gnum(vp, "height"), orient, size); return giz_hit(&g, x, y, 0, 0, xyonly ? 2 : 3);
}
EXPORT int CSharp_EditGizmo_IntersectRotationGizmo(void *gz, void *cam, void *vp, int x, int y, float size, void *orient, int zonly) {
  Giz g; giz(&g, cam, rt_gnum(vp, "width"), rt_gnum(vp, "height"), orient, size); return giz_hit(&g, x, y, 1, zonly ? 2 : 0, 3);
}
EXPORT void *CSharp_EditGizmo_CalcTranslationGizmoOffset(void *gz, void *cam, void *vp, int sx, int sy, int mx, int my, void *orient, int axis) {
  Giz g; giz(&g, cam, rt_gnum(vp, "width"), rt_gnum(vp, "height"), orient, 0); return giz_move(&g, axis, sx, sy, mx, my);
}
EXPORT void *CSharp_EditGizmo_CalcRotationGizmoOffset(void *gz, void *cam, void *vp, int sx, int sy, int mx, int my, void *orient, int axis) {
  Giz g; giz(&g, cam, rt_gnum(vp, "width"), rt_gnum(vp, "height"), orient, 0); return giz_turn(&g, cam, axis, sx, sy, mx, my);
}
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
/* an effect's instance sits where it is made */
void *hw_ParticleEffect_CreateInstance_hhi(void *e, void *pos, long long autorelease) {
  void *o = rt_newadd(e, "instance", T("ParticleEffectInstance"));
  rt_sptr(o, "transformation", hw_DXMatrix_TranslationMatrix_h(pos));
  return o;
}
void *hw_ParticleEffect_CreateInstance_hh(void *e, void *pos) { return hw_ParticleEffect_CreateInstance_hhi(e, pos, 0); }
/* the terrain lies flat at its height over (0,0)-(size,size), size = 2^log2size units */
static float terrain_size(void *t) { return ldexpf(rt_gnum(t, "unitsize"), (int)rt_gnum(t, "log2size")); }
EXPORT int CSharp_Terrain_Intersect(void *t, void *r, float *x, float *y, void *hit) {
  float *o = ray(r, "origin"), *d = ray(r, "direction"), h = rt_gnum(t, "height"), s = terrain_size(t);
  float k = d[2] != 0 ? (h - o[2]) / d[2] : -1, px = o[0] + k * d[0], py = o[1] + k * d[1];
  if (k < 0 || px < 0 || py < 0 || px > s || py > s) return 0;
  if (x) *x = px;
  if (y) *y = py;
  if (hit) { F(hit)[0] = px; F(hit)[1] = py; F(hit)[2] = h; }
  return 1;
}
/* a texture layer's mask: 2^log2resolution texels a side over its terrain, a byte each; the brush adds (TE_SET) or
   takes away (TE_CLEAR) its strength within its radius, fading to nothing over the falloff beyond it */
static unsigned char *layer_mask(void *l, int *n) { *n = 1 << (int)fmin(fmax(rt_gnum(l, "log2resolution"), 0), 12); return rt_lockbuf(l, (double)*n * *n); }
EXPORT void CSharp_TerrainTextureLayer_EditMask(void *l, float x, float y, float strength, float radius, float falloff, int type) {
  int n; unsigned char *m = layer_mask(l, &n);
  float s = terrain_size(O(l)->parent) / n, out = radius + fmaxf(falloff, 0);
  if (!(s > 0)) return;
  for (int j = fmaxf((y - out) / s, 0); j < n && j <= (y + out) / s; j++)
    for (int i = fmaxf((x - out) / s, 0); i < n && i <= (x + out) / s; i++) {
      float d = hypotf((i + .5f) * s - x, (j + .5f) * s - y), w = d <= radius ? 1 : d < out ? (out - d) / (out - radius) : 0;
      int v = m[j * n + i] + (type ? -1 : 1) * (int)lroundf(255 * strength * w);
      m[j * n + i] = v < 0 ? 0 : v > 255 ? 255 : v;
    }
}
/* a layer's mask is instantiated on a patch (2^log2patchsize units a side, times 2^lod) that holds paint of it */
double hw_TerrainTextureMask_IsInstantiated_h(void *mk) {
  void *l = rt_ptr(mk, "layer"), *p = rt_ptr(mk, "patch"), *t = l ? O(l)->parent : 0;
  if (!p || !t) return 0;
  int n; unsigned char *m = layer_mask(l, &n);
  float s = terrain_size(t) / n, side = ldexpf(rt_gnum(t, "unitsize"), (int)(rt_gnum(t, "log2patchsize") + rt_gnum(p, "lod")));
  float x0 = rt_gnum(p, "px") * side, y0 = rt_gnum(p, "py") * side;
  for (int j = 0; j < n; j++) for (int i = 0; i < n; i++)
    if (m[j * n + i] && (i + .5f) * s >= x0 && (i + .5f) * s < x0 + side && (j + .5f) * s >= y0 && (j + .5f) * s < y0 + side) return 1;
  return 0;
}
