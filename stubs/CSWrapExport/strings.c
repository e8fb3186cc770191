/* Stand-in for the engine's strings StringEX (newer API) and XString (older API): each keeps a
   malloc'd copy of its text in Obj.s; text handed back to C# is a malloc'd copy (Mono frees it).
   hw_<entry>_<signature> as in maths.c. */
#define STR(p) (O(p)->s ? O(p)->s : (O(p)->s = sdup("")))
static void *newstr(const char *type, char *owned) { Obj *o = mk(T(type)); o->s = owned; return o; }
static void setstr(void *p, char *owned) { Obj *o = O(p); free(o->s); o->s = owned; }
static char *fmt(const char *f, double v) { char b[64]; snprintf(b, sizeof b, f, v); return sdup(b); }
static char *sub(const char *s, long long start, long long n) {
  long long l = strlen(s);
  if (start < 0) start = 0;
  if (start > l) start = l;
  if (n < 0 || start + n > l) n = l - start;
  return strndup(s + start, n);
}
static char *cat3(const char *a, const char *b, const char *c) {
  char *r = malloc(strlen(a) + strlen(b) + strlen(c) + 1);
  strcat(strcat(strcpy(r, a), b), c);
  return r;
}
static void changecase(void *p, int up) { for (char *c = STR(p); *c; c++) *c = up ? toupper(*c) : tolower(*c); }
static char *trim(const char *s) { while (isspace(*s)) s++; long long n = strlen(s); while (n && isspace(s[n - 1])) n--; return strndup(s, n); }
static int find(const char *s, const char *t, long long from) { /* -1 when absent */
  if (from < 0 || from > (long long)strlen(s)) return -1;
  const char *r = strstr(s + from, t);
  return r ? (int)(r - s) : -1;
}
static int findrev(const char *s, const char *t, long long before) {
  int best = -1;
  for (int i = find(s, t, 0); i >= 0 && (before < 0 || i <= before); i = find(s, t, i + 1)) best = i;
  return best;
}
static void *relpath(const char *type, const char *to, const char *from) { /* to, relative to the folder from */
  char sep = strchr(to, '/') && !strchr(to, '\\') ? '/' : '\\', *r = sdup("");
  const char *t = to, *f = from;
  for (const char *a = to, *b = from;; a++, b++) { /* the common folders, case-insensitively */
    int ea = !*a || *a == '/' || *a == '\\', eb = !*b || *b == '/' || *b == '\\';
    if (ea && eb) { if (!*a || !*b) { t = a; f = b; break; } t = a + 1; f = b + 1; continue; }
    if (tolower(*a) != tolower(*b)) break;
  }
  for (const char *b = f; *b; b++) if (*b == '/' || *b == '\\') { char *n = cat3(r, "..", (char[]){ sep, 0 }); free(r); r = n; }
  char *n = cat3(r, *t == '/' || *t == '\\' ? t + 1 : t, "");
  free(r);
  return newstr(type, n);
}

/* StringEX */
void *hw_new_StringEX_(void) { return newstr("StringEX", sdup("")); }
void *hw_new_StringEX_h(void *s) { return newstr("StringEX", sdup(S(s))); }
void *hw_new_StringEX_s(const char *s) { return newstr("StringEX", sdup(s)); }
void *hw_new_StringEX_i(long long v) { return newstr("StringEX", fmt("%.0f", v)); }
void *hw_new_StringEX_c(int c) { return newstr("StringEX", strndup((char[]){ c, 0 }, 1)); }
void *hw_new_StringEX_f(double v) { return newstr("StringEX", fmt("%g", v)); }
char *hw_StringEX_GetBuffer_h(void *p) { return sdup(S(p)); }
char *hw_StringEX_GetData_h(void *p) { return sdup(S(p)); }
double hw_StringEX_GetLength_h(void *p) { return strlen(S(p)); }
void hw_StringEX_SetLength_hi(void *p, long long n) { char *s = calloc(n + 1, 1); strncpy(s, S(p), n); setstr(p, s); }
double hw_StringEX_ToInt_h(void *p) { return atoi(S(p)); }
double hw_StringEX_ToFloat_h(void *p) { return atof(S(p)); }
double hw_StringEX_Find_hh(void *p, void *t) { return find(S(p), S(t), 0); }
double hw_StringEX_Find_hhi(void *p, void *t, long long off) { return find(S(p), S(t), off); }
double hw_StringEX_FindRev_hh(void *p, void *t) { return findrev(S(p), S(t), -1); }
double hw_StringEX_Contains_hh(void *p, void *t) { return find(S(p), S(t), 0) >= 0; }
double hw_StringEX_StartsWith_hh(void *p, void *t) { return !strncmp(S(p), S(t), strlen(S(t))); }
double hw_StringEX_EndsWith_hh(void *p, void *t) { size_t a = strlen(S(p)), b = strlen(S(t)); return a >= b && !strcmp(S(p) + a - b, S(t)); }
void *hw_StringEX_Left_hi(void *p, long long n) { return newstr("StringEX", sub(S(p), 0, n)); }
void *hw_StringEX_Right_hi(void *p, long long n) { long long l = strlen(S(p)); return newstr("StringEX", sub(S(p), n > l ? 0 : l - n, -1)); }
void *hw_StringEX_SubStr_hii(void *p, long long start, long long n) { return newstr("StringEX", sub(S(p), start, n)); }
void hw_StringEX_Erase_hii(void *p, long long start, long long n) { char *a = sub(S(p), 0, start), *b = sub(S(p), start + n, -1); setstr(p, cat3(a, b, "")); free(a); free(b); }
void hw_StringEX_Insert_hih(void *p, long long pos, void *t) { char *a = sub(S(p), 0, pos), *b = sub(S(p), pos, -1); setstr(p, cat3(a, S(t), b)); free(a); free(b); }
void hw_StringEX_ToLower_h(void *p) { changecase(p, 0); }
void hw_StringEX_ToUpper_h(void *p) { changecase(p, 1); }
void *hw_StringEX_Format_s(const char *s) { return newstr("StringEX", sdup(s)); }
void *hw_StringEX_ToHex_i(long long n) { char b[32]; snprintf(b, sizeof b, "%llX", n); return newstr("StringEX", sdup(b)); }
void *hw_StringEX_Trim_h(void *p) { return newstr("StringEX", trim(S(p))); }
void *hw_BuildRelativePath_hh(void *to, void *from) { return relpath("StringEX", S(to), S(from)); }

/* the engine's data root: the folder the program runs in (no trailing separator; callers append one) */
static void *root(const char *type) { char b[4096]; return newstr(type, sdup(getcwd(b, sizeof b) ? b : ".")); }
void *hw_Core_GetRoot_(void) { return root("StringEX"); }
void *hw_ObjectDatabase_GetRoot_h(void *odb) { return root("XString"); }
/* a resource's file, checked and cut, is the file as given */
void *hw_ObjectDatabase_TruncFilePath_hhi(void *odb, void *fn, long long type) { return newstr("XString", sdup(S(fn))); }
void *hw_ObjectDatabase_CheckFilePath_hhi(void *odb, void *fn, long long type) { return hw_ObjectDatabase_TruncFilePath_hhi(odb, fn, type); }

/* XString */
void *hw_new_XString_(void) { return newstr("XString", sdup("")); }
void *hw_new_XString_h(void *s) { return newstr("XString", sdup(S(s))); }
void *hw_new_XString_s(const char *s) { return newstr("XString", sdup(s)); }
void *hw_new_XString_i(long long v) { return newstr("XString", fmt("%.0f", v)); }
void *hw_new_XString_f(double v) { return newstr("XString", fmt("%g", v)); }
char *hw_XString_getbuffer_h(void *p) { return sdup(S(p)); }
double hw_XString_getlen_h(void *p) { return strlen(S(p)); }
void hw_XString_clear_h(void *p) { setstr(p, sdup("")); }
void hw_XString_SetLength_hi(void *p, long long n) { hw_StringEX_SetLength_hi(p, n); }
double hw_XString_isnumber_h(void *p) { char *e; strtod(S(p), &e); return *S(p) && !*e; }
double hw_XString_toint_h(void *p) { return atoi(S(p)); }
double hw_XString_tofloat_h(void *p) { return atof(S(p)); }
double hw_XString_cmp_hh(void *p, void *t) { return strcmp(S(p), S(t)); }
void *hw_XString_Left_hi(void *p, long long n) { return newstr("XString", sub(S(p), 0, n)); }
void *hw_XString_Right_hi(void *p, long long n) { long long l = strlen(S(p)); return newstr("XString", sub(S(p), n > l ? 0 : l - n, -1)); }
void *hw_XString_SubStr_hii(void *p, long long start, long long n) { return newstr("XString", sub(S(p), start, n)); }
void *hw_XString_Filter_hc(void *p, int c) { /* without the character c */
  char *r = sdup(S(p)), *w = r;
  for (const char *s = S(p); *s; s++) if (*s != c) *w++ = *s;
  *w = 0;
  return newstr("XString", r);
}
void hw_XString_ToLower_h(void *p) { changecase(p, 0); }
void hw_XString_ToUpper_h(void *p) { changecase(p, 1); }
double hw_XString_instr_hhi(void *p, void *t, long long off) { return find(S(p), S(t), off); }
double hw_XString_instrrev_hhi(void *p, void *t, long long off) { return findrev(S(p), S(t), off); }
void hw_XString_insertat_hih(void *p, long long pos, void *t) { hw_StringEX_Insert_hih(p, pos, t); }
void hw_XString_replace_hhh(void *p, void *what, void *with) { /* every occurrence */
  const char *w = S(what);
  if (!*w) return;
  char *r = sdup("");
  for (const char *s = S(p), *h; *s; ) {
    h = strstr(s, w);
    char *a = h ? strndup(s, h - s) : sdup(s), *n = cat3(r, a, h ? S(with) : "");
    free(a); free(r); r = n;
    s = h ? h + strlen(w) : s + strlen(s);
  }
  setstr(p, r);
}
void hw_XString_appand_hh(void *p, void *t) { setstr(p, cat3(STR(p), S(t), "")); }
void hw_XString_appand_hs(void *p, const char *t) { setstr(p, cat3(STR(p), t, "")); }
void hw_XString_appand_hc(void *p, int c) { setstr(p, cat3(STR(p), (char[]){ c, 0 }, "")); }
void hw_XString_appand_hi(void *p, long long v) { char *t = fmt("%.0f", v); hw_XString_appand_hs(p, t); free(t); }
void hw_XString_appand_hf(void *p, double v) { char *t = fmt("%g", v); hw_XString_appand_hs(p, t); free(t); }
void *hw_XString_BuildRelativePath_hh(void *to, void *from) { return relpath("XString", S(to), S(from)); }
