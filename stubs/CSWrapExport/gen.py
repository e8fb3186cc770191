#!/usr/bin/env python3
"""Stand-in for the native engine CSWrapExport: writes its C source (not committed).

usage: gen.py path/to/CSWrapExportPINVOKE.cs OUT.c [WRAPPER_FOLDER (default: the folder of the .cs)]

One C function per DllImport entry point of CSWrapExportPINVOKE.cs, by the generic rules of the
stand-in; the wrapper classes beside that file tell return classes, ownership, the class hierarchy,
parameter names and director methods. The hand-written *.c beside this script are included and
replace what they define: `EXPORT ... name(` an entry point by name, `hw_<entry>_<kinds>(` the
entry points of that name (without __SWIG_n) whose arguments have these kinds: h object, i integer
(bool, enum), c char, f float/double, s string, r ref/out.
"""
import glob, os, re, sys

HERE = os.path.dirname(os.path.abspath(__file__))
NUM = {'bool': 'int', 'int': 'int', 'uint': 'unsigned', 'short': 'short', 'ushort': 'unsigned short',
       'byte': 'unsigned char', 'sbyte': 'signed char', 'long': 'long long', 'ulong': 'unsigned long long',
       'char': 'char', 'float': 'float', 'double': 'double'}
POSITIONS = {'': 0, 'Tail': 0, 'Head': 1, 'After': 2, 'Before': 3, 'SortedByID': 0}


def norm(n):  # member name -> key: m_pDevice, pDevice, Device, GetDevice all give "device"
    n = n.lstrip('_')
    n = n[2:] if n.startswith('m_') else n
    return re.sub(r'^[a-z]{1,3}(?=[A-Z])', '', n).lower()


def balanced(text, i):  # index after the ')' closing the '(' just before i
    depth = 1
    while depth:
        depth += {'(': 1, ')': -1}.get(text[i], 0)
        i += 1
    return i


def split_args(s):
    out, depth, cur = [], 0, ''
    for ch in s:
        depth += {'(': 1, ')': -1}.get(ch, 0)
        if ch == ',' and depth == 0:
            out.append(cur.strip()); cur = ''
        else:
            cur += ch
    return out + [cur.strip()] if cur.strip() else out


def read_wrappers(folder, skip):
    text = ''
    for f in sorted(glob.glob(folder + '/**/*.cs', recursive=True) + glob.glob(folder + '/**/*.CS', recursive=True)):
        if os.path.abspath(f) != skip and '/obj/' not in f and '/bin/' not in f:
            text += re.sub(r'//[^\n]*|/\*.*?\*/', '', open(f, encoding='utf-8', errors='replace').read(), flags=re.S) + '\n'
    bases = {}
    for m in re.finditer(r'\b(?:class|interface)\s+(\w+)\s*(?::\s*([\w.:]+))?', text):
        bases.setdefault(m.group(1), m.group(2) and m.group(2).split('.')[-1].split(':')[-1])
    calls = {}  # entry -> (is instance, return class, owned, [(class, name) per argument])
    for m in re.finditer(r'CSWrapExportPINVOKE\.(\w+)\s*\(', text):
        name, end = m.group(1), balanced(text, m.end())
        if name in calls:
            continue
        args = []
        for a in split_args(text[m.end():end - 1]):
            g = re.match(r'([\w.]+)\.getCPtr\((.*)\)(?:\.Handle)?$', a)
            a = re.sub(r'^\((\w+)\)\s*', '', g.group(2) if g else a)
            idm = re.search(r'(\w+)\W*$', a)
            args.append((g and g.group(1).split('.')[-1], idm.group(1) if idm and not re.match(r'[\d"\']', a) else None))
        ret, owned = None, False
        before = re.search(r'new\s+([\w.]+)\s*\(\s*$', text[max(0, m.start() - 100):m.start()])
        after = re.match(r'\s*,\s*(true|false)\s*\)', text[end:])
        stmt = text[max(text.rfind(';', 0, m.start()), text.rfind('{', 0, m.start())):m.start()]
        if before and after:
            ret, owned = before.group(1).split('.')[-1], after.group(1) == 'true'
        elif re.search(r'\bcPtr\s*=', stmt):
            f = re.search(r'new\s+([\w.]+)\s*\(\s*cPtr\s*,\s*(true|false)\s*\)', text[end:end + 600])
            if f:
                ret, owned = f.group(1).split('.')[-1], f.group(2) == 'true'
        calls[name] = (bool(args) and args[0][1] == 'swigCPtr', ret, owned, args)
    dirs = {}
    for m in re.finditer(r'new\s+SwigDelegate(\w+)_(\d+)\s*\(\s*SwigDirector(\w+)\s*\)', text):
        dirs.setdefault(m.group(1), {})[int(m.group(2))] = m.group(3)
    copyable = {m.group(1) for m in re.finditer(r'public\s+(\w+)\s*\(\s*(\w+)\s+\w+\s*\)\s*:\s*this\s*\(\s*CSWrapExportPINVOKE\.new_', text)
                if m.group(1) == m.group(2)}
    return bases, calls, dirs, copyable


def read_decls(path):
    text = re.sub(r'//[^\n]*', '', open(path, encoding='utf-8', errors='replace').read())
    decls, seen = [], set()
    for m in re.finditer(r'\[\s*DllImport\s*\(\s*"CSWrapExport"([^\]]*)\]\s*(?:\[[^\]]*\]\s*)*public\s+static\s+extern\s+'
                         r'([\w.:\[\]]+)\s+(\w+)\s*\(((?:[^()]|\([^()]*\))*)\)\s*;', text):
        ep = re.search(r'EntryPoint\s*=\s*"(\w+)"', m.group(1))
        sym = ep.group(1) if ep else m.group(3)
        if sym in seen:
            continue
        seen.add(sym)
        params = []
        for p in split_args(re.sub(r'\[[^\]]*\]', '', m.group(4))):
            w = p.split()
            mod = w[0] if w[0] in ('ref', 'out', 'in', 'params') else ''
            params.append((mod, w[-2].replace('global::', '').split('.')[-1]))
        decls.append((sym, m.group(3), m.group(2).replace('global::', '').split('.')[-1], params))
    return decls


def ctype(mod, t):
    if mod in ('ref', 'out'):
        return ('void *' if t == 'string' else NUM.get(t, 'void *')) + '*'
    return 'const char *' if t == 'string' else NUM.get(t, 'void *')


def setfn(k):  # the rt function storing an argument of kind k
    return {'h': 'rt_sptr', 's': 'rt_sstr', 'r': None}.get(k, 'rt_snum')


def kind(mod, t):
    return 'r' if mod in ('ref', 'out') else 's' if t == 'string' else 'c' if t == 'char' else \
        'f' if t in ('float', 'double') else 'i' if t in NUM else 'h'


def main(pinvoke, out, folder=None):
    bases, calls, dirs, copyable = read_wrappers(folder or os.path.dirname(os.path.abspath(pinvoke)), os.path.abspath(pinvoke))
    decls = read_decls(pinvoke)
    hand = sorted(glob.glob(HERE + '/*.c'), key=lambda f: (not f.endswith('/rt.c'), f))
    hand = [f for f in hand if os.path.abspath(f) != os.path.abspath(out) and not os.path.basename(f).startswith('generated')]
    htext = ''.join(open(f).read() for f in hand)
    exported = set(re.findall(r'EXPORT\s+[\w\s*]*?\b(\w+)\s*\(', htext))
    hw = {m.group(2): {'void': 'v', 'double': 'n', 'void *': 'p', 'char *': 's'}[m.group(1)]
          for m in re.finditer(r'^(void \*|char \*|void|double)\s*(hw_\w+)\s*\(', htext, re.M)}

    classes = set(bases)
    for _, name, _, _ in decls:
        b = re.sub(r'__SWIG_\d+$', '', name)
        if b.startswith('new_'):
            classes.add(b[4:])
    types = sorted(classes)
    tidx = {t: i for i, t in enumerate(types)}
    value = copyable | {r for n, (_, r, o, _) in calls.items() if o and r and not n.startswith('new_')}

    def derived(t, c):  # t is a class derived from c
        while bases.get(t):
            t = bases[t]
            if t == c:
                return True
        return False

    def split(name):  # class, member (longest class prefix)
        for i in range(len(name) - 1, 0, -1):
            if name[i] == '_' and name[:i] in classes:
                return name[:i], name[i + 1:]
        return None, name

    parsed = []
    for sym, name, ret, params in decls:
        base = re.sub(r'__SWIG_\d+$', '', name)
        cls, mem = split(base)
        explicit = cls and re.match(r'(\w+)SwigExplicit' + cls + '$', mem)
        if explicit:
            mem = explicit.group(1)
            base = cls + '_' + mem
        parsed.append((sym, name, ret, params, base, cls, mem, bool(explicit)))
    setkeys, lists = set(), {'child'}
    for _, _, _, params, base, cls, mem, _ in parsed:
        m = re.match(r'(?:Set|Enable)([A-Z0-9_]\w*)?$', mem)
        if mem.endswith('_set') or (m and len(params) > 1):
            setkeys.add(norm(mem[:-4]) if mem.endswith('_set') else norm(m.group(1) or 'enable'))
        m = re.match(r'(?:Add|Push|Append)([A-Z]\w*)$', mem)
        if m and not mem.startswith('AddTo') and m.group(1) not in POSITIONS:
            lists.add(listname(m.group(1)))
        m = re.match(r'Get([A-Z]\w*)Count$', mem)
        if m and m.group(1) != 'Element':
            lists.add(listname(m.group(1)))
    reads = {}  # class -> {key: class of the object its getter returns}, the bases' getters included
    for sym, name, _, params, base, cls, mem, _ in parsed:
        g = re.match(r'Get([A-Z]\w*)$', mem) or re.match(r'(\w+)_get$', mem)
        if g and len(params) == 1 and calls.get(name, (0, None))[1]:
            for c in [c for c in classes if c == cls or derived(c, cls)]:
                reads.setdefault(c, {})[norm(g.group(1))] = calls[name][1]
    elem = {}  # (class, list) -> type of the elements, from the by-index getter's return class
    for _, name, _, params, base, cls, mem, _ in parsed:
        th = re.sub(r'ByIndex$', '', mem[3:])
        if calls.get(name, (0, None))[1] in tidx and (mem in ('GetHead', 'GetTail', 'GetN') or
                                                       (mem.startswith('Get') and len(params) == 2 and listname(th) in lists)):
            elem[cls, '' if mem in ('GetHead', 'GetTail', 'GetN') else listname(th)] = tidx[calls[name][1]]

    o = ['/* Generated by gen.py from CSWrapExportPINVOKE.cs: the CSWrapExport stand-in. Do not edit. */']
    o += ['#include "%s"' % os.path.basename(f) for f in hand]
    o.append('const char *rt_tname[] = {%s};' % ', '.join('"%s"' % t for t in types))
    o.append('const int rt_tbase[] = {%s};' % ', '.join(str(tidx.get(bases.get(t), -1)) for t in types))
    o.append('const char rt_tval[] = {%s};' % ', '.join('1' if t in value else '0' for t in types))
    o.append('const int rt_ntypes = %d;' % len(types))
    for sym, name, ret, params, base, cls, mem, explicit in parsed:
        if sym in exported:
            continue
        rk = 'v' if ret == 'void' else 's' if ret == 'string' else 'n' if ret in NUM else 'p'
        rc = {'v': 'void', 's': 'char *', 'p': 'void *'}.get(rk) or NUM[ret]
        inst, rcls, owned, cargs = calls.get(name, (bool(params) and params[0][1] == 'HandleRef' and cls is not None, None, False, []))
        T = tidx.get(rcls, tidx.get(mem[2:], -1) if mem.startswith('As') else -1)
        ks = [kind(*p) for p in params]
        a = ['a%d' % i for i in range(len(params))]
        first = 1 if inst else 0
        objs = [i for i in range(first, len(params)) if ks[i] == 'h']
        nums = [i for i in range(first, len(params)) if ks[i] in 'icf']
        names = [(cargs[i][1] if i < len(cargs) else None) for i in range(len(params))]
        self = 'a0' if inst else '&rt_G'

        def key(k):
            return k if inst or not cls else norm(cls) + '.' + k

        def R(expr, ek):  # return expr (of kind ek) as the declared type
            if rk == 'v' or ek == 'v':
                return expr + ';' + ('' if rk == 'v' else ' return %s;' % {'n': '0', 'p': '0', 's': 'sdup("")'}[rk])
            if rk == 'n':
                e = '(intptr_t)(%s)' % expr if ek == 'p' else expr
                return 'return (%s) != 0;' % e if ret == 'bool' else 'return (%s)(%s);' % (rc, e)
            if rk == 's':
                return 'return %s;' % (expr if ek == 's' else 'sdup(S(%s))' % expr)
            return 'return %s;' % ('(void *)(intptr_t)(%s)' % expr if ek == 'n' else expr)

        def store(target, i, ctor=False):  # the statement storing argument i under its parameter name
            k = 'rt_carg' if ctor and ks[i] == 'h' else setfn(ks[i])
            return '' if not k or not names[i] else '%s(%s, "%s", %s); ' % (k, target, norm(names[i]), a[i])

        def byname(made=None):  # arguments by name; an object argument the made class reads under no key of its name
            # goes to the key of the made class's one unread getter of the argument's class, if no other argument goes there
            r, taken = reads.get(made, {}), [norm(n) for n in names[first:] if n]
            got = {i: [k for k, c in r.items() if c == cargs[i][0] and k not in taken] for i in range(first, len(params))
                   if names[i] and ks[i] == 'h' and norm(names[i]) not in r}
            to = [g[0] for g in got.values() if len(g) == 1]
            return [('rt_carg(o, "%s", %s); ' % (got[i][0], a[i])) if len(got.get(i, ())) == 1 and to.count(got[i][0]) == 1
                    else store('o', i, True) for i in range(first, len(params)) if names[i]]

        def getter(k):
            if rk == 'n':
                return R('rt_gnum(%s, "%s")' % (self, key(k)), 'n')
            if rk == 's':
                return R('rt_gstr(%s, "%s")' % (self, key(k)), 's')
            return R('rt_gobj(%s, "%s", %d, %d)' % (self, key(k), T, owned), 'p')

        def candidates(x):
            k = norm(x)
            c = [k] + ([k[:-7] or 'enable'] if k.endswith('enabled') else [])
            return next((x for x in c if x in setkeys), c[0])

        hwname = 'hw_%s_%s' % (base, ''.join(ks))
        cnt = 'child' if mem == 'GetChildCount' else listname(mem[3:-5]) if listname(mem[3:-5]) in lists else ''
        if hwname in hw:
            b = R('%s(%s)' % (hwname, ', '.join(a)), hw[hwname])
        elif base.startswith('new_'):
            if len(params) == 1 and cargs and cargs[0][0] == base[4:]:
                b = 'return rt_clone(a0);'
            else:
                b = 'void *o = rt_new(%d); %sreturn o;' % (tidx[base[4:]], ''.join(byname(base[4:])))
        elif base.startswith('delete_'):
            b = 'rt_free(a0);'
        elif base.endswith('Upcast') and base[:-6] in classes:
            b = 'return a0;'
        elif mem == 'director_connect':
            d = dirs.get(cls, {})
            n = ', '.join('"@%s"' % d.get(i - 1, 'd%d' % (i - 1)).lower() for i in range(1, len(params)))
            b = 'static const char *n[] = {%s}; void *f[] = {%s}; rt_dirs(a0, n, f, %d);' % (n, ', '.join(a[1:]), len(params) - 1)
        elif inst and rk == 'p' and len(params) == 1 and (mem.startswith('As') or (mem.startswith('Is') and derived(rcls, cls))):
            b = R('rt_as(a0, %d)' % T, 'p')  # a cast to a derived class: self when of that type, else null
        elif mem.endswith('_get'):
            b = getter(norm(mem[:-4]))
        elif mem.endswith('_set') and len(params) > first and setfn(ks[-1]):
            b = '%s(%s, "%s", %s);' % (setfn(ks[-1]), self, key(norm(mem[:-4])), a[-1])
        elif mem in ('Lock', 'LockVB', 'LockIB', 'GetLockedData') and inst:
            b = R('rt_lockrect(a0, %d)' % T, 'p') if T >= 0 else R('rt_lockbuf(a0, %s)' % (a[nums[0]] if nums else '0'), 'p')
        elif re.match(r'(Save|Open|Load)(As|File|SG|Binary)?$', mem) and rk in 'vn' and (inst or len(objs) > 1):  # a file of the stored state
            fa = [i for i in range(first, len(params)) if ks[i] in 'hs' and norm(names[i] or '') in ('filename', 'fn', 'file', 'path')]
            path = ('S(%s)' if ks[fa[0]] == 'h' else '%s') % a[fa[0]] if fa else 'rt_file(a0)'
            b = R('rt_%s(%s, %s)' % ('save' if mem.startswith('Save') else 'open', 'a0' if inst else a[[i for i in objs if i not in fa][0]], path), 'n')
        elif inst and (m := re.match(r'(?:Add|Push|Append)([A-Z]\w*)?$', mem)) and not mem.startswith('AddTo') and (objs or rk == 'p'):
            th = m.group(1) or ''
            ln, mode = (listname(th), 0) if th not in POSITIONS else ('', POSITIONS[th])
            last = '(%s)' % ' ?: '.join(a[i] for i in reversed(objs))  # the last object argument that is not null
            kept = calls.get('%s_Get%ss' % (cls, th), (0, None))[1]  # Get<Thing>s: the kept list that AddThing adds to
            if (rk == 'p' or (rk == 'v' and objs)) and kept in tidx and (kept, '') in elem:  # the new object, or the one given
                made = 'rt_new(%d); %s' % (T, ''.join(byname(rcls))) if rk == 'p' else last + '; '
                b = 'void *o = %srt_add(rt_gobj(a0, "%s", %d, 0), "", o, %d, 0, 0, 0);%s' % (
                    made, norm(th + 's'), tidx[kept], elem[kept, ''], ' return o;' if rk == 'p' else '')
            elif rk == 'p' and not (objs and cargs[objs[-1]:objs[-1] + 1] and cargs[objs[-1]][0] == rcls):
                b = 'void *o = rt_newadd(a0, "%s", %d); %sreturn o;' % (ln, T, ''.join(byname(rcls)))
            else:
                ref = a[objs[0]] if mode in (2, 3) and len(objs) > 1 else '0'
                front = [a[i] for i in nums if names[i] == 'front']
                e = 'rt_add(a0, "%s", %s, %d, %s, %s, %s)' % (ln, last, elem.get((cls, ln), -1), a[nums[0]] if nums else '0',
                                                           '%s ? 1 : 0' % front[0] if front else mode, ref)
                wrapped = ''.join(byname()) if (cls, ln) in elem else ''  # a new element keeps the arguments
                pre, val = ('void *o = %s; if (o != %s) { %s} ' % (e, last, wrapped), 'o') if wrapped else ('', e)
                b = pre + (R(val, 'p') if rk == 'p' else (val + '; ' if not pre else '') + ('' if rk == 'v' else R('rt_count(a0, "%s") - 1' % ln, 'n')))
        elif inst and mem == 'Traverse' and len(objs) == 1:
            b = 'rt_traverse(a0, %s);' % a[objs[0]]
        elif inst and mem == 'Insert' and ''.join(ks) == 'hih':
            b = 'rt_insert(a0, "", a1, a2);'
        elif inst and mem == 'setitem' and len(params) == 3:
            b = 'rt_setat(a0, "", a1, a2);'
        elif inst and mem.startswith('Pop') and rk == 'p':
            b = R('rt_pop(a0, "")', 'p')
        elif inst and mem == 'RemoveAt' and nums:
            b = 'rt_removeat(a0, "", a1);'
        elif inst and (mem == 'Clear' or mem.startswith('RemoveAll')) and len(params) == 1:
            b = R('rt_clear(a0, "%s")' % ('' if mem == 'Clear' else listname(mem[9:])), 'v')
        elif inst and re.match(r'(?:Remove|Delete|Del|Release|Unlink)(?:[A-Z]\w*)?$', mem) and (objs or nums or mem in ('Delete', 'Unlink', 'Remove')):
            th = re.sub(r'^(Remove|Delete|Del|Release|Unlink)', '', mem)
            e = 'rt_remove(a0, %s)' % a[objs[-1]] if objs else 'rt_unlink(a0)' if not nums else \
                'rt_removeat(a0, "%s", %s)' % (listname(th) if listname(th) in lists else '', a[nums[0]]) if names[nums[0]] in ('index', 'idx', 'i', 'n') \
                else 'rt_removeid(a0, %s)' % a[nums[0]]
            b = R(e + ', 1', 'n') if rk == 'n' else R(e, 'v')
        elif inst and rk == 'n' and len(params) == 2 and ks[1] in 'ih' and (fm := re.match(r'Get([A-Z][a-z0-9]*(?:[A-Z][a-z0-9]*)*?)([A-Z][a-z0-9]+)$', mem)) \
                and listname(fm.group(1)) in lists and listname(fm.group(1)) != 'child' and fm.group(2) != 'Index':  # a field of a list element, by index or itself
            el = 'rt_at(a0, "%s", a1, 0)' % listname(fm.group(1)) if ks[1] == 'i' else 'a1'
            b = R('%s ? rt_gnum(%s, "%s") : 0' % (el, el, norm(fm.group(2))), 'n')
        elif inst and rk == 'n' and len(params) == 1 and (mem in ('GetElementCount', 'GetChildCount', 'GetCount', 'Count', 'size', 'GetSize')
                                                         or (re.match(r'Get(\w+)Count$', mem) and listname(mem[3:-5]) in lists)):
            b = R('rt_count(a0, "%s")' % cnt, 'n')
        elif inst and rk == 'p' and len(params) == 2 and ks[1] == 'i' and (mem in ('GetN', 'getitem', 'getitemcopy', 'GetAt', 'GetChild', 'GetElementAt')
                                                                          or re.match(r'Get\w+ByIndex$', mem) or (mem.startswith('Get') and listname(mem[3:]) in lists)):
            th = re.sub(r'ByIndex$', '', mem[3:]) if mem.startswith('Get') else ''
            b = R('rt_at(a0, "%s", a1, %d)' % (listname(th) if listname(th) in lists else '', owned), 'p')
        elif inst and rk == 'p' and len(params) == 1 and re.match(r'Get(Head|Tail|First|Last)(Child)?$', mem):
            b = R('rt_at(a0, "%s", %d, %d)' % ('child' if mem.endswith('Child') else '', -1 if re.match('Get(Tail|Last)', mem) else 0, owned), 'p')
        elif inst and rk == 'p' and len(params) == 1 and re.match(r'Get(Next|Prev|Previous)(Sibling)?$', mem):
            b = R('rt_sib(a0, "%s", %d)' % ('next' if 'Next' in mem else 'prev', 1 if 'Next' in mem else -1), 'p')
        elif inst and rk == 'p' and len(params) == 1 and mem in ('GetParent', 'GetList'):
            b = R('rt_parent(a0)', 'p')
        elif inst and rk == 'p' and len(params) == 2 and ks[1] in 'sh' and (re.match(r'Get\w*By(Name|Route)$', mem) or mem.startswith('Find')):
            b = R('rt_byname(a0, %s)' % ('a1' if ks[1] == 's' else 'S(a1)'), 'p')
        elif inst and rk == 'p' and len(params) == 2 and (mem == 'GetElement' or re.match(r'Get\w*ByID$', mem)):
            b = R('rt_byid(a0, a1)' if ks[1] == 'i' else 'rt_find(a0, a1)', 'p')
        elif inst and rk == 'n' and len(params) == 2 and (mem in ('GetIndexOf', 'IndexOf', 'Contains') or re.match(r'Get\w+Index$', mem)):
            e = 'rt_indexofid(a0, a1)' if ks[1] in 'if' else 'rt_indexof(a0, a1)'
            b = R(e + ' >= 0' if mem == 'Contains' else e, 'n')
        elif rk == 'p' and mem == 'Clone' and inst and len(params) == 1:
            b = R('rt_clone(a0)', 'p')
        elif rk == 'p' and re.match(r'(Create|Load|Build|Make|Instantiate|Factory)', mem):
            ln = listname(mem[6:]) if inst and mem.startswith('Create') else ''
            new = 'rt_newadd(a0, "%s", %d)' % (ln, T) if ln in lists else 'rt_new(%d)' % T  # kept in the creator's list
            b = 'void *o = %s; %sreturn o;' % (new, ''.join(byname(rcls)))
        elif inst and (m := re.match(r'Set(\w+)Count$', mem)) and listname(m.group(1)) in lists and ''.join(ks) == 'hi':  # the list grows or shrinks
            b = 'rt_resize(a0, "%s", a1, %d);' % (listname(m.group(1)), elem.get((cls, listname(m.group(1))), -1))
        elif (m := re.match(r'(?:Set|Enable)([A-Z0-9_]\w*)?$', mem)) and len(params) > first:
            k = key(norm(m.group(1) or 'enable'))
            last = [i for i in range(first, len(params)) if ks[i] != 'r']
            b = ''.join(store(self, i) for i in last if len(last) > 1)
            if last:
                b += '%s(%s, "%s", %s);' % (setfn(ks[last[-1]]), self, k, a[last[-1]])
            b += '' if rk == 'v' else R('0', 'n')
        elif (m := re.match(r'(?:Get|Is|Has)([A-Z0-9_]\w*)$', mem)) or (rk != 'v' and len(params) == first):
            b = getter(candidates(m.group(1) if m else mem))
        else:
            b = R('0', 'n') if rk != 'v' else ''
        outs = ''.join('if (%s) *%s = 0; ' % (a[i], a[i]) for i, p in enumerate(params) if p[0] == 'out')
        if cls in dirs and not explicit and inst and mem in dirs[cls].values():
            fp = '%s (*f)(%s) = rt_ptr(a0, "@%s"); ' % (rc, ', '.join(ctype(*p) for p in params[1:]) or 'void', mem.lower())
            call = 'f(%s)' % ', '.join(a[1:])
            outs = fp + ('if (f) { %s; return; } ' % call if rk == 'v' else 'if (f) return %s; ' % call) + outs
        o.append('EXPORT %s %s(%s) { %s%s }' % (rc, sym, ', '.join('%s %s' % (ctype(*p), a[i]) for i, p in enumerate(params)) or 'void', outs, b))
    open(out, 'w').write('\n'.join(o) + '\n')


def listname(thing):
    t = norm(thing)
    return 'child' if t in ('child', 'childs', 'children', 'firstchild') else t


if __name__ == '__main__':
    main(*sys.argv[1:4])
