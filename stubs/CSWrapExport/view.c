/* Stand-in for the older API's camera moves, made by BeldeTra's Fly navigation and its resource and
   mesh previews, on the look-at camera of scene.c (position, look-at point, up): Rotate turns it about
   the world's axes, RotateOriented about its own right, up and view axes, MoveOriented moves it along
   them; the look-at point keeps its distance and the up its square to the view, which GetViewUpVector
   answers. */
static void cam_axes(void *c, float *r, float *u, float *d) { /* right, up, view direction */
  const float *p = cam_f(c, "position", cam_o), *a = cam_f(c, "lookat", cam_z);
  for (int i = 0; i < 3; i++) d[i] = a[i] - p[i];
  norm3(d); cross3(cam_f(c, "up", cam_z), d, r);
  if (dot3(r, r) < 1e-12f) { r[0] = 1; r[1] = r[2] = 0; } /* looking along its up: X is right */
  norm3(r); cross3(d, r, u);
}
static void cam_turn(void *c, const float *angle, float axes[3][3]) { /* about each axis in turn by its angle */
  float r[3], u[3], d[3];
  const float *p = cam_f(c, "position", cam_o), *a = cam_f(c, "lookat", cam_z);
  float dist = sqrtf((a[0] - p[0]) * (a[0] - p[0]) + (a[1] - p[1]) * (a[1] - p[1]) + (a[2] - p[2]) * (a[2] - p[2]));
  cam_axes(c, r, u, d);
  for (int i = 0; i < 3; i++) {
    float *m = F(hw_DXMatrix_RotationAxis_hf(vec3(axes[i][0], axes[i][1], axes[i][2]), angle[i]));
    xform(m, d, 0, d); xform(m, u, 0, u);
  }
  rt_sptr(c, "lookat", vec3(p[0] + d[0] * dist, p[1] + d[1] * dist, p[2] + d[2] * dist));
  rt_sptr(c, "up", vec3(u[0], u[1], u[2]));
}
EXPORT void CSharp_Camera_Rotate(void *a0, void *a1) { float w[3][3] = { { 1, 0, 0 }, { 0, 1, 0 }, { 0, 0, 1 } }; cam_turn(a0, F(a1), w); }
EXPORT void CSharp_Camera_RotateOriented(void *a0, void *a1) { float o[3][3]; cam_axes(a0, o[0], o[1], o[2]); cam_turn(a0, F(a1), o); }
EXPORT void CSharp_Camera_MoveOriented(void *a0, void *a1) {
  float o[3][3], *v = F(a1), m[3];
  const float *p = cam_f(a0, "position", cam_o), *a = cam_f(a0, "lookat", cam_z);
  cam_axes(a0, o[0], o[1], o[2]);
  for (int i = 0; i < 3; i++) m[i] = o[0][i] * v[0] + o[1][i] * v[1] + o[2][i] * v[2];
  rt_sptr(a0, "position", vec3(p[0] + m[0], p[1] + m[1], p[2] + m[2]));
  rt_sptr(a0, "lookat", vec3(a[0] + m[0], a[1] + m[1], a[2] + m[2]));
}
EXPORT void *CSharp_Camera_GetViewUpVector(void *a0) { float r[3], u[3], d[3]; cam_axes(a0, r, u, d); return vec3(u[0], u[1], u[2]); }
