/* Stand-in for the engine's SWIG exception hook, clock (CClock, Core.Clock) and applications
   (D3DApp, DXApp): a frame sizes the swap chain's target to its window, ticks the clocks, then runs
   UpdateScene and RenderScene through the director callbacks, so the C# overrides run each frame;
   the input device (Input), whose mouse buttons come from the window messages the view forwards to
   DXApp.WndProc; and the old editor's DirectInput device (CDIFunctions), which reads the pointer and
   keyboard of the X display (libX11, opened at run time) at each Update. hw_<entry>_<signature> as in maths.c. */
#include <dlfcn.h>
static void *pending_exception_cb; /* SWIG's callback that raises a C# exception; this stand-in never raises */
EXPORT void SWIG_CSharpSetPendingExceptionCallback(void *cb) { pending_exception_cb = cb; }

/* clock state in named values: _t0 start, _last previous tick, _ft frame seconds, _fps average over
   the last second (_fpsn frames since _fpst), _n frames since Reset; all times in seconds */
static double now(void) { struct timespec t; clock_gettime(CLOCK_MONOTONIC, &t); return t.tv_sec + t.tv_nsec * 1e-9; }
void hw_CClock_Reset_h(void *c) {
  double t = now();
  rt_snum(c, "_t0", t); rt_snum(c, "_last", t); rt_snum(c, "_fpst", t);
  rt_snum(c, "_ft", 0); rt_snum(c, "_fps", 0); rt_snum(c, "_fpsn", 0); rt_snum(c, "_n", 0); rt_snum(c, "_ok", 1);
}
void hw_CClock_Tick_h(void *c) {
  if (!rt_gnum(c, "_ok")) hw_CClock_Reset_h(c);
  double t = now(), n = rt_gnum(c, "_fpsn") + 1;
  rt_snum(c, "_ft", t - rt_gnum(c, "_last")); rt_snum(c, "_last", t); rt_snum(c, "_n", rt_gnum(c, "_n") + 1);
  if (t - rt_gnum(c, "_fpst") >= 1) { rt_snum(c, "_fps", n / (t - rt_gnum(c, "_fpst"))); rt_snum(c, "_fpst", t); n = 0; }
  rt_snum(c, "_fpsn", n);
}
double hw_CClock_GetFrameTime_h(void *c) { return rt_gnum(c, "_ft"); }
double hw_CClock_FrameTime_h(void *c) { return rt_gnum(c, "_ft") * 1000; }
double hw_CClock_AnimMultiplier_h(void *c) { return rt_gnum(c, "_ft"); }
double hw_CClock_GetAvgFPS_h(void *c) { return rt_gnum(c, "_fps"); }
double hw_CClock_AvgFPS_h(void *c) { return rt_gnum(c, "_fps"); }
double hw_CClock_AvgFPSAllFrames_h(void *c) { double t = rt_gnum(c, "_last") - rt_gnum(c, "_t0"); return t > 0 ? rt_gnum(c, "_n") / t : 0; }
double hw_CClock_FrameCounter_h(void *c) { return rt_gnum(c, "_n"); }
double hw_CClock_RunTime_h(void *c) { return rt_gnum(c, "_ok") ? (now() - rt_gnum(c, "_t0")) * 1000 : 0; }

/* a swap chain's target takes the size of the window it renders to at each frame, as the X server (where the programs
   run) tells it; Mono's forms forward no size messages to the view */
static void follow_window(void *app) {
  static void *xcb, *c; static unsigned (*geo)(void *, unsigned); static unsigned short *(*reply)(void *, unsigned, void **);
  void *sc = rt_ptr(app, "swapchain"), *e = 0;
  unsigned w = (unsigned)(uintptr_t)(sc ? rt_ptr(sc, "hwnd") : 0);
  if (!w || (!xcb && !(xcb = dlopen("libxcb.so.1", RTLD_LAZY)))) return;
  if (!c) { void *(*conn)(const char *, int *) = dlsym(xcb, "xcb_connect"); c = conn(0, 0); geo = dlsym(xcb, "xcb_get_geometry"); reply = dlsym(xcb, "xcb_get_geometry_reply"); }
  unsigned short *r = reply(c, geo(c, w), &e); /* width and height are the 9th and 10th 16-bit words */
  if (r && r[8] && r[9]) {
    void *t = rt_gobj(sc, "target", T("ViewPortTarget"), 0);
    rt_snum(sc, "width", r[8]); rt_snum(sc, "height", r[9]); rt_snum(t, "width", r[8]); rt_snum(t, "height", r[9]);
  }
  free(r); free(e);
}
/* one frame of an application: the engine's clock (Core.Clock) and the app's own, then update and render */
static void frame(void *app) {
  follow_window(app);
  hw_CClock_Tick_h(rt_gobj(&rt_G, "core.clock", T("CClock"), 0));
  hw_CClock_Tick_h(rt_gobj(app, "clock", T("CClock"), 0));
  void (*f)(void);
  if ((f = rt_ptr(app, "@updatescene"))) f();
  if ((f = rt_ptr(app, "@renderscene"))) f();
}
void hw_D3DApp_Render_h(void *app) { frame(app); }
void hw_DXApp_Render_h(void *app) { frame(app); }
/* the old editor asks for the device to learn whether Init3D has run */
void *hw_D3DApp_GetDevice_h(void *app) { return rt_ptr(app, "device"); }
void hw_D3DApp_Init3D_hihi(void *app, long long wnd, void *mode, long long mt) {
  rt_carg(app, "mode", mode);
  rt_sptr(app, "device", rt_new(T("DeviceStateManager")));
}
/* the input device: mouse buttons come from the button messages (a double click's second press too) that EditApp forwards to DXApp.WndProc;
   Update turns them into this frame's flags (1 held, 2 pressed, 4 released) */
static int mouse_down[3], mouse_ev[3];
EXPORT int CSharp_DXApp_WndProcSwigExplicitDXApp(void *app, void *hwnd, unsigned msg, unsigned w, int l) {
  static const unsigned dn[3] = {0x201, 0x204, 0x207}, up[3] = {0x202, 0x205, 0x208};
  for (int b = 0; b < 3; b++) { if (msg == dn[b] || msg == dn[b] + 2) { mouse_down[b] = 1; mouse_ev[b] |= 2; } if (msg == up[b]) { mouse_down[b] = 0; mouse_ev[b] |= 4; } }
  return 0;
}
static const char *mbkey[3] = {"_mb0", "_mb1", "_mb2"};
void hw_GUIElement_Update_h(void *in) { /* a release in the frame of its press shows in the next frame, so a quick click is held for one */
  for (int b = 0; b < 3; b++) { int late = (mouse_ev[b] & 6) == 6 ? 4 : 0; rt_snum(in, mbkey[b], (mouse_down[b] || late) | (mouse_ev[b] & ~late)); mouse_ev[b] = late; }
}
double hw_GUIElement_GetMouseButton_hi(void *in, int b) { return b >= 0 && b < 3 ? rt_gnum(in, mbkey[b]) : 0; }
/* CDIFunctions: Update polls the X display; buttons and keys get the flags 1 held, 2 pressed and 4 released
   since the last Update, the mouse its motion since then; keys are DirectInput scan codes (the X keycode
   less 8 up to F12, a table for the extended keys), and GetVK maps them to Windows virtual keys */
static unsigned char di_btn[3], di_key[256];
static int di_x, di_y, di_dx, di_dy, di_seen;
static const unsigned char vk_low[0x59] = { 0, 0x1B, '1', '2', '3', '4', '5', '6', '7', '8', '9', '0', 0xBD, 0xBB, 8, 9,
  'Q', 'W', 'E', 'R', 'T', 'Y', 'U', 'I', 'O', 'P', 0xDB, 0xDD, 0x0D, 0x11, 'A', 'S', 'D', 'F', 'G', 'H', 'J', 'K', 'L', 0xBA,
  0xDE, 0xC0, 0x10, 0xDC, 'Z', 'X', 'C', 'V', 'B', 'N', 'M', 0xBC, 0xBE, 0xBF, 0x10, 0x6A, 0x12, 0x20, 0x14, 0x70, 0x71, 0x72,
  0x73, 0x74, 0x75, 0x76, 0x77, 0x78, 0x79, 0x90, 0x91, 0x67, 0x68, 0x69, 0x6D, 0x64, 0x65, 0x66, 0x6B, 0x61, 0x62, 0x63,
  0x60, 0x6E, 0, 0, 0xE2, 0x7A, 0x7B };
static const unsigned char di_ext[][3] = { /* scan code, X keycode, virtual key */
  {0x9C, 104, 0x0D}, {0x9D, 105, 0x11}, {0xB5, 106, 0x6F}, {0xB8, 108, 0x12}, {0xC7, 110, 0x24}, {0xC8, 111, 0x26}, {0xC9, 112, 0x21},
  {0xCB, 113, 0x25}, {0xCD, 114, 0x27}, {0xCF, 115, 0x23}, {0xD0, 116, 0x28}, {0xD1, 117, 0x22}, {0xD2, 118, 0x2D}, {0xD3, 119, 0x2E} };
static const unsigned char *di_extkey(int k) { for (unsigned i = 0; i < sizeof di_ext / sizeof *di_ext; i++) if (di_ext[i][0] == k) return di_ext[i]; return 0; }
static unsigned char di_flags(int was, int is) { return is | (is && !was) << 1 | (!is && was) << 2; }
static void *x11(const char *f) { static void *lib; if (!lib) lib = dlopen("libX11.so.6", RTLD_NOW); return lib ? dlsym(lib, f) : 0; }
double hw_CDIFunctions_Update_h(void *di) {
  static void *dpy;
  if (!dpy && x11("XOpenDisplay")) dpy = ((void *(*)(const char *))x11("XOpenDisplay"))(0);
  if (!dpy) return 0;
  unsigned long root = ((unsigned long (*)(void *))x11("XDefaultRootWindow"))(dpy), w;
  int x, y, wx, wy; unsigned mask = 0; char keys[32] = {0};
  ((int (*)(void *, unsigned long, unsigned long *, unsigned long *, int *, int *, int *, int *, unsigned *))x11("XQueryPointer"))(dpy, root, &w, &w, &x, &y, &wx, &wy, &mask);
  ((int (*)(void *, char *))x11("XQueryKeymap"))(dpy, keys);
  static const unsigned bmask[3] = { 1 << 8, 1 << 10, 1 << 9 }; /* left, right, middle: X buttons 1, 3, 2 */
  for (int b = 0; b < 3; b++) di_btn[b] = di_flags(di_btn[b] & 1, (mask & bmask[b]) != 0);
  for (int k = 0; k < 256; k++) {
    int xk = k > 0 && k < 0x59 ? k + 8 : di_extkey(k) ? di_extkey(k)[1] : 0;
    di_key[k] = di_flags(di_key[k] & 1, xk && (keys[xk >> 3] >> (xk & 7) & 1));
  }
  di_dx = di_seen ? x - di_x : 0; di_dy = di_seen ? y - di_y : 0; di_x = x; di_y = y; di_seen = 1;
  return 1;
}
double hw_CDIFunctions_GetMouseButton_hi(void *di, long long b) { return b >= 0 && b < 3 ? di_btn[b] : 0; }
double hw_CDIFunctions_GetKey_hi(void *di, long long k) { return k >= 0 && k < 256 ? di_key[k] : 0; }
double hw_CDIFunctions_GetMouseDX_h(void *di) { return di_dx; }
double hw_CDIFunctions_GetMouseDY_h(void *di) { return di_dy; }
double hw_CDIFunctions_GetVK_hi(void *di, long long k) { return k >= 0 && k < 0x59 ? vk_low[k] : di_extkey(k) ? di_extkey(k)[2] : 0; }
