/*
 * Stand-in for the two Windows INI calls of kernel32.dll that the settings editor calls through
 * [DllImport]: GetPrivateProfileString (value, section-list and key-list forms) and
 * WritePrivateProfileString. Built into libkernel32.so beside the program on non-Windows builds;
 * the program's .exe.config maps kernel32.dll to it for Mono. Only the forms the editor calls.
 *
 * Section and key names match without regard to case; spaces around names and values are dropped.
 * Paths come in Windows form and are read with '/' for '\'.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

typedef struct {
    const char *start, *end, *next; /* the line without its end of line; the next line */
    const char *name, *name_end;    /* section name, or key name of a key=value line */
    const char *value, *value_end;
    int is_section, is_key;
} Line;

static int is_space(char c) { return c == ' ' || c == '\t'; }

static void trim(const char **s, const char **e)
{
    while (*s < *e && is_space(**s)) (*s)++;
    while (*e > *s && is_space((*e)[-1])) (*e)--;
}

static int same(const char *s, const char *e, const char *name)
{
    size_t n = strlen(name);
    return (size_t)(e - s) == n && strncasecmp(s, name, n) == 0;
}

static FILE *open_file(const char *path, const char *mode)
{
    char unix_path[4096];
    size_t i;
    for (i = 0; path[i] && i < sizeof unix_path - 1; i++)
        unix_path[i] = path[i] == '\\' ? '/' : path[i];
    unix_path[i] = 0;
    return fopen(unix_path, mode);
}

/* Reads the whole file, with a NUL after it; NULL when it can't be opened. */
static char *load(const char *path, long *len)
{
    FILE *f = open_file(path, "rb");
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    *len = ftell(f);
    fseek(f, 0, SEEK_SET);
    char *data = malloc(*len + 1);
    *len = (long)fread(data, 1, *len, f);
    data[*len] = 0;
    fclose(f);
    return data;
}

static const char *parse(const char *p, const char *end, Line *l)
{
    const char *nl = memchr(p, '\n', end - p);
    memset(l, 0, sizeof *l);
    l->start = p;
    l->next = nl ? nl + 1 : end;
    l->end = nl ? (nl > p && nl[-1] == '\r' ? nl - 1 : nl) : end;

    const char *s = l->start, *e = l->end;
    trim(&s, &e);
    if (s < e && *s == '[') {
        const char *close = memchr(s, ']', e - s);
        l->is_section = 1;
        l->name = s + 1;
        l->name_end = close ? close : e;
        trim(&l->name, &l->name_end);
    } else if (s < e && *s != ';') {
        const char *eq = memchr(s, '=', e - s);
        if (eq) {
            l->is_key = 1;
            l->name = s; l->name_end = eq;
            l->value = eq + 1; l->value_end = e;
            trim(&l->name, &l->name_end);
            trim(&l->value, &l->value_end);
        }
    }
    return l->next;
}

/* Copies at most size - 1 characters and a NUL; returns the count copied. */
static int copy(char *buf, int size, const char *s, int n)
{
    if (n > size - 1) n = size - 1;
    memcpy(buf, s, n);
    buf[n] = 0;
    return n;
}

/* Copies a NUL-separated list into buf with its final NUL; a list that doesn't fit is cut and
   the call returns size - 2. */
static int pack(char *buf, int size, const char *list, int total)
{
    if (size < 2) return 0;
    if (total + 1 <= size) {
        memcpy(buf, list, total);
        buf[total] = 0;
        return total;
    }
    memcpy(buf, list, size - 2);
    buf[size - 2] = buf[size - 1] = 0;
    return size - 2;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *buf, int size, const char *path)
{
    long len = 0;
    char *data = load(path, &len);
    const char *end = data + len, *p = data;
    int in_section = 0, total = 0;
    char *list = malloc(len + 1);
    Line l;

    while (data && p < end) {
        p = parse(p, end, &l);
        if (l.is_section)
            in_section = section && same(l.name, l.name_end, section);
        if ((!section && l.is_section) || (section && !key && in_section && l.is_key)) {
            memcpy(list + total, l.name, l.name_end - l.name);
            total += (int)(l.name_end - l.name);
            list[total++] = 0;
        } else if (key && in_section && l.is_key && same(l.name, l.name_end, key)) {
            int n = copy(buf, size, l.value, (int)(l.value_end - l.value));
            free(list);
            free(data);
            return n;
        }
    }
    free(data);

    if (!section || !key) {
        int n = pack(buf, size, list, total);
        free(list);
        return n;
    }
    free(list);

    if (!def) def = "";
    return copy(buf, size, def, (int)strlen(def));
}

/* Returns long because the editor declares it so; non-zero on success. */
long WritePrivateProfileString(const char *section, const char *key, const char *val,
                               const char *path)
{
    long len = 0;
    char *data = load(path, &len);
    if (!data) data = calloc(1, 1);
    const char *end = data + len, *p = data;
    const char *eol = strchr(data, '\n') && !strstr(data, "\r\n") ? "\n" : "\r\n";
    const char *cut = NULL, *cut_end = NULL, *last = NULL; /* last: end of the section's last line */
    int in_section = 0, needs_eol = 0;
    Line l;

    while (p < end && !cut) {
        p = parse(p, end, &l);
        if (l.is_section)
            in_section = same(l.name, l.name_end, section);
        if (in_section && l.is_key && same(l.name, l.name_end, key)) {
            cut = l.start;
            cut_end = l.end;
        } else if (in_section && l.start < l.end) {
            last = l.next;
            needs_eol = l.next == l.end;
        }
    }

    size_t text_size = strlen(section) + strlen(key) + strlen(val) + 16;
    char *text = malloc(text_size);
    if (cut) {
        snprintf(text, text_size, "%s=%s", key, val);
    } else if (last) {
        cut = cut_end = last;
        snprintf(text, text_size, "%s%s=%s%s", needs_eol ? eol : "", key, val, eol);
    } else {
        cut = cut_end = end;
        snprintf(text, text_size, "%s[%s]%s%s=%s%s", len && end[-1] != '\n' ? eol : "",
                 section, eol, key, val, eol);
    }

    FILE *f = open_file(path, "wb");
    long ok = f != NULL;
    if (f) {
        fwrite(data, 1, cut - data, f);
        fputs(text, f);
        fwrite(cut_end, 1, end - cut_end, f);
        ok = fclose(f) == 0;
    }
    free(text);
    free(data);
    return ok;
}
