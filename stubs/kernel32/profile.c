/* Stand-in for the Windows kernel32 profile (INI file) API on Linux: GetPrivateProfileStringA and
 * GetPrivateProfileSectionA, the two entry points INIFileUtils.INIFile calls. Mono's <dllmap> in
 * INIFileUtils.dll.config points DllImport("KERNEL32") here. Strings arrive in Mono's ANSI code page, UTF-8, so
 * the file is read in it, as Windows reads it in its ANSI code page: sections and keys compare without case in
 * Unicode (towupper, as Windows upper-cases each character), values are trimmed and a value in quotes ("" or '')
 * loses that pair in GetPrivateProfileStringA, ';' and '#' lines are comments, bytes pass through unchanged. */
#include <stdio.h>
#include <string.h>
#include <ctype.h>
#include <locale.h>
#include <wctype.h>

static char *trim(char *s)
{
    char *e;
    while (isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = '\0';
    return s;
}

/* Next character of a UTF-8 string; a byte that starts no valid sequence stands for itself above Unicode. */
static unsigned next(const unsigned char **p)
{
    const unsigned char *s = *p;
    unsigned c = *s, n = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0, i;
    if (c < 0x80 || c > 0xF4 || n == 0) { *p = s + 1; return c < 0x80 ? c : 0x110000 + c; }
    for (i = 1; i <= n; i++)
        if ((s[i] & 0xC0) != 0x80) { *p = s + 1; return 0x110000 + c; }
    c &= 0x3F >> n;
    for (i = 1; i <= n; i++) c = (c << 6) | (s[i] & 0x3F);
    *p = s + n + 1;
    return c;
}

/* Equal without case, character by character in Unicode. */
static int same(const char *a, const char *b)
{
    static locale_t utf8;
    const unsigned char *p = (const unsigned char *)a, *q = (const unsigned char *)b;
    unsigned x, y;
    if (!utf8) utf8 = newlocale(LC_CTYPE_MASK, "C.UTF-8", (locale_t)0);
    while (*p && *q) {
        x = next(&p);
        y = next(&q);
        if (x != y && (x >= 0x110000 || y >= 0x110000 || !utf8 || towupper_l(x, utf8) != towupper_l(y, utf8))) return 0;
    }
    return *p == *q;
}

/* Calls fn(key, value, ctx) for every entry of the section; stops when fn returns non-zero. */
static void scan(const char *file, const char *app, int (*fn)(char *, char *, void *), void *ctx)
{
    char line[8192], *s, *eq, *end;
    int inSection = 0;
    FILE *f = file ? fopen(file, "r") : NULL;
    if (!f) return;
    while (fgets(line, sizeof line, f)) {
        s = trim(line);
        if (*s == '[') {
            end = strchr(s, ']');
            if (end) *end = '\0';
            inSection = same(trim(s + 1), app);
            continue;
        }
        if (!inSection || *s == '\0' || *s == ';' || *s == '#') continue;
        eq = strchr(s, '=');
        if (eq) *eq = '\0';
        if (fn(trim(s), eq ? trim(eq + 1) : (char *)"", ctx)) break;
    }
    fclose(f);
}

/* 001 passes its strings as VBByRefStr: after the call Mono copies each buffer back into the caller's string,
 * taking as many bytes as the string had characters. Mono's ANSI is UTF-8, so past ASCII those bytes would end
 * inside a character (ArgumentException); the buffer is cut at the last whole character within them (the rest
 * zero). The copy lands in GetString's/GetSectionKeys' own parameters only. */
static void fitBack(char *s)
{
    size_t units = 0, i, n = s ? strlen(s) : 0;
    for (i = 0; i < n; i++)
        if (((unsigned char)s[i] & 0xC0) != 0x80) units += (unsigned char)s[i] >= 0xF0 ? 2 : 1;
    if (units >= n) return;
    for (i = units; ((unsigned char)s[i] & 0xC0) == 0x80; i--) ;
    memset(s + i, 0, units - i);
}

struct lookup { const char *key; const char *found; char value[8192]; };

static int findKey(char *key, char *value, void *ctx)
{
    struct lookup *l = ctx;
    if (!same(key, l->key)) return 0;
    strncpy(l->value, value, sizeof l->value - 1);
    l->found = l->value;
    return 1;
}

static size_t copyOut(char *dst, size_t size, const char *src)
{
    size_t n = strlen(src);
    if (size == 0) return 0;
    if (n >= size) n = size - 1;
    memcpy(dst, src, n);
    dst[n] = '\0';
    return n;
}

int GetPrivateProfileStringA(char *app, char *key, char *def, char *result, int size, char *file)
{
    struct lookup l = { key, NULL, "" };
    size_t n;
    if (app && key) scan(file, app, findKey, &l);
    n = strlen(l.value);
    if (l.found && n >= 2 && (l.value[0] == '"' || l.value[0] == '\'') && l.value[n - 1] == l.value[0]) {
        l.value[n - 1] = '\0';
        l.found = l.value + 1;
    }
    n = copyOut(result, (size_t)size, l.found ? l.found : (def ? def : ""));
    fitBack(app);
    fitBack(key);
    fitBack(def);
    fitBack(file);
    return (int)n;
}

struct section { char *buf; size_t size, used; };

static int addEntry(char *key, char *value, void *ctx)
{
    struct section *sec = ctx;
    size_t need = strlen(key) + 1 + strlen(value) + 1;
    if (sec->used + need + 1 > sec->size) return 1;
    sec->used += (size_t)sprintf(sec->buf + sec->used, "%s=%s", key, value) + 1;
    return 0;
}

int GetPrivateProfileSectionA(char *app, char *result, int size, char *file)
{
    struct section sec = { result, (size_t)size, 0 };
    if (size >= 2) {
        if (app) scan(file, app, addEntry, &sec);
        result[sec.used] = '\0';
        if (sec.used == 0) result[1] = '\0';
    }
    fitBack(app);
    fitBack(file);
    return (int)sec.used;
}
