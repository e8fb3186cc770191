/* Stand-in for the native engine CSWrapExport (Direct3D, PhysX, FMOD): the object model.
   Every native object the C# wrappers hold is an Obj: a type tag, named values (what setters
   store and getters return), named child lists, a float payload for vectors/colours/matrices
   and a string payload for StringEX/XString; and Save/Open of that state (at the end). An object is freed
   when the C# side deletes it (delete_X of an object its wrapper owns), unless it was ever stored in a
   value or a list. */
#include <ctype.h>
#include <math.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>
#include <time.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))

typedef struct Val { struct Val *next; char *key; int kind, arg; double d; void *p; } Val; /* kind: 0 number, 1 object, 2 string; arg: a constructor's */
typedef struct List { struct List *next; char *name; struct Obj **v; int n, cap; } List;
typedef struct Obj {
  int type;
  struct Obj *parent; List *plist; /* the list this object was added to */
  Val *vals; List *lists;
  float f[16]; char *s;
  void *buf; size_t bufsz;
  int sid; /* 1 + its number while it is being saved */
  int kept; /* stored in a value or a list: never freed */
} Obj;

/* type table, written by gen.py: name, base type (-1 none), value type (copied when stored) */
extern const char *rt_tname[]; extern const int rt_tbase[]; extern const char rt_tval[]; extern const int rt_ntypes;
static Obj rt_G = { -1 }, rt_nil = { -1 }; /* self of static calls; self of calls on null */

#define T(name) ({ static int t_ = -2; if (t_ == -2) t_ = tid(name); t_; }) /* type id by name, looked up once */
int tid(const char *name) {
  for (int i = 0; i < rt_ntypes; i++) if (!strcmp(rt_tname[i], name)) return i;
  return -1;
}
int rt_isa(int t, int base) { for (; t >= 0; t = rt_tbase[t]) if (t == base) return 1; return 0; }
static int isa_name(int t, const char *name) { for (; t >= 0; t = rt_tbase[t]) if (!strcmp(rt_tname[t], name)) return 1; return 0; }

/* fields of the maths types live in f[]: the index of a one-letter member in this string */
static const char *fields(int t) {
  static const char *tab[][2] = { {"DXVector2","xy"}, {"DXVector3","xyz"}, {"DXVector4","xyzw"}, {"DXColor","rgba"},
    {"ColorRGBA","rgba"}, {"ColorRGB","rgb"}, {"DXPlane","abcd"} };
  for (unsigned i = 0; i < sizeof tab / sizeof *tab; i++) if (isa_name(t, tab[i][0])) return tab[i][1];
  return 0;
}
static int field(Obj *o, const char *k) {
  const char *fl = k[0] && !k[1] ? fields(o->type) : 0, *c = fl ? strchr(fl, k[0]) : 0;
  return c ? (int)(c - fl) : -1;
}

/* pointer -> Obj: our objects map to themselves, foreign pointers (window handles...) to a shadow */
static void **hk; static Obj **hv; static size_t hcap, hn;
static size_t hslot(void *k) {
  size_t i = (size_t)(((uintptr_t)k >> 4) * 0x9E3779B97F4A7C15ull) & (hcap - 1);
  while (hk[i] && hk[i] != k) i = (i + 1) & (hcap - 1);
  return i;
}
static void hput(void *k, Obj *v) {
  if ((hn + 1) * 2 > hcap) {
    void **ok = hk; Obj **ov = hv; size_t oc = hcap;
    hcap = hcap ? hcap * 2 : 4096; hk = calloc(hcap, sizeof *hk); hv = calloc(hcap, sizeof *hv);
    for (size_t i = 0; i < oc; i++) if (ok[i]) { size_t j = hslot(ok[i]); hk[j] = ok[i]; hv[j] = ov[i]; }
    free(ok); free(ov);
  }
  size_t i = hslot(k);
  if (!hk[i]) { hk[i] = k; hn++; }
  hv[i] = v;
}
static void hdel(void *k) { /* takes k out of the map, moving up the entries after it */
  size_t i = hslot(k);
  if (!hk[i]) return;
  hk[i] = 0; hv[i] = 0; hn--;
  for (size_t j = (i + 1) & (hcap - 1); hk[j]; j = (j + 1) & (hcap - 1)) { void *a = hk[j]; Obj *v = hv[j]; hk[j] = 0; hv[j] = 0; hn--; hput(a, v); }
}
static Obj *known(void *p) { return p && hcap ? hv[hslot(p)] : 0; } /* the object of p, without making a shadow */
static void **dead; static size_t ndead, capdead; static char deadlock; /* objects deleted, to free (rt_free) */
static void collect(void);
Obj *mk(int t) {
  if (ndead) collect();
  Obj *o = calloc(1, sizeof *o);
  o->type = t;
  if (t >= 0 && isa_name(t, "DXMatrix")) o->f[0] = o->f[5] = o->f[10] = o->f[15] = 1;
  hput(o, o);
  return o;
}
Obj *O(void *p) {
  if (!p) return &rt_nil;
  if (p == &rt_G) return &rt_G;
  Obj *o = hcap ? hv[hslot(p)] : 0;
  if (!o) { o = calloc(1, sizeof *o); o->type = -1; hput(p, o); }
  return o;
}
const char *S(void *p) { Obj *o = O(p); return o->s ? o->s : ""; } /* text of a StringEX/XString */
char *sdup(const char *s) { return strdup(s ? s : ""); }

static int isval(void *p) { return p && O(p)->type >= 0 && rt_tval[O(p)->type]; } /* copied when stored */
Obj *rt_clone(void *p) { /* a copy: values, stored value objects copied too, lists holding the same elements */
  Obj *a = O(p), *o = mk(a->type);
  memcpy(o->f, a->f, sizeof o->f);
  if (a->s) o->s = sdup(a->s);
  for (Val *v = a->vals; v; v = v->next) {
    Val *w = malloc(sizeof *w); *w = *v; w->key = sdup(v->key);
    if (v->kind == 2) w->p = sdup(v->p);
    if (v->kind == 1 && (isval(v->p) || (v->p && O(v->p)->parent == a && !O(v->p)->plist))) { w->p = rt_clone(v->p); ((Obj *)w->p)->kept = 1; if (!isval(v->p)) ((Obj *)w->p)->parent = o; }
    w->next = o->vals; o->vals = w;
  }
  for (List *l = a->lists; l; l = l->next) {
    List *m = calloc(1, sizeof *m); *m = *l; m->name = sdup(l->name);
    m->v = malloc(l->cap * sizeof *l->v); memcpy(m->v, l->v, l->n * sizeof *l->v);
    m->next = o->lists; o->lists = m;
  }
  return o;
}

/* named values */
static Val *vfind(Obj *o, const char *k) { for (Val *v = o->vals; v; v = v->next) if (!strcmp(v->key, k)) return v; return 0; }
static Val *vput(Obj *o, const char *k) {
  Val *v = vfind(o, k);
  if (!v) { v = calloc(1, sizeof *v); v->key = sdup(k); v->next = o->vals; o->vals = v; }
  else if (v->kind == 2) free(v->p);
  return v;
}
void rt_snum(void *self, const char *k, double d) {
  Obj *o = O(self); int i = field(o, k);
  if (i >= 0) { o->f[i] = (float)d; return; }
  Val *v = vput(o, k); v->kind = 0; v->d = d;
}
void rt_sptr(void *self, const char *k, void *p) {
  Val *v = vput(O(self), k); v->kind = 1; v->arg = 0;
  v->p = isval(p) ? rt_clone(p) : p;
  if (p) O(v->p)->kept = 1;
}
void rt_sstr(void *self, const char *k, const char *s) { Val *v = vput(O(self), k); v->kind = 2; v->p = sdup(s); }
double rt_gnum(void *self, const char *k) {
  Obj *o = O(self); int i = field(o, k);
  if (i >= 0) return o->f[i];
  Val *v = vfind(o, k);
  return !v ? 0 : v->kind == 0 ? v->d : v->kind == 1 ? (double)(intptr_t)v->p : atof(v->p);
}
char *rt_gstr(void *self, const char *k) {
  Val *v = vfind(O(self), k);
  return sdup(!v ? "" : v->kind == 2 ? v->p : v->kind == 1 ? S(v->p) : "");
}
/* a new object of type t made for self: a size travels on from a mode to swap chains, targets, viewports */
static Obj *mkfrom(int t, Obj *self) {
  Obj *o = mk(t);
  static const char *inh[] = { "width", "height" };
  for (int i = 0; i < 2; i++) { Val *v = vfind(self, inh[i]); if (v && v->kind == 0) rt_snum(o, inh[i], v->d); }
  return o;
}
/* object getter: what was stored (a copy when the wrapper owns the result); else an object made once and kept */
void *rt_gobj(void *self, const char *k, int t, int owned) {
  Obj *s = O(self); Val *v = vfind(s, k);
  if (v && v->kind == 1 && (v->p || !owned)) return owned ? rt_clone(v->p) : v->p;
  if (v && v->kind == 2) { Obj *o = mk(t); o->s = sdup(v->p); return o; }
  Obj *o = mkfrom(t, s);
  if (!owned) { rt_sptr(self, k, o); o = vfind(s, k)->p; if (!o->plist) o->parent = s; return o; } /* the kept one, owned by self: clones copy it */
  return o;
}
/* constructor and factory arguments are stored under their parameter names; a size travels on only from a value (a mode) */
void rt_carg(void *self, const char *k, void *p) {
  rt_sptr(self, k, p); vfind(O(self), k)->arg = 1;
  if (isval(p)) { Obj *a = O(p), *o = O(self); for (Val *v = a->vals; v; v = v->next)
    if (v->kind == 0 && (!strcmp(v->key, "width") || !strcmp(v->key, "height")) && !vfind(o, v->key)) rt_snum(o, v->key, v->d); }
}
void *rt_new(int t) { return mk(t); }
static void release(void *p) { /* frees an object made for the C# side that the stand-in keeps nowhere */
  Obj *o = known(p), *x;
  if (o != p || o->kept) return;
  for (Val *v = o->vals, *n; v; v = n) {
    n = v->next;
    if (v->kind == 2) free(v->p);
    if (v->kind == 1 && (x = known(v->p)) && x->parent == o && !x->plist) x->parent = 0;
    free(v->key); free(v);
  }
  for (List *l = o->lists, *n; l; l = n) {
    n = l->next;
    for (int i = 0; i < l->n; i++) if (l->v[i]->plist == l) { l->v[i]->parent = 0; l->v[i]->plist = 0; }
    free(l->v); free(l->name); free(l);
  }
  if (o->buf) munmap(o->buf, o->bufsz);
  free(o->s); hdel(o); free(o);
}
/* delete_X may come from the C# finalizer thread: it only queues the object, which the next mk frees */
void rt_free(void *p) {
  while (__atomic_test_and_set(&deadlock, __ATOMIC_ACQUIRE)) {}
  if (ndead == capdead) { capdead = capdead ? capdead * 2 : 256; dead = realloc(dead, capdead * sizeof *dead); }
  dead[ndead++] = p;
  __atomic_clear(&deadlock, __ATOMIC_RELEASE);
}
static void collect(void) {
  while (__atomic_test_and_set(&deadlock, __ATOMIC_ACQUIRE)) {}
  void **d = dead; size_t n = ndead;
  dead = 0; ndead = capdead = 0;
  __atomic_clear(&deadlock, __ATOMIC_RELEASE);
  for (size_t i = 0; i < n; i++) release(d[i]);
  free(d);
}
void *rt_as(void *self, int t) { return self && rt_isa(O(self)->type, t) ? self : 0; }

/* directors: the C# overrides registered by X_director_connect, stored under "@" and the method name */
void rt_dirs(void *self, const char **names, void **fns, int n) { for (int i = 0; i < n; i++) rt_sptr(self, names[i], fns[i]); }
void *rt_ptr(void *self, const char *k) { Val *v = vfind(O(self), k); return v && v->kind == 1 ? v->p : 0; } /* a stored object, or null */

/* child lists */
static List *lget(Obj *o, const char *name, int make) {
  for (List *l = o->lists; l; l = l->next) if (!strcmp(l->name, name)) return l;
  if (!make) return 0;
  List *l = calloc(1, sizeof *l); l->name = sdup(name); l->next = o->lists; o->lists = l;
  return l;
}
static int lindex(List *l, Obj *x) { for (int i = 0; l && i < l->n; i++) if (l->v[i] == x) return i; return -1; }
static void lins(Obj *o, List *l, int i, Obj *x) {
  if (l->n == l->cap) { l->cap = l->cap ? l->cap * 2 : 8; l->v = realloc(l->v, l->cap * sizeof *l->v); }
  if (i < 0 || i > l->n) i = l->n;
  memmove(l->v + i + 1, l->v + i, (l->n - i) * sizeof *l->v);
  l->v[i] = x; l->n++; x->parent = o; x->plist = l; x->kept = 1;
}
static void ldel(List *l, int i) {
  if (i < 0 || i >= l->n) return;
  if (l->v[i]->plist == l) { l->v[i]->parent = 0; l->v[i]->plist = 0; }
  memmove(l->v + i, l->v + i + 1, (--l->n - i) * sizeof *l->v);
}
void rt_unlink(void *self) { Obj *o = O(self); if (o->plist) ldel(o->plist, lindex(o->plist, o)); }
/* adds x (wrapped in a new element of type e when the list holds elements of another type); mode 0 tail, 1 head, 2 after ref, 3 before ref */
void *rt_add(void *self, const char *list, void *x, int e, double id, int mode, void *ref) {
  Obj *o = O(self), *a = O(x);
  if (!x) return 0;
  if (e >= 0 && !rt_isa(a->type, e)) { Obj *w = mk(e); rt_sptr(w, "info", x); rt_snum(w, "id", id); a = w; }
  rt_unlink(a);
  List *l = lget(o, list, 1); int r = ref ? lindex(l, O(ref)) : -1;
  lins(o, l, mode == 1 ? 0 : mode == 2 && r >= 0 ? r + 1 : mode == 3 && r >= 0 ? r : -1, a);
  return a;
}
void *rt_newadd(void *self, const char *list, int t) { Obj *o = mkfrom(t, O(self)); lins(O(self), lget(O(self), list, 1), -1, o); return o; }
static int info_is(Obj *k, void *x) { Val *v = vfind(k, "info"); return k == x || (v && v->kind == 1 && v->p == x); }
int rt_remove(void *self, void *x) { /* from self's lists, else from those of the objects it keeps */
  for (List *l = O(self)->lists; l; l = l->next)
    for (int i = 0; i < l->n; i++) if (info_is(l->v[i], x)) { ldel(l, i); return 1; }
  for (Val *v = O(self)->vals; v; v = v->next) if (v->kind == 1 && v->p && O(v->p)->parent == O(self) && rt_remove(v->p, x)) return 1;
  return 0;
}
void rt_removeid(void *self, double id) {
  for (List *l = O(self)->lists; l; l = l->next)
    for (int i = 0; i < l->n; i++) if (rt_gnum(l->v[i], "id") == id) { ldel(l, i); return; }
}
void rt_clear(void *self, const char *list) { List *l = lget(O(self), list, 0); while (l && l->n) ldel(l, l->n - 1); }
void rt_removeat(void *self, const char *list, int i) { List *l = lget(O(self), list, 0); if (l) ldel(l, i); }
int rt_count(void *self, const char *list) { List *l = lget(O(self), list, 0); return l ? l->n : 0; }
void *rt_at(void *self, const char *list, int i, int owned) {
  List *l = lget(O(self), list, 0);
  if (l && i < 0) i = l->n - 1;
  Obj *x = l && i >= 0 && i < l->n ? l->v[i] : 0;
  return owned && x ? rt_clone(x) : x;
}
void rt_setat(void *self, const char *list, int i, void *x) {
  List *l = lget(O(self), list, 0);
  if (l && i >= 0 && i < l->n && x) { Obj *a = O(x); rt_unlink(a); l->v[i] = a; a->parent = O(self); a->plist = l; a->kept = 1; }
}
void rt_insert(void *self, const char *list, int i, void *x) { if (x) { rt_unlink(x); lins(O(self), lget(O(self), list, 1), i, O(x)); } }
void rt_resize(void *self, const char *list, int n, int t) { /* new elements of type t at the tail, or the last ones dropped */
  while (rt_count(self, list) < n) rt_newadd(self, list, t);
  while (rt_count(self, list) > n) rt_removeat(self, list, n);
}
void *rt_pop(void *self, const char *list) { Obj *x = rt_at(self, list, -1, 0); if (x) rt_unlink(x); return x; }
int rt_indexof(void *self, void *x) {
  for (List *l = O(self)->lists; l; l = l->next)
    for (int i = 0; i < l->n; i++) if (info_is(l->v[i], x)) return i;
  return -1;
}
int rt_indexofid(void *self, double id) {
  for (List *l = O(self)->lists; l; l = l->next)
    for (int i = 0; i < l->n; i++) if (rt_gnum(l->v[i], "id") == id) return i;
  return -1;
}
void *rt_find(void *self, void *x) { /* the element holding x */
  for (List *l = O(self)->lists; l; l = l->next)
    for (int i = 0; i < l->n; i++) if (info_is(l->v[i], x)) return l->v[i];
  return 0;
}
void *rt_byid(void *self, double id) {
  for (List *l = O(self)->lists; l; l = l->next)
    for (int j = 0; j < l->n; j++) if (rt_gnum(l->v[j], "id") == id) return l->v[j];
  return 0;
}
static const char *nameof(Obj *o) { Val *v = vfind(o, "name"); return !v ? "" : v->kind == 2 ? v->p : v->kind == 1 ? S(v->p) : ""; }
void *rt_byname(void *self, const char *name) { /* depth first over all lists */
  for (List *l = O(self)->lists; l; l = l->next)
    for (int i = 0; i < l->n; i++) {
      if (!strcmp(nameof(l->v[i]), name)) return l->v[i];
      void *r = rt_byname(l->v[i], name);
      if (r) return r;
    }
  return 0;
}
void *rt_sib(void *self, const char *key, int d) { /* next/previous in the list self is in, else what SetNext/SetPrev stored */
  Obj *o = O(self);
  if (o->plist) { int i = lindex(o->plist, o) + d; return i >= 0 && i < o->plist->n ? o->plist->v[i] : 0; }
  Val *v = vfind(o, key);
  return v && v->kind == 1 ? v->p : 0;
}
void rt_traverse(void *self, void *cb) { /* the callback's Invoke on self and, while it returns true, on the children */
  int (*f)(void *) = rt_ptr(cb, "@invoke");
  if (f && !f(self)) return;
  for (List *l = O(self)->lists; l; l = l->next)
    for (int i = 0; i < l->n; i++) rt_traverse(l->v[i], cb);
}
void *rt_parent(void *self) { Obj *o = O(self); Val *v; return o->plist ? o->parent : (v = vfind(o, "parent")) && v->kind == 1 ? v->p : 0; }

/* locked buffers: below 2 GB, since some wrappers hand the address back as an int */
void *rt_lockbuf(void *self, double size) {
  Obj *o = O(self);
  size_t n = (size_t)fmax(fmax(size, rt_gnum(o, "size")), 65536);
  if (o->bufsz < n) {
    void *b = mmap(0, n, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS | MAP_32BIT, -1, 0);
    if (o->buf) { memcpy(b, o->buf, o->bufsz); munmap(o->buf, o->bufsz); }
    o->buf = b; o->bufsz = n;
  }
  return o->buf;
}
void *rt_lockrect(void *self, int t) { /* a LOCKED_RECT over a texture of xl*yl (or width*height) 32-bit texels */
  Obj *o = O(self);
  double w = fmax(rt_gnum(o, "xl"), rt_gnum(o, "width")), h = fmax(rt_gnum(o, "yl"), rt_gnum(o, "height"));
  if (w < 1) w = 256;
  if (h < 1) h = 256;
  void *b = rt_lockbuf(o, w * h * 4);
  Obj *r = (Obj *)rt_gobj(o, "lockedrect", t, 0);
  rt_snum(r, "pitch", w * 4); rt_sptr(r, "bits", b); rt_sptr(r, "pointer", b);
  return r;
}

/* Save and Open: a file holds an object's stored state (its values, lists and the objects below it: value
   objects and those it holds as their parent; references among these, none to others, nor the stand-in's
   own "_" and "@" entries), and Open reads it back into an object, which keeps its own file and what it was
   made with (its constructor's arguments). A path takes `\` as a separator, as on the engine's own
   platform; an object's own file is its filename, fn, file or path. */
static const char rt_magic[] = "CSWrapExport stand-in state\n", *rt_fkeys[] = { "filename", "fn", "file", "path" };
static FILE *rt_fopen(const char *path, const char *mode) {
  char *p = sdup(path);
  for (char *c = p; *c; c++) if (*c == '\\') *c = '/';
  FILE *f = *p ? fopen(p, mode) : 0;
  free(p);
  return f;
}
static const char *rt_file(void *self) {
  for (int i = 0; i < 4; i++) {
    Val *v = vfind(O(self), rt_fkeys[i]);
    const char *s = !v ? "" : v->kind == 2 ? v->p : v->kind == 1 ? S(v->p) : "";
    if (*s) return s;
  }
  return 0;
}
static int saved(Val *v) { return v->key[0] != '_' && v->key[0] != '@'; }
static int below(Obj *o, void *x, int arg) { /* a value object, one o holds as its parent, or one no other holds (not an argument o was made with) */
  Obj *a = O(x); /* not a shadow of a foreign pointer */
  return x == a && x != &rt_G && ((a->type >= 0 && rt_tval[a->type]) || a->parent == o || (!a->parent && !a->plist && !arg));
}
static void sv_add(Obj ***q, int *n, Obj *x) {
  if (x->sid) return;
  if (!(*n & (*n - 1)) || !*n) *q = realloc(*q, (*n ? *n * 2 : 1) * sizeof **q);
  (*q)[(*n)++] = x; x->sid = *n;
}
static void sv_ref(FILE *f, Obj *x) { fprintf(f, " %d %s", x->sid - 1, x->type >= 0 ? rt_tname[x->type] : "?"); }
static void sv_str(FILE *f, const char *s) { fprintf(f, " %zu ", strlen(s)); fputs(s, f); }
int rt_save(void *self, const char *path) { /* 1 when written */
  FILE *f = path ? rt_fopen(path, "wb") : 0;
  if (!f) return 0;
  Obj **q = 0; int n = 0;
  sv_add(&q, &n, O(self));
  for (int i = 0; i < n; i++) { /* every object below */
    for (Val *v = q[i]->vals; v; v = v->next) if (saved(v) && v->kind == 1 && below(q[i], v->p, v->arg)) sv_add(&q, &n, O(v->p));
    for (List *l = q[i]->lists; l; l = l->next) for (int j = 0; j < l->n; j++) if (below(q[i], l->v[j], 0)) sv_add(&q, &n, l->v[j]);
  }
  fputs(rt_magic, f);
  for (int i = 0; i < n; i++) {
    Obj *o = q[i];
    fprintf(f, "o"); sv_ref(f, o); fputc('\n', f);
    for (int k = 0; k < 16; k++) if (o->f[k]) { fputc('f', f); for (k = 0; k < 16; k++) fprintf(f, " %.9g", o->f[k]); fputc('\n', f); }
    if (o->s) { fputc('t', f); sv_str(f, o->s); fputc('\n', f); }
    for (Val *v = o->vals; v; v = v->next) {
      if (!saved(v) || (v->kind == 1 && (!v->p || !O(v->p)->sid))) continue;
      fprintf(f, "%c :%s", "nrs"[v->kind], v->key);
      if (v->kind == 0) fprintf(f, " %.17g", v->d);
      else if (v->kind == 2) sv_str(f, v->p);
      else { sv_ref(f, v->p); fprintf(f, " %d", O(v->p)->parent == o); }
      fputc('\n', f);
    }
    for (List *l = o->lists; l; l = l->next) {
      fprintf(f, "l :%s", l->name);
      for (int j = 0; j < l->n; j++) if (l->v[j]->sid) sv_ref(f, l->v[j]);
      fprintf(f, " -1\n");
    }
  }
  fclose(f);
  for (int i = 0; i < n; i++) q[i]->sid = 0;
  free(q);
  return 1;
}
static Obj *ld_obj(FILE *f, Obj ***v, int *n) { /* the object of a saved id and type, made on first sight */
  int id; char t[256];
  if (fscanf(f, " %d", &id) != 1 || id < 0 || id > 1 << 26 || fscanf(f, " %255s", t) != 1) return 0;
  if (id >= *n) { *v = realloc(*v, (id + 1) * sizeof **v); memset(*v + *n, 0, (id + 1 - *n) * sizeof **v); *n = id + 1; }
  return (*v)[id] ? (*v)[id] : ((*v)[id] = mk(tid(t)));
}
static char *ld_str(FILE *f) { size_t len; if (fscanf(f, " %zu", &len) != 1) return 0; fgetc(f); char *s = calloc(1, len + 1); if (fread(s, 1, len, f)) {} return s; }
int rt_open(void *self, const char *path) { /* 1 when the file was one written by rt_save and is read */
  char m[sizeof rt_magic] = "", key[256], tag;
  FILE *f = path ? rt_fopen(path, "rb") : 0;
  if (!f) return 0;
  if (!fgets(m, sizeof m, f) || strcmp(m, rt_magic)) { fclose(f); return 0; }
  Obj **v = calloc(1, sizeof *v), *o = 0; int n = 1;
  v[0] = O(self);
  while (fscanf(f, " %c", &tag) == 1) {
    if (tag == 'o') { if (!(o = ld_obj(f, &v, &n))) break; continue; }
    if (!o) break;
    if (tag == 'f') { for (int k = 0; k < 16; k++) if (fscanf(f, " %f", &o->f[k]) != 1) break; continue; }
    if (tag == 't') { free(o->s); o->s = ld_str(f); continue; }
    if (fscanf(f, " :%255[^ \n]", key) != 1) key[0] = 0;
    Val *made = o == v[0] ? vfind(o, key) : 0; int own = made && made->arg;
    for (int i = 0; i < 4; i++) own |= o == v[0] && !strcmp(key, rt_fkeys[i]);
    if (tag == 'n') { double d; if (fscanf(f, " %lf", &d) == 1 && !own) rt_snum(o, key, d); }
    else if (tag == 's') { char *s = ld_str(f); if (s && !own) rt_sstr(o, key, s); free(s); }
    else if (tag == 'r') {
      Obj *x = ld_obj(f, &v, &n); int held = 0;
      if (fscanf(f, " %d", &held) == 1 && x && !own) { Val *w = vput(o, key); w->kind = 1; w->arg = 0; w->p = x; x->kept = 1; if (held && !x->plist) x->parent = o; }
    }
    else if (tag == 'l') {
      List *l = lget(o, key, 1); Obj *x;
      while (l->n) ldel(l, l->n - 1);
      while ((x = ld_obj(f, &v, &n))) lins(o, l, -1, x);
    }
  }
  fclose(f); free(v);
  return 1;
}
