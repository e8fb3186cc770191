/* Stand-in for the engine's world defaults that BeldeTra's panels read before anything sets them
   (a new sky has a clear-day turbidity, which EditEnvironmentSky's spinner needs in its range; a world
   date has a real calendar, which EditGameInfo divides by; a world container runs at normal speed in
   edit mode), for opening a world container from its file (rt_open), for its height
   brush, for the object database's lists of resources by type, and for what an object type or terrain texture
   is created with. hw_<entry>_<signature> as in maths.c. */
double hw_SkyParameters_Turbidity_get_h(void *s) { double v = rt_gnum(s, "turbidity"); return v ? v : 2; }
double hw_WorldContainer_GetSpeedMul_h(void *w) { double v = rt_gnum(w, "speedmul"); return v ? v : 1; }
double hw_WorldContainer_InEditMode_h(void *w) { return vfind(O(w), "editmode") ? rt_gnum(w, "editmode") : 1; }
void *hw_new_WorldContainer_hhi(void *odb, void *fn, long long edit) { /* opening a world: its file read back */
  void *w = rt_new(T("WorldContainer"));
  rt_carg(w, "objdb", odb); rt_carg(w, "fn", fn); rt_snum(w, "witheditmode", edit);
  rt_open(w, rt_file(w));
  return w;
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
/* a resource's Create keeps its values where the resource's getters read them (and Save writes them) */
void hw_ObjectType_Create_hhfi(void *o, void *mesh, double scale, long long st) { rt_sptr(o, "meshfilename", mesh); rt_snum(o, "scale", scale); rt_snum(o, "static", st); }
void hw_TerrainTexture_Create_hhihihi(void *o, void *tex, long long tile, void *detail, long long dtile, void *bump, long long btile) {
  rt_sptr(o, "texturefilename", tex); rt_snum(o, "texturetile", tile); rt_sptr(o, "detailfilename", detail); rt_snum(o, "detailtile", dtile);
  rt_sptr(o, "bumpfilename", bump); rt_snum(o, "bumptile", btile);
}
