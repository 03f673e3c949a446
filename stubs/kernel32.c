/* Stand-in for the Windows kernel32 profile functions GetPrivateProfileString and
 * WritePrivateProfileString, which IniFile calls through DllImport("kernel32"). Under Mono
 * the build puts it beside the exe as libkernel32.so. It reads and writes real INI files:
 * [section] and key=value lines, with names matched without regard to case. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static char *read_file(const char *path)
{
    FILE *f = fopen(path, "rb");
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    long n = ftell(f);
    rewind(f);
    char *buf = malloc(n + 1);
    buf[fread(buf, 1, n, f)] = 0;
    fclose(f);
    return buf;
}

static void trim(const char **s, const char **e)
{
    while (*s < *e && isspace((unsigned char)**s))
        (*s)++;
    while (*e > *s && isspace((unsigned char)(*e)[-1]))
        (*e)--;
}

static int same(const char *s, const char *e, const char *name)
{
    return (size_t)(e - s) == strlen(name) && strncasecmp(s, name, e - s) == 0;
}

/* Looks for key in section. Returns the start of the key's line, or NULL; *line_end is where
 * that line ends and [*val, *val_end) its value. *sec_end is where the section's last
 * non-blank line ends, or NULL when there is no such section. */
static const char *find(const char *buf, const char *section, const char *key, const char **sec_end,
                        const char **line_end, const char **val, const char **val_end)
{
    int in = 0;
    *sec_end = NULL;
    for (const char *line = buf; *line; line = *line_end) {
        const char *s = line, *e = strchr(line, '\n');
        *line_end = e ? e + 1 : (e = line + strlen(line));
        trim(&s, &e);
        if (s < e && *s == '[') {
            const char *ns = s + 1, *ne = e[-1] == ']' ? e - 1 : e;
            trim(&ns, &ne);
            if ((in = same(ns, ne, section)))
                *sec_end = *line_end;
        } else if (in && s < e) {
            *sec_end = *line_end;
            const char *eq = memchr(s, '=', e - s), *ke = eq;
            if (!eq)
                continue;
            trim(&s, &ke);
            if (same(s, ke, key)) {
                *val = eq + 1;
                *val_end = e;
                trim(val, val_end);
                return line;
            }
        }
    }
    return NULL;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size,
                            const char *path)
{
    char *buf = read_file(path);
    const char *sec_end, *line_end, *val = def, *val_end = def + strlen(def);
    if (buf)
        find(buf, section, key, &sec_end, &line_end, &val, &val_end);
    int n = val_end - val < size - 1 ? (int)(val_end - val) : size - 1;
    memcpy(ret, val, n);
    ret[n] = 0;
    free(buf);
    return n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    char *buf = read_file(path);
    if (!buf)
        buf = calloc(1, 1);
    const char *sec_end, *line_end, *v, *ve;
    const char *line = find(buf, section, key, &sec_end, &line_end, &v, &ve);
    const char *cut = line ? line : sec_end ? sec_end : buf + strlen(buf);
    FILE *f = fopen(path, "wb");
    if (f) {
        fwrite(buf, 1, cut - buf, f);
        if (cut > buf && cut[-1] != '\n')
            fputc('\n', f);
        if (!line && !sec_end)
            fprintf(f, "[%s]\n", section);
        fprintf(f, "%s=%s\n", key, val);
        fputs(line ? line_end : cut, f);
        fclose(f);
    }
    free(buf);
    return f != NULL;
}
