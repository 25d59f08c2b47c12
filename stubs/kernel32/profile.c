/* Stand-in for the Windows kernel32 profile (INI file) API on Linux: GetPrivateProfileStringA and
 * GetPrivateProfileSectionA, the two entry points INIFileUtils.INIFile calls. Mono's <dllmap> in
 * INIFileUtils.dll.config points DllImport("KERNEL32") here. Sections and keys compare without case,
 * values are trimmed (and unquoted by GetPrivateProfileStringA), ';' and '#' lines are comments, bytes pass through in the file's own encoding. */
#include <stdio.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

static char *trim(char *s)
{
    char *e;
    while (isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = '\0';
    return s;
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
            inSection = strcasecmp(trim(s + 1), app) == 0;
            continue;
        }
        if (!inSection || *s == '\0' || *s == ';' || *s == '#') continue;
        eq = strchr(s, '=');
        if (eq) *eq = '\0';
        if (fn(trim(s), eq ? trim(eq + 1) : (char *)"", ctx)) break;
    }
    fclose(f);
}

struct lookup { const char *key; const char *found; char value[8192]; };

static int findKey(char *key, char *value, void *ctx)
{
    struct lookup *l = ctx;
    size_t n = strlen(value);
    if (strcasecmp(key, l->key) != 0) return 0;
    /* as on Windows, a value enclosed in double or single quotes is returned without them */
    if (n >= 2 && (value[0] == '"' || value[0] == '\'') && value[n - 1] == value[0]) { value[n - 1] = '\0'; value++; }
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

int GetPrivateProfileStringA(const char *app, const char *key, const char *def, char *result, int size, const char *file)
{
    struct lookup l = { key, NULL, "" };
    if (app && key) scan(file, app, findKey, &l);
    return (int)copyOut(result, (size_t)size, l.found ? l.found : (def ? def : ""));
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

int GetPrivateProfileSectionA(const char *app, char *result, int size, const char *file)
{
    struct section sec = { result, (size_t)size, 0 };
    if (size < 2) return 0;
    if (app) scan(file, app, addEntry, &sec);
    result[sec.used] = '\0';
    if (sec.used == 0) result[1] = '\0';
    return (int)sec.used;
}
