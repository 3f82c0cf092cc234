/* Stand-in for kernel32 on Linux: the two Windows calls that INI.IniFile
   P/Invokes, GetPrivateProfileString and WritePrivateProfileString, doing
   their work on the INI file named. src/FENRETOR.csproj builds it with gcc
   into libkernel32.so beside FENRETOR.exe, where Mono looks for "kernel32". */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

struct place {
    int section, key;   /* the section is in the file, the key in the section */
    size_t line, end;   /* the key's line: its start and the end of its text */
    size_t value, vend; /* the key's value, spaces left out */
    size_t insert;      /* where a new key of the section goes */
};

static char *slurp(const char *file, size_t *len)
{
    FILE *f = fopen(file, "rb");
    char *text;
    long n;
    *len = 0;
    if (!f)
        return calloc(1, 1);
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    text = malloc(n + 1);
    *len = fread(text, 1, n, f);
    fclose(f);
    return text;
}

static void trim(const char *text, size_t *s, size_t *e)
{
    while (*s < *e && isspace((unsigned char)text[*s]))
        (*s)++;
    while (*e > *s && isspace((unsigned char)text[*e - 1]))
        (*e)--;
}

static int same(const char *text, size_t s, size_t e, const char *name)
{
    return strlen(name) == e - s && strncasecmp(text + s, name, e - s) == 0;
}

static void find(const char *text, size_t len, const char *section, const char *key, struct place *p)
{
    int in = 0;
    size_t at = 0;
    memset(p, 0, sizeof *p);
    while (at < len) {
        const char *nl = memchr(text + at, '\n', len - at);
        size_t next = nl ? (size_t)(nl - text) + 1 : len;
        size_t s = at, e = next;
        trim(text, &s, &e);
        if (s < e && text[s] == '[') {
            const char *close = memchr(text + s, ']', e - s);
            size_t ns = s + 1, ne = close ? (size_t)(close - text) : e;
            trim(text, &ns, &ne);
            in = same(text, ns, ne, section);
            if (in) {
                p->section = 1;
                p->insert = next;
            }
        } else if (in && s < e) {
            const char *eq = memchr(text + s, '=', e - s);
            if (eq) {
                size_t ks = s, ke = eq - text, vs = ke + 1, ve = e;
                trim(text, &ks, &ke);
                trim(text, &vs, &ve);
                if (same(text, ks, ke, key)) {
                    p->key = 1;
                    p->line = at;
                    p->end = e;
                    p->value = vs;
                    p->vend = ve;
                    return;
                }
            }
            p->insert = next;
        }
        at = next;
    }
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *buf, int size, const char *file)
{
    size_t len, n;
    char *text = slurp(file, &len);
    const char *from = def;
    struct place p;
    find(text, len, section, key, &p);
    if (p.key) {
        from = text + p.value;
        n = p.vend - p.value;
    } else
        n = strlen(def);
    if (n > (size_t)size - 1)
        n = size - 1;
    memcpy(buf, from, n);
    buf[n] = '\0';
    free(text);
    return (int)n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *file)
{
    size_t len, from, to;
    char *text = slurp(file, &len);
    struct place p;
    FILE *f;
    find(text, len, section, key, &p);
    from = p.key ? p.line : p.section ? p.insert : len;
    to = p.key ? p.end : from;
    f = fopen(file, "wb");
    if (!f) {
        free(text);
        return 0;
    }
    fwrite(text, 1, from, f);
    if (!p.key && from > 0 && text[from - 1] != '\n')
        fputs("\r\n", f);
    if (!p.section)
        fprintf(f, "[%s]\r\n", section);
    fprintf(f, p.key ? "%s=%s" : "%s=%s\r\n", key, val);
    fwrite(text + to, 1, len - to, f);
    fclose(f);
    free(text);
    return 1;
}
