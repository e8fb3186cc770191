/* Stand-in for the engine's object database (ObjectDatabase, ODBRessource): each resource type has a plain
   folder under the database root and a file extension; a resource keeps its type, ID, full ID (type << 24 | ID)
   and file name (relative to its type's folder, "group\file"); an ID is unique while no resource of the type
   holds it; Save writes the resources to "objects.odb" in the root given to the constructor, one
   "type ID file" line each, and Open reads them back. hw_<entry>_<signature> as in maths.c. */
static const char *odb_type[][2] = { {"", ""}, {"TerrainTextures", "ttx"}, {"Roads", "road"}, {"Plants", "plant"}, {"Grass", "grass"},
  {"Buildings", "bld"}, {"Vehicles", "veh"}, {"Objects", "obj"}, {"Characters", "chr"}, {"Weapons", "wpn"}, {"Tires", "tire"},
  {"Projectiles", "prj"}, {"Materials", "mat"}, {"Meshes", "tms"} };
static void *odb_str(const char *s) { Obj *o = mk(T("XString")); o->s = sdup(s); return o; }
static const char *odb_name(long long type, int ext) { return type > 0 && type < 14 ? odb_type[type][ext] : ""; }
void *hw_ObjectDatabase_GetFolder_i(long long type) { return odb_str(odb_name(type, 0)); }
void *hw_ObjectDatabase_GetFileExtention_i(long long type) { return odb_str(odb_name(type, 1)); }
double hw_ObjectDatabase_CalcFullID_ii(long long type, long long id) { return (unsigned)(type << 24 | id); }
double hw_ObjectDatabase_GetTypeFromID_i(long long full) { return (unsigned)full >> 24; }
void *hw_ObjectDatabase_GetRessource_hi(void *odb, long long full) {
  List *l = lget(O(odb), "ressource", 0);
  for (int i = 0; l && i < l->n; i++) if (rt_gnum(l->v[i], "fullid") == (unsigned)full) return l->v[i];
  return 0;
}
double hw_ObjectDatabase_IsIDUnique_hi(void *odb, long long full) { return !hw_ObjectDatabase_GetRessource_hi(odb, full); }
double hw_ObjectDatabase_IsIDUnique_hii(void *odb, long long type, long long id) { return !hw_ObjectDatabase_GetRessource_hi(odb, type << 24 | id); }
void hw_ODBRessource_SetID_hi(void *r, long long id) { rt_snum(r, "id", id); rt_snum(r, "fullid", (unsigned)((long long)rt_gnum(r, "type") << 24 | id)); }
static void *odb_add(void *odb, long long type, long long id, const char *fn) {
  void *r = rt_newadd(odb, "ressource", T("ODBRessource"));
  rt_snum(r, "type", type); rt_sstr(r, "filename", fn); rt_sptr(r, "odb", odb); hw_ODBRessource_SetID_hi(r, id);
  return r;
}
void *hw_ObjectDatabase_AddRessource_hiih(void *odb, long long type, long long id, void *fn) { return odb_add(odb, type, id, S(fn)); }
void *hw_ObjectDatabase_CreateRessource_hiih(void *odb, long long type, long long id, void *fn) { return odb_add(odb, type, id, S(fn)); }
void *hw_ODBRessource_GetSubFolder_h(void *r) { /* the group: the file name up to its last backslash */
  char *fn = rt_gstr(r, "filename"), *e = strrchr(fn, '\\');
  if (e) e[1] = 0; else fn[0] = 0;
  void *s = odb_str(fn); free(fn); return s;
}
static FILE *odb_file(void *odb, const char *mode) {
  char *root = rt_gstr(odb, "root"), path[4096];
  snprintf(path, sizeof path, "%s/objects.odb", root);
  free(root);
  return rt_fopen(path, mode);
}
void hw_ObjectDatabase_Save_h(void *odb) {
  FILE *f = odb_file(odb, "w"); List *l = lget(O(odb), "ressource", 0);
  for (int i = 0; f && l && i < l->n; i++) {
    char *fn = rt_gstr(l->v[i], "filename");
    fprintf(f, "%d %u %s\n", (int)rt_gnum(l->v[i], "type"), (unsigned)rt_gnum(l->v[i], "id"), fn); free(fn);
  }
  if (f) fclose(f);
}
void hw_ObjectDatabase_Open_h(void *odb) {
  FILE *f = odb_file(odb, "r"); int type; unsigned id; char fn[4096];
  rt_clear(odb, "ressource");
  while (f && fscanf(f, "%d %u %4095[^\n]", &type, &id, fn) == 3) odb_add(odb, type, id, fn);
  if (f) fclose(f);
}
