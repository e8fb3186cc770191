/* Stand-in for the engine's world defaults that BeldeTra's panels read before anything sets them
   (a new sky has a clear-day turbidity, which EditEnvironmentSky's spinner needs in its range; a world
   date has a real calendar, which EditGameInfo divides by; a world container runs at normal speed in
   edit mode), for the size and blocks of a new world, for WorldContainer.Save, which writes the world file at its path, for its height
   brush, and for the object database's lists of resources by type. hw_<entry>_<signature> as in maths.c. */
double hw_SkyParameters_Turbidity_get_h(void *s) { double v = rt_gnum(s, "turbidity"); return v ? v : 2; }
double hw_WorldContainer_GetSpeedMul_h(void *w) { double v = rt_gnum(w, "speedmul"); return v ? v : 1; }
double hw_WorldContainer_InEditMode_h(void *w) { return vfind(O(w), "editmode") ? rt_gnum(w, "editmode") : 1; }
void hw_WorldContainer_Save_h(void *w) {
  void *fn = rt_ptr(w, "fn");
  if (fn) { FILE *f = fopen(STR(fn), "w"); if (f) { fputs("world\n", f); fclose(f); } }
}
/* a new world of size x size blocks: its info reports that size and the field size */
void *hw_new_WorldContainer_hifhi(void *odb, long long size, float fs, void *fn, long long edit) {
  void *w = rt_new(T("WorldContainer")), *info = rt_gobj(w, "info", T("WorldInfo"), 0);
  rt_carg(w, "odb", odb); rt_carg(w, "fn", fn); rt_snum(w, "witheditmode", edit);
  rt_snum(info, "xl", size); rt_snum(info, "yl", size); rt_snum(info, "fieldsize", fs);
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
