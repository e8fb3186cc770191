/* Stand-in for the engine's world defaults that BeldeTra's panels read before anything sets them
   (a new sky has a clear-day turbidity, which EditEnvironmentSky's spinner needs in its range; a world
   date has a real calendar, which EditGameInfo divides by; a world container runs at normal speed in
   edit mode), for opening a world container from its file (rt_open), the size and blocks of a new world,
   the objects placed in its blocks (whose info is their own state) and the textures painted on them (one
   layer each), its road nodes listed by block, world coordinates, a map view whose camera looks straight
   down at one world unit per pixel, as it picks, for its height brush, for the object database's lists of
   resources by type, and for what an object type, terrain texture or road is created with.
   hw_<entry>_<signature> as in maths.c. */
double hw_SkyParameters_Turbidity_get_h(void *s) { double v = rt_gnum(s, "turbidity"); return v ? v : 2; }
double hw_WorldContainer_GetSpeedMul_h(void *w) { double v = rt_gnum(w, "speedmul"); return v ? v : 1; }
double hw_WorldContainer_InEditMode_h(void *w) { return vfind(O(w), "editmode") ? rt_gnum(w, "editmode") : 1; }
void *hw_new_WorldContainer_hhi(void *odb, void *fn, long long edit) { /* opening a world: its file read back */
  void *w = rt_new(T("WorldContainer"));
  rt_carg(w, "odb", odb); rt_carg(w, "fn", fn); rt_snum(w, "witheditmode", edit);
  rt_open(w, rt_file(w));
  return w;
}
/* a new world of size x size blocks of 64 fields: its info reports these sizes and the field size */
void *hw_new_WorldContainer_hifhi(void *odb, long long size, float fs, void *fn, long long edit) {
  void *w = rt_new(T("WorldContainer")), *info = rt_gobj(w, "info", T("WorldInfo"), 0);
  rt_carg(w, "odb", odb); rt_carg(w, "fn", fn); rt_snum(w, "witheditmode", edit);
  rt_snum(info, "xl", size); rt_snum(info, "yl", size); rt_snum(info, "fieldsize", fs); rt_snum(info, "blocksize", 64);
  return w;
}
/* block x, y of a world, made once; its file name holds x and y as two 4-digit numbers */
void *hw_WorldContainer_GetBlock_hii(void *w, long long x, long long y) {
  char k[64]; snprintf(k, sizeof k, "block%lld_%lld", x, y);
  void *b = rt_gobj(w, k, T("WorldBlock"), 0), *info = rt_gobj(b, "info", T("WorldBlockInfo"), 0);
  snprintf(k, sizeof k, "%04lld%04lld.blk", x, y); rt_sstr(info, "filename", k);
  return b;
}
double hw_WorldDate_GetTicksPerSecond_(void) { return 20; }
double hw_WorldDate_GetSecondsPerDay_(void) { return 86400; }
double hw_WorldDate_GetDaysPerYear_(void) { return 365; }
/* the terrain is flat, and the height brush moves it up or down by its strength */
void hw_WorldContainer_ChangeHeight_hhfffi(void *w, void *pos, float v, float size, float falloff, long long f) { rt_snum(w, "z", rt_gnum(w, "z") + v); }
/* the object database's resource list of one type holds the resources added to it */
void *hw_ObjectDatabase_BuildRessourceList_hi(void *odb, long long type) {
  Obj *l = mk(T("LListODBRessource")); List *r = lget(O(odb), "ressource", 0);
  for (int i = 0; r && i < r->n; i++)
    if ((long long)rt_gnum(r->v[i], "type") == type) {
      Obj *e = mk(T("ListElementODBRessource")); rt_sptr(e, "info", r->v[i]); lins(l, lget(l, "", 1), -1, e);
    }
  return l;
}
/* a list of what the block at a world coordinate has loaded */
static void *block_list(void *w, void *pos, const char *list, int type) {
  return rt_gobj(rt_gobj(hw_WorldContainer_GetBlock_hii(w, rt_gnum(pos, "bx"), rt_gnum(pos, "by")), "loadedinfo", T("WorldBlockLoadedInfo"), 0), list, type, 0);
}
/* a painter's stroke keeps its texture as a layer of the block under the brush, one layer per texture */
void hw_WorldContainer_DrawTex_hhfffiii(void *w, void *pos, float size, float falloff, float strength, long long f, long long tex, long long layer) {
  void *res = hw_ObjectDatabase_GetRessource_hi(rt_gobj(w, "odb", T("ObjectDatabase"), 0), tex), *tl;
  void *l = block_list(w, pos, "texturelayers", T("LListTextureLayer"));
  for (int i = 0; i < rt_count(l, ""); i++) if (rt_ptr(rt_ptr(rt_at(l, "", i, 0), "info"), "ressource") == res) return;
  rt_sptr(tl = mk(T("TextureLayer")), "ressource", res); rt_add(l, "", tl, T("ListElementTextureLayer"), 0, 0, 0);
}
/* a world coordinate lies in block (point / block length) at (point - block start); it is valid inside the world, and
   the distance to another is the difference of their points (the terrain is flat) */
static double world_block(void *w) { void *info = rt_gobj(w, "info", T("WorldInfo"), 0); return rt_gnum(info, "blocksize") * rt_gnum(info, "fieldsize"); }
static double wc_at(void *wc, int i, void *w) { return rt_gnum(wc, i ? "by" : "bx") * world_block(w) + rt_gnum(wc, i ? "y" : "x"); } /* its world x (0) or y (1) */
double hw_WorldCoordinate_Validate_hh(void *wc, void *w) {
  void *info = rt_gobj(w, "info", T("WorldInfo"), 0); double b = world_block(w), x = wc_at(wc, 0, w), y = wc_at(wc, 1, w);
  return x >= 0 && y >= 0 && x < rt_gnum(info, "xl") * b && y < rt_gnum(info, "yl") * b;
}
void *hw_WorldCoordinate_DistTo_hhh(void *a, void *c, void *w) { return vec3(wc_at(c, 0, w) - wc_at(a, 0, w), wc_at(c, 1, w) - wc_at(a, 1, w), 0); }
/* the map view: its camera (ResetCam) looks straight down from over the view's centre, +y down the view, at one world unit
   per pixel of its viewport; so pixel x, y shows the world point (x, y) plus the camera's position less half the view;
   every block is visible */
static void *map_vp(void *mv) { return rt_gobj(mv, "viewport", T("DXViewPort"), 0); }
static double map_org(void *mv, int i) { /* the world x (0) or y (1) at pixel 0, 0 */
  return O(rt_gobj(rt_gobj(mv, "activecamera", T("Camera"), 0), "position", T("DXVector3"), 0))->f[i] - rt_gnum(map_vp(mv), i ? "height" : "width") / 2;
}
void hw_MapView_ResetCam_h(void *mv) {
  void *c = rt_gobj(mv, "activecamera", T("Camera"), 0);
  double w = rt_gnum(map_vp(mv), "width"), h = rt_gnum(map_vp(mv), "height");
  rt_sptr(c, "position", vec3(w / 2, h / 2, 1000)); rt_sptr(c, "lookat", vec3(w / 2, h / 2, 0)); rt_sptr(c, "up", vec3(0, -1, 0));
  rt_snum(c, "width", w); rt_snum(c, "height", h); rt_snum(c, "znear", 1); rt_snum(c, "zfar", 2000); rt_snum(c, "orthoproj", 1);
}
void *hw_MapView_GetMousePos_hiii(void *mv, long long x, long long y, long long water) {
  double b = world_block(rt_parent(mv)), px = x + map_org(mv, 0), py = y + map_org(mv, 1), bx = b > 0 ? floor(px / b) : 0, by = b > 0 ? floor(py / b) : 0;
  void *wc = mk(T("WorldCoordinate"));
  rt_snum(wc, "bx", bx); rt_snum(wc, "by", by); rt_snum(wc, "x", px - bx * b); rt_snum(wc, "y", py - by * b);
  return wc;
}
void *hw_MapView_WCtoPoint_hh(void *mv, void *wc) { return vec3(wc_at(wc, 0, rt_parent(mv)), wc_at(wc, 1, rt_parent(mv)), 0); }
void *hw_MapView_Project_hh(void *mv, void *p) { float *f = O(p)->f; return vec3(f[0] - map_org(mv, 0), f[1] - map_org(mv, 1), f[2]); }
void *hw_MapView_GetMapBlock_hii(void *mv, long long x, long long y) {
  char k[64]; snprintf(k, sizeof k, "mapblock%lld_%lld", x, y);
  void *mb = rt_gobj(mv, k, T("MapBlock"), 0), *wb = hw_WorldContainer_GetBlock_hii(rt_parent(mv), x, y);
  rt_snum(wb, "x", x); rt_snum(wb, "y", y); rt_sptr(mb, "worldblock", wb); rt_snum(mb, "visible", 1);
  return mb;
}
/* an object is listed by the world and by the block it stands in */
static void *obj_list(void *w, void *pos) { return block_list(w, pos, "objects", T("LListWorldObject")); }
void *hw_WorldContainer_AddObject_hhih(void *w, void *pos, long long type, void *orientation) {
  void *o = rt_newadd(w, "object", T("WorldObject"));
  rt_carg(o, "position", pos); rt_snum(o, "resid", type); rt_carg(o, "orientation", orientation);
  rt_add(obj_list(w, pos), "", o, T("ListElementWorldObject"), 0, 0, 0);
  return o;
}
/* an object's info is what the object holds: its position, resource ID and orientation */
void *hw_WorldObject_GetInfo_h(void *o) { return o; }
void hw_WorldContainer_DeleteObj_hh(void *w, void *o) { rt_remove(obj_list(w, rt_gobj(o, "position", T("WorldCoordinate"), 0)), o); rt_remove(w, o); }
/* the road system lists a node under the block it stands in (bx + by * the world's width), where GetNodes(block) starts */
static char *road_block(char *k, long long block) { snprintf(k, 32, "nodes%lld", block); return k; }
void *hw_RoadSystem_AddNode_hh(void *rs, void *pos) {
  char k[32]; void *info = rt_gobj(O(rs)->parent, "info", T("WorldInfo"), 0);
  void *o = rt_newadd(rs, road_block(k, rt_gnum(pos, "bx") + rt_gnum(pos, "by") * rt_gnum(info, "xl")), T("RoadNode"));
  rt_carg(o, "position", pos);
  return o;
}
void *hw_RoadSystem_GetNodes_hi(void *rs, long long block) { char k[32]; return rt_at(rs, road_block(k, block), 0, 0); }
void *hw_WorldContainer_AddRoadNode_hhf(void *w, void *pos, double radius) {
  void *o = hw_RoadSystem_AddNode_hh(rt_gobj(w, "roadsystem", T("RoadSystem"), 0), pos);
  rt_snum(o, "curveradius", radius);
  return o;
}
/* a resource's Create keeps its values where the resource's getters read them (and Save writes them) */
void hw_ObjectType_Create_hhfi(void *o, void *mesh, double scale, long long st) { rt_sptr(o, "meshfilename", mesh); rt_snum(o, "scale", scale); rt_snum(o, "static", st); }
void hw_TerrainTexture_Create_hhihihi(void *o, void *tex, long long tile, void *detail, long long dtile, void *bump, long long btile) {
  rt_sptr(o, "texturefilename", tex); rt_snum(o, "texturetile", tile); rt_sptr(o, "detailfilename", detail); rt_snum(o, "detailtile", dtile);
  rt_sptr(o, "bumpfilename", bump); rt_snum(o, "bumptile", btile);
}
void hw_RoadTypeTex_Create_hhffffh(void *o, void *tex, double width, double dry, double wet, double ice, void *blend) {
  rt_sptr(o, "texturefilename", tex); rt_snum(o, "roadwidth", width); rt_snum(o, "gripdry", dry); rt_snum(o, "gripwet", wet); rt_snum(o, "gripice", ice);
  rt_sptr(o, "gripblend", blend);
}
