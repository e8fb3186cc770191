/* Stand-in for the engine's maths (D3DX style, row vectors, v' = v * M, translation in row 3):
   DXVector2/3/4, DXColor, ColorRGB, ColorRGBA, DXPlane, DXMatrix, AABB, Ray.
   hw_<entry>_<signature>: gen.py calls these for the entry points of that name and argument kinds
   (h object, i integer, c char, f float, s string, r ref/out); owned results are new objects. */
#include <float.h>

static float *F(void *p) { return O(p)->f; }
static int dim(void *p) { const char *f = fields(O(p)->type); return f ? (int)strlen(f) : 3; }
static void *vec3(float x, float y, float z) { Obj *o = mk(T("DXVector3")); o->f[0] = x; o->f[1] = y; o->f[2] = z; return o; }
static float dot3(const float *a, const float *b) { return a[0] * b[0] + a[1] * b[1] + a[2] * b[2]; }
static void cross3(const float *a, const float *b, float *r) {
  float x = a[1] * b[2] - a[2] * b[1], y = a[2] * b[0] - a[0] * b[2], z = a[0] * b[1] - a[1] * b[0];
  r[0] = x; r[1] = y; r[2] = z;
}
static void norm3(float *a) { float l = sqrtf(dot3(a, a)); if (l > 0) { a[0] /= l; a[1] /= l; a[2] /= l; } }
static void xform(const float *m, const float *v, float w, float *r) { /* r = (v, w) * m, divided by w' for points */
  float o[4];
  for (int c = 0; c < 4; c++) o[c] = v[0] * m[c] + v[1] * m[4 + c] + v[2] * m[8 + c] + w * m[12 + c];
  float d = w != 0 && o[3] != 0 ? o[3] : 1;
  r[0] = o[0] / d; r[1] = o[1] / d; r[2] = o[2] / d;
}

/* vectors: the dimension comes from the object's type */
void hw_DXVector3_add_hh(void *a, void *b) { for (int i = 0; i < dim(a); i++) F(a)[i] += F(b)[i]; }
void hw_DXVector3_sub_hh(void *a, void *b) { for (int i = 0; i < dim(a); i++) F(a)[i] -= F(b)[i]; }
void hw_DXVector3_mul_hf(void *a, double s) { for (int i = 0; i < dim(a); i++) F(a)[i] *= s; }
void hw_DXVector3_div_hf(void *a, double s) { for (int i = 0; i < dim(a); i++) F(a)[i] /= s; }
double hw_DXVector3_Dot_hh(void *a, void *b) { double d = 0; for (int i = 0; i < dim(a); i++) d += F(a)[i] * F(b)[i]; return d; }
double hw_DXVector3_Length_h(void *a) { return sqrt(hw_DXVector3_Dot_hh(a, a)); }
double hw_DXVector2_Dot_hh(void *a, void *b) { return hw_DXVector3_Dot_hh(a, b); }
double hw_DXVector2_Length_h(void *a) { return hw_DXVector3_Length_h(a); }
void hw_DXVector3_Normalize_h(void *a) { double l = hw_DXVector3_Length_h(a); if (l > 0) hw_DXVector3_div_hf(a, l); }
void *hw_DXVector3_Normalized_h(void *a) { void *r = rt_clone(a); hw_DXVector3_Normalize_h(r); return r; }
void *hw_DXVector3_NormalizeVec_h(void *a) { return hw_DXVector3_Normalized_h(a); }
void *hw_DXVector3_Cross_hh(void *a, void *b) { void *r = vec3(0, 0, 0); cross3(F(a), F(b), F(r)); return r; }
void *hw_DXVector3_CrossVec_hh(void *a, void *b) { return hw_DXVector3_Cross_hh(a, b); }
void hw_DXVector3_TransformCoord_hh(void *a, void *m) { xform(F(m), F(a), 1, F(a)); }
void hw_DXVector3_TransformNormal_hh(void *a, void *m) { xform(F(m), F(a), 0, F(a)); }
void *hw_DXVector3_Lerp_hhf(void *a, void *b, double s) {
  void *r = rt_clone(a);
  for (int i = 0; i < 3; i++) F(r)[i] = F(a)[i] + (F(b)[i] - F(a)[i]) * s;
  return r;
}
void *hw_DXVector3_Abs_h(void *a) { return vec3(fabsf(F(a)[0]), fabsf(F(a)[1]), fabsf(F(a)[2])); }
double hw_DXVector3_Max_h(void *a) { return fmaxf(F(a)[0], fmaxf(F(a)[1], F(a)[2])); }

/* colours: components 0..1; ARGB32 0xAARRGGBB, RGB24 0x00RRGGBB, BGR24 0x00BBGGRR */
static unsigned byte(float c) { return (unsigned)(fminf(fmaxf(c, 0), 1) * 255 + 0.5f); }
static void *colour(const char *type, unsigned v, int a, int bgr) {
  Obj *o = mk(T(type));
  o->f[bgr ? 2 : 0] = (v >> 16 & 255) / 255.f; o->f[1] = (v >> 8 & 255) / 255.f; o->f[bgr ? 0 : 2] = (v & 255) / 255.f;
  if (a) o->f[3] = (v >> 24) / 255.f;
  return o;
}
static double rgb24(void *p, int bgr) { float *f = F(p); return byte(f[bgr ? 2 : 0]) << 16 | byte(f[1]) << 8 | byte(f[bgr ? 0 : 2]); }
void *hw_new_ColorRGB_fff(double r, double g, double b) { Obj *o = mk(T("ColorRGB")); o->f[0] = r; o->f[1] = g; o->f[2] = b; return o; }
void *hw_new_ColorRGBA_ffff(double r, double g, double b, double a) { Obj *o = hw_new_ColorRGB_fff(r, g, b); o->type = T("ColorRGBA"); o->f[3] = a; return o; }
void *hw_new_DXColor_ffff(double r, double g, double b, double a) { Obj *o = hw_new_ColorRGBA_ffff(r, g, b, a); o->type = T("DXColor"); return o; }
void *hw_new_DXColor_i(long long argb) { return colour("DXColor", argb, 1, 0); }
void *hw_ColorRGBA_FromARGB32_i(long long v) { return colour("ColorRGBA", v, 1, 0); }
double hw_ColorRGBA_ToARGB32_h(void *p) { return (double)((unsigned)byte(F(p)[3]) << 24 | (unsigned)rgb24(p, 0)); }
void *hw_ColorRGB_FromRGB24_i(long long v) { return colour("ColorRGB", v, 0, 0); }
void *hw_ColorRGB_FromBGR24_i(long long v) { return colour("ColorRGB", v, 0, 1); }
double hw_ColorRGB_ToRGB24_h(void *p) { return rgb24(p, 0); }
double hw_ColorRGB_ToBGR24_h(void *p) { return rgb24(p, 1); }
void *hw_DXColor_ToRGB_h(void *p) { return vec3(F(p)[0], F(p)[1], F(p)[2]); }

/* planes: a, b, c, d */
double hw_DXPlane_DotCoord_hh(void *p, void *v) { return dot3(F(p), F(v)) + F(p)[3]; }
double hw_DXPlane_DotNormal_hh(void *p, void *v) { return dot3(F(p), F(v)); }
void *hw_DXPlane_GetNormal_h(void *p) { return vec3(F(p)[0], F(p)[1], F(p)[2]); }
void *hw_DXPlane_FromPointNormal_hh(void *pt, void *n) {
  Obj *o = mk(T("DXPlane")); memcpy(o->f, F(n), 3 * sizeof(float)); o->f[3] = -dot3(F(pt), F(n)); return o;
}
void *hw_DXPlane_FromPoints_hhh(void *a, void *b, void *c) {
  float u[3], v[3], n[3];
  for (int i = 0; i < 3; i++) { u[i] = F(b)[i] - F(a)[i]; v[i] = F(c)[i] - F(a)[i]; }
  cross3(u, v, n); norm3(n);
  void *nv = vec3(n[0], n[1], n[2]);
  return hw_DXPlane_FromPointNormal_hh(a, nv);
}

/* matrices: f[row * 4 + col] */
static void *mat(const float *m) { Obj *o = mk(T("DXMatrix")); if (m) memcpy(o->f, m, sizeof o->f); return o; }
static void mul4(const float *a, const float *b, float *r) {
  float t[16];
  for (int i = 0; i < 4; i++) for (int j = 0; j < 4; j++) {
    t[i * 4 + j] = 0;
    for (int k = 0; k < 4; k++) t[i * 4 + j] += a[i * 4 + k] * b[k * 4 + j];
  }
  memcpy(r, t, sizeof t);
}
static double inv4(const float *m, float *r) { /* Gauss-Jordan; returns the determinant, r untouched if singular */
  double a[4][8], det = 1;
  for (int i = 0; i < 4; i++) for (int j = 0; j < 8; j++) a[i][j] = j < 4 ? m[i * 4 + j] : j - 4 == i;
  for (int c = 0; c < 4; c++) {
    int p = c;
    for (int i = c + 1; i < 4; i++) if (fabs(a[i][c]) > fabs(a[p][c])) p = i;
    if (fabs(a[p][c]) < 1e-12) return 0;
    if (p != c) { det = -det; for (int j = 0; j < 8; j++) { double t = a[c][j]; a[c][j] = a[p][j]; a[p][j] = t; } }
    double d = a[c][c]; det *= d;
    for (int j = 0; j < 8; j++) a[c][j] /= d;
    for (int i = 0; i < 4; i++) if (i != c) { double f = a[i][c]; for (int j = 0; j < 8; j++) a[i][j] -= f * a[c][j]; }
  }
  if (r) for (int i = 0; i < 4; i++) for (int j = 0; j < 4; j++) r[i * 4 + j] = a[i][j + 4];
  return det;
}
void *hw_new_DXMatrix_ffffffffffffffff(double a, double b, double c, double d, double e, double f, double g, double h,
    double i, double j, double k, double l, double m, double n, double o, double p) {
  float v[16] = { a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p };
  return mat(v);
}
void *hw_DXMatrix_m_get_h(void *m) { return F(m); }
void *hw_DXMatrix_Multiply_hh(void *a, void *b) { void *r = mat(0); mul4(F(a), F(b), F(r)); return r; }
double hw_DXMatrix_Get_hii(void *m, long long r, long long c) { return F(m)[r * 4 + c]; }
void hw_DXMatrix_Set_hiif(void *m, long long r, long long c, double v) { F(m)[r * 4 + c] = v; }
void hw_DXMatrix_SetIdentity_h(void *m) { memcpy(F(m), ((Obj *)mat(0))->f, 16 * sizeof(float)); }
void *hw_DXMatrix_IDENTITY_(void) { return mat(0); }
double hw_DXMatrix_Det_h(void *m) { return inv4(F(m), 0); }
void hw_DXMatrix_Invert_h(void *m) { inv4(F(m), F(m)); }
void *hw_DXMatrix_Inverted_h(void *m) { void *r = rt_clone(m); hw_DXMatrix_Invert_h(r); return r; }
void *hw_DXMatrix_InvertMatrix_h(void *m) { return hw_DXMatrix_Inverted_h(m); }
void *hw_DXMatrix_TransposeMatrix_h(void *m) {
  void *r = mat(0);
  for (int i = 0; i < 16; i++) F(r)[i] = F(m)[(i % 4) * 4 + i / 4];
  return r;
}
void *hw_DXMatrix_Lerp_hhf(void *a, void *b, double s) {
  void *r = mat(0);
  for (int i = 0; i < 16; i++) F(r)[i] = F(a)[i] + (F(b)[i] - F(a)[i]) * s;
  return r;
}
void *hw_DXMatrix_GetXAxis_h(void *m) { return vec3(F(m)[0], F(m)[1], F(m)[2]); }
void *hw_DXMatrix_GetYAxis_h(void *m) { return vec3(F(m)[4], F(m)[5], F(m)[6]); }
void *hw_DXMatrix_GetZAxis_h(void *m) { return vec3(F(m)[8], F(m)[9], F(m)[10]); }
void *hw_DXMatrix_GetTranslation_h(void *m) { return vec3(F(m)[12], F(m)[13], F(m)[14]); }
void hw_DXMatrix_SetTranslation_hh(void *m, void *v) { memcpy(F(m) + 12, F(v), 3 * sizeof(float)); }
void hw_DXMatrix_SetAxes_hhhh(void *m, void *x, void *y, void *z) {
  memcpy(F(m), F(x), 3 * sizeof(float)); memcpy(F(m) + 4, F(y), 3 * sizeof(float)); memcpy(F(m) + 8, F(z), 3 * sizeof(float));
}
void hw_DXMatrix_NormalizeAxes_h(void *m) { for (int i = 0; i < 3; i++) norm3(F(m) + 4 * i); }
void *hw_DXMatrix_TransformCoord_hh(void *m, void *v) { void *r = vec3(0, 0, 0); xform(F(m), F(v), 1, F(r)); return r; }
void *hw_DXMatrix_TransformNormal_hh(void *m, void *v) { void *r = vec3(0, 0, 0); xform(F(m), F(v), 0, F(r)); return r; }
void *hw_DXMatrix_TranslationMatrix_fff(double x, double y, double z) { Obj *r = mat(0); r->f[12] = x; r->f[13] = y; r->f[14] = z; return r; }
void *hw_DXMatrix_TranslationMatrix_h(void *v) { return hw_DXMatrix_TranslationMatrix_fff(F(v)[0], F(v)[1], F(v)[2]); }
void *hw_DXMatrix_ScalingMatrix_fff(double x, double y, double z) { Obj *r = mat(0); r->f[0] = x; r->f[5] = y; r->f[10] = z; return r; }
void *hw_DXMatrix_ScalingMatrix_f(double s) { return hw_DXMatrix_ScalingMatrix_fff(s, s, s); }
void *hw_DXMatrix_ScalingMatrix_h(void *v) { return hw_DXMatrix_ScalingMatrix_fff(F(v)[0], F(v)[1], F(v)[2]); }
static void *rot(int a, int b, double ang) { /* rotation in the plane of axes a, b */
  Obj *r = mat(0); float c = cosf(ang), s = sinf(ang);
  r->f[a * 5] = c; r->f[a * 4 + b] = s; r->f[b * 4 + a] = -s; r->f[b * 5] = c;
  return r;
}
void *hw_DXMatrix_RotationX_f(double a) { return rot(1, 2, a); }
void *hw_DXMatrix_RotationY_f(double a) { return rot(2, 0, a); }
void *hw_DXMatrix_RotationZ_f(double a) { return rot(0, 1, a); }
void *hw_DXMatrix_RotationYawPitchRoll_fff(double yaw, double pitch, double roll) { /* roll about Z, then pitch about X, then yaw about Y */
  void *r = rot(0, 1, roll);
  mul4(F(r), F(rot(1, 2, pitch)), F(r)); mul4(F(r), F(rot(2, 0, yaw)), F(r));
  return r;
}
void *hw_DXMatrix_GetYawPitchRoll_h(void *m) { float *f = F(m); return vec3(atan2f(f[8], f[10]), asinf(fmaxf(-1, fminf(1, -f[9]))), atan2f(f[1], f[5])); } /* the angles of the rotation above */
void *hw_DXMatrix_RotationAxis_hf(void *axis, double ang) {
  float v[3] = { F(axis)[0], F(axis)[1], F(axis)[2] }, c = cosf(ang), s = sinf(ang), t = 1 - c;
  norm3(v);
  float x = v[0], y = v[1], z = v[2];
  float m[16] = { t*x*x + c, t*x*y + s*z, t*x*z - s*y, 0,  t*x*y - s*z, t*y*y + c, t*y*z + s*x, 0,
                  t*x*z + s*y, t*y*z - s*x, t*z*z + c, 0,  0, 0, 0, 1 };
  return mat(m);
}
void *hw_DXMatrix_RotationToDirection_h(void *dir) { /* turns the X axis onto dir */
  float x[3] = { F(dir)[0], F(dir)[1], F(dir)[2] }, up[3] = { 0, 1, 0 }, y[3], z[3];
  norm3(x);
  if (fabsf(x[1]) > 0.999f) { up[1] = 0; up[2] = 1; }
  cross3(x, up, z); norm3(z); cross3(z, x, y);
  float m[16] = { x[0], x[1], x[2], 0, y[0], y[1], y[2], 0, z[0], z[1], z[2], 0, 0, 0, 0, 1 };
  return mat(m);
}
static void lookat(const float *e, const float *at, const float *up, float *r) { /* left-handed view matrix */
  float z[3], x[3], y[3];
  for (int i = 0; i < 3; i++) z[i] = at[i] - e[i];
  norm3(z); cross3(up, z, x); norm3(x); cross3(z, x, y);
  float m[16] = { x[0], y[0], z[0], 0, x[1], y[1], z[1], 0, x[2], y[2], z[2], 0, -dot3(x, e), -dot3(y, e), -dot3(z, e), 1 };
  memcpy(r, m, sizeof m);
}
void *hw_DXMatrix_LookAtMatrix_hhh(void *eye, void *at, void *up) { void *r = mat(0); lookat(F(eye), F(at), F(up), F(r)); return r; }

/* axis-aligned boxes: min in f[0..2], max in f[3..5] */
void *hw_new_AABB_hh(void *mn, void *mx) { Obj *o = mk(T("AABB")); memcpy(o->f, F(mn), 12); memcpy(o->f + 3, F(mx), 12); return o; }
void *hw_AABB_UNINITIALIZED_(void) { Obj *o = mk(T("AABB")); for (int i = 0; i < 3; i++) { o->f[i] = FLT_MAX; o->f[i + 3] = -FLT_MAX; } return o; }
void hw_AABB_SetVolume_hhh(void *b, void *mn, void *mx) { memcpy(F(b), F(mn), 12); memcpy(F(b) + 3, F(mx), 12); }
void hw_AABB_AddPoint_hh(void *b, void *p) {
  for (int i = 0; i < 3; i++) { F(b)[i] = fminf(F(b)[i], F(p)[i]); F(b)[i + 3] = fmaxf(F(b)[i + 3], F(p)[i]); }
}
void hw_AABB_Unify_hh(void *b, void *o) {
  for (int i = 0; i < 3; i++) { F(b)[i] = fminf(F(b)[i], F(o)[i]); F(b)[i + 3] = fmaxf(F(b)[i + 3], F(o)[i + 3]); }
}
void hw_AABB_AddOffset_hh(void *b, void *v) { for (int i = 0; i < 6; i++) F(b)[i] += F(v)[i % 3]; }
void *hw_AABB_GetMin_h(void *b) { return vec3(F(b)[0], F(b)[1], F(b)[2]); }
void *hw_AABB_GetMax_h(void *b) { return vec3(F(b)[3], F(b)[4], F(b)[5]); }
void *hw_AABB_GetCenter_h(void *b) { float *f = F(b); return vec3((f[0] + f[3]) / 2, (f[1] + f[4]) / 2, (f[2] + f[5]) / 2); }
void *hw_AABB_GetE_h(void *b) { float *f = F(b); return vec3((f[3] - f[0]) / 2, (f[4] - f[1]) / 2, (f[5] - f[2]) / 2); }
void hw_AABB_Scale_hf(void *b, double s) {
  float *f = F(b);
  for (int i = 0; i < 3; i++) { float c = (f[i] + f[i + 3]) / 2, e = (f[i + 3] - f[i]) / 2 * s; f[i] = c - e; f[i + 3] = c + e; }
}
void hw_AABB_Transform_hh(void *b, void *m) { /* the box around the 8 transformed corners */
  float *f = F(b), c[8][3], p[3];
  for (int k = 0; k < 8; k++) { for (int i = 0; i < 3; i++) p[i] = f[(k >> i & 1) * 3 + i]; xform(F(m), p, 1, c[k]); }
  for (int i = 0; i < 3; i++) { f[i] = FLT_MAX; f[i + 3] = -FLT_MAX; }
  for (int k = 0; k < 8; k++) for (int i = 0; i < 3; i++) { f[i] = fminf(f[i], c[k][i]); f[i + 3] = fmaxf(f[i + 3], c[k][i]); }
}

/* rays keep origin and direction as stored vectors, so Ray.Origin/Direction read and write them */
static float *ray(void *r, const char *k) { return F(rt_gobj(r, k, T("DXVector3"), 0)); }
void *hw_new_Ray_hh(void *orig, void *dir) { Obj *o = mk(T("Ray")); rt_sptr(o, "origin", orig); rt_sptr(o, "direction", dir); return o; }
void hw_Ray_Transform_hh(void *r, void *m) { xform(F(m), ray(r, "origin"), 1, ray(r, "origin")); xform(F(m), ray(r, "direction"), 0, ray(r, "direction")); }
void *hw_Ray_Transformed_hh(void *r, void *m) {
  void *o = hw_new_Ray_hh(rt_gobj(r, "origin", T("DXVector3"), 0), rt_gobj(r, "direction", T("DXVector3"), 0));
  hw_Ray_Transform_hh(o, m);
  return o;
}
void *hw_Intr_Ray_Plane_hhh(void *plane, void *orig, void *dir) { /* the point where orig + t * dir meets the plane */
  float *p = F(plane), *o = F(orig), *d = F(dir), dn = dot3(p, d), t = dn != 0 ? -(dot3(p, o) + p[3]) / dn : 0;
  return vec3(o[0] + t * d[0], o[1] + t * d[1], o[2] + t * d[2]);
}
void *hw_Intr_Ray_Plane_hhhh(void *plane, void *orig, void *dir, void *dist) { return hw_Intr_Ray_Plane_hhh(plane, orig, dir); }
void *hw_Intr_Ray_Plane_hh(void *r, void *plane) {
  return hw_Intr_Ray_Plane_hhh(plane, rt_gobj(r, "origin", T("DXVector3"), 0), rt_gobj(r, "direction", T("DXVector3"), 0));
}
