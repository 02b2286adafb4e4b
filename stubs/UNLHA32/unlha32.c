/*
 * Stands in for UNLHA32.DLL (the Windows LZH archiver library) and for the two kernel32.dll
 * functions NativeMethods declares (GetPrivateProfileStringA, SearchPath), for Mono on Linux.
 * Mono reaches it through the dllmap in Com.Zalvivel.dll.config.
 *
 * LZH extraction and the archive check hand on to Debian's liblhasa; archive creation hands on
 * to the jlha command of Debian's jlha-utils. Paths arrive with Windows separators and are read
 * with '\' as '/'. Switches (-gm, -n1, -d1, -jso1, ...) are accepted and not passed on.
 *
 * Unlha returns 0 on success and UNLHA_ERROR (0x8006) on any failure, with a short text in the
 * output buffer. UnlhaGetVersion returns this stand-in's own version, 100 (read as 1.0.0).
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <fnmatch.h>
#include <limits.h>
#include <spawn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <sys/wait.h>
#include <unistd.h>
#include <lhasa.h>

#define EXPORT __attribute__((visibility("default")))
#define UNLHA_ERROR 0x8006
#define UNLHA_VERSION 100
#define MAX_ARGS 256

extern char **environ;
static volatile int running;

/* Splits the command line into words ("..." keeps spaces), '\' read as '/'. */
static int split(char *s, char **argv)
{
    int argc = 0;
    while (*s != '\0' && argc < MAX_ARGS) {
        while (*s == ' ' || *s == '\t') s++;
        if (*s == '\0') break;
        char *out = s, quoted = 0;
        argv[argc++] = s;
        for (; *s != '\0' && (quoted || (*s != ' ' && *s != '\t')); s++) {
            if (*s == '"') quoted = !quoted;
            else *out++ = (*s == '\\') ? '/' : *s;
        }
        if (*s != '\0') s++;
        *out = '\0';
    }
    return argc;
}

/* Reads Windows '\' separators as '/'. */
static char *to_slash(char *s)
{
    for (char *p = s; *p; p++) if (*p == '\\') *p = '/';
    return s;
}

/* Creates every missing folder above the last '/' of path. */
static void make_parents(const char *path)
{
    char buf[PATH_MAX];
    snprintf(buf, sizeof buf, "%s", path);
    for (char *p = buf + 1; (p = strchr(p, '/')) != NULL; p++) {
        *p = '\0';
        mkdir(buf, 0777);
        *p = '/';
    }
}

static int extract(const char *arc, const char *dir, char **pats, int npats, char *msg, size_t msz)
{
    LHAInputStream *stream = lha_input_stream_from((char *) arc);
    if (stream == NULL) {
        snprintf(msg, msz, "cannot open %s", arc);
        return UNLHA_ERROR;
    }
    LHAReader *reader = lha_reader_new(stream);
    lha_reader_set_dir_policy(reader, LHA_READER_DIR_PLAIN);
    LHAFileHeader *h;
    int headers = 0, count = 0, result = 0;
    while ((h = lha_reader_next_file(reader)) != NULL) {
        headers++;
        char name[PATH_MAX], full[PATH_MAX];
        snprintf(name, sizeof name, "%s%s", h->path ? h->path : "", h->filename ? h->filename : "");
        int match = npats == 0;
        for (int i = 0; i < npats && !match; i++) match = fnmatch(pats[i], name, 0) == 0;
        if (!match) continue;
        size_t n = strlen(dir);
        snprintf(full, sizeof full, "%s%s%s", dir, (n > 0 && dir[n - 1] != '/') ? "/" : "", name);
        make_parents(full);
        if (!lha_reader_extract(reader, full, NULL, NULL)) {
            snprintf(msg, msz, "cannot extract %s", name);
            result = UNLHA_ERROR;
            break;
        }
        count++;
    }
    if (headers == 0) {
        snprintf(msg, msz, "not an LZH archive: %s", arc);
        result = UNLHA_ERROR;
    }
    if (result == 0) snprintf(msg, msz, "%d file(s) extracted", count);
    lha_reader_free(reader);
    lha_input_stream_free(stream);
    return result;
}

/* Runs jlha a <archive> <files...> inside the base folder; its own output goes to msg. */
static int compress(const char *arc, const char *base, char **files, int nfiles, char *msg, size_t msz)
{
    char abs[PATH_MAX], cwd[PATH_MAX];
    if (arc[0] != '/' && getcwd(cwd, sizeof cwd) != NULL) snprintf(abs, sizeof abs, "%s/%s", cwd, arc);
    else snprintf(abs, sizeof abs, "%s", arc);

    char *argv[MAX_ARGS + 4];
    int argc = 0;
    argv[argc++] = "jlha";
    argv[argc++] = "a";
    argv[argc++] = abs;
    for (int i = 0; i < nfiles; i++) {
        /* A folder with "\*" after it means all it holds; jlha takes the folder itself. */
        size_t n = strlen(files[i]);
        if (n > 2 && strcmp(files[i] + n - 2, "/*") == 0) files[i][n - 2] = '\0';
        argv[argc++] = files[i];
    }
    argv[argc] = NULL;

    int fds[2];
    if (pipe2(fds, O_CLOEXEC) != 0) {
        snprintf(msg, msz, "pipe: %s", strerror(errno));
        return UNLHA_ERROR;
    }
    posix_spawn_file_actions_t fa;
    posix_spawn_file_actions_init(&fa);
    posix_spawn_file_actions_addclose(&fa, fds[0]);
    posix_spawn_file_actions_adddup2(&fa, fds[1], 1);
    posix_spawn_file_actions_adddup2(&fa, fds[1], 2);
    posix_spawn_file_actions_addclose(&fa, fds[1]);
    if (base[0] != '\0') posix_spawn_file_actions_addchdir_np(&fa, base);
    pid_t pid;
    int err = posix_spawnp(&pid, "jlha", &fa, NULL, argv, environ);
    posix_spawn_file_actions_destroy(&fa);
    close(fds[1]);
    if (err != 0) {
        close(fds[0]);
        snprintf(msg, msz, "jlha: %s", strerror(err));
        return UNLHA_ERROR;
    }
    size_t len = 0;
    char chunk[512];
    ssize_t r;
    while ((r = read(fds[0], chunk, sizeof chunk)) > 0 || (r < 0 && errno == EINTR)) {
        for (ssize_t i = 0; i < r && msz > 0 && len < msz - 1; i++) msg[len++] = chunk[i];
    }
    if (msz > 0) msg[len] = '\0';
    close(fds[0]);
    int status;
    struct stat st;
    while (waitpid(pid, &status, 0) < 0 && errno == EINTR) {}
    /* jlha also exits with 0 when it could not write the archive, so the archive must be there. */
    return (WIFEXITED(status) && WEXITSTATUS(status) == 0 && stat(abs, &st) == 0) ? 0 : UNLHA_ERROR;
}

/* x <archive> [<dir>/] [patterns]  or  a <archive> [<base>/]... <files> */
EXPORT int Unlha(void *hwnd, const char *cmdLine, char *output, unsigned int size)
{
    char line[8192], msg[1024] = "", *argv[MAX_ARGS], *rest[MAX_ARGS], *arc = NULL, *dir = "";
    int argc, nrest = 0, result;
    (void) hwnd;
    running = 1;
    snprintf(line, sizeof line, "%s", cmdLine ? cmdLine : "");
    argc = split(line, argv);
    for (int i = 1; i < argc; i++) {
        size_t n = strlen(argv[i]);
        if (argv[i][0] == '-' || n == 0) continue;
        if (arc == NULL) arc = argv[i];
        else if (argv[i][n - 1] == '/') dir = argv[i];
        else rest[nrest++] = argv[i];
    }
    if (argc == 0 || arc == NULL) {
        snprintf(msg, sizeof msg, "no archive given");
        result = UNLHA_ERROR;
    } else if (strcasecmp(argv[0], "x") == 0) {
        result = extract(arc, dir, rest, nrest, msg, sizeof msg);
    } else if (strcasecmp(argv[0], "a") == 0) {
        result = compress(arc, dir, rest, nrest, msg, sizeof msg);
    } else {
        snprintf(msg, sizeof msg, "command '%s' not supported", argv[0]);
        result = UNLHA_ERROR;
    }
    if (output != NULL && size > 0) snprintf(output, size, "%s", msg);
    running = 0;
    return result;
}

/* True when every header of the file reads as LZH; a mode other than 0 also checks each CRC. */
EXPORT int UnlhaCheckArchive(const char *fileName, int mode)
{
    char path[PATH_MAX];
    snprintf(path, sizeof path, "%s", fileName ? fileName : "");
    to_slash(path);
    LHAInputStream *stream = lha_input_stream_from(path);
    if (stream == NULL) return 0;
    LHAReader *reader = lha_reader_new(stream);
    int count = 0, ok = 1;
    while (ok && lha_reader_next_file(reader) != NULL) {
        count++;
        if (mode != 0) ok = lha_reader_check(reader, NULL, NULL);
    }
    lha_reader_free(reader);
    lha_input_stream_free(stream);
    return ok && count > 0;
}

EXPORT unsigned short UnlhaGetVersion(void)
{
    return UNLHA_VERSION;
}

EXPORT int UnlhaGetRunning(void)
{
    return running;
}

EXPORT int UnlhaSetCursorMode(int cursorMode)
{
    (void) cursorMode;
    return 1;
}

/*
 * kernel32 GetPrivateProfileStringA: with a null app, the section names of the ini file; with a
 * null key, the key names of the section (each NUL-ended, then one more NUL); otherwise the value
 * or def. Returns the chars copied without the last NUL (size - 2 for a cut list).
 */
EXPORT unsigned int GetPrivateProfileStringA(const char *app, const char *key, const char *def,
                                             char *buf, unsigned int size, const char *fileName)
{
    char path[PATH_MAX], line[4096];
    unsigned int len = 0;
    int list = app == NULL || key == NULL, insection = 0, found = 0;
    if (buf == NULL || size == 0) return 0;
    snprintf(path, sizeof path, "%s", fileName ? fileName : "");
    to_slash(path);
    FILE *f = fopen(path, "r");
    while (f != NULL && !found && fgets(line, sizeof line, f) != NULL) {
        char *s = line, *e = line + strlen(line), *name = NULL;
        while (isspace((unsigned char) *s)) s++;
        while (e > s && isspace((unsigned char) e[-1])) *--e = '\0';
        if (*s == '[' && (e = strchr(s, ']')) != NULL) {
            *e = '\0';
            insection = app != NULL && strcasecmp(s + 1, app) == 0;
            if (app == NULL) name = s + 1;
        } else if (insection && *s != ';' && (e = strchr(s, '=')) != NULL) {
            char *v = e + 1;
            while (e > s && isspace((unsigned char) e[-1])) e--;
            *e = '\0';
            while (isspace((unsigned char) *v)) v++;
            if (key == NULL) name = s;
            else if (strcasecmp(s, key) == 0) def = v, found = 1;
        }
        if (name != NULL) {
            size_t n = strlen(name) + 1;
            if (size < 2 || len + n > size - 1) {
                /* No room for the whole name and the closing NUL: cut the list here. */
                if (size >= 2) {
                    buf[size - 2] = '\0';
                    buf[size - 1] = '\0';
                    if (len < size - 2) memcpy(buf + len, name, size - 2 - len);
                }
                fclose(f);
                return size >= 2 ? size - 2 : 0;
            }
            memcpy(buf + len, name, n);
            len += n;
        }
    }
    if (f != NULL) fclose(f);
    if (list) {
        buf[len < size ? len : size - 1] = '\0';
        return len;
    }
    snprintf(buf, size, "%s", def ? def : "");
    return (unsigned int) strlen(buf);
}

/*
 * kernel32 SearchPath: looks for fileName (+ ext when it has none) in path (':' or ';' separated),
 * or else in this library's folder, the current folder and PATH. The name unlha32.dll stands for
 * this library's own file. Returns the length of the full name, or the size needed (with NUL)
 * when buf is too small, or 0 when not found.
 */
EXPORT unsigned int SearchPath(const char *path, const char *fileName, const char *ext,
                               int bufLen, char *buf, char **filePart)
{
    char name[PATH_MAX], dirs[8192], full[PATH_MAX], here[PATH_MAX] = ".", *save;
    const char *self = "", *slash;
    Dl_info info;
    if (filePart != NULL) *filePart = NULL;
    if (fileName == NULL) return 0;
    if (dladdr((void *) SearchPath, &info) && info.dli_fname != NULL) self = info.dli_fname;
    if ((slash = strrchr(self, '/')) != NULL) snprintf(here, sizeof here, "%.*s", (int) (slash - self), self);
    snprintf(name, sizeof name, "%s", fileName);
    to_slash(name);
    if (strcasecmp(name, "unlha32.dll") == 0) snprintf(name, sizeof name, "%s", slash ? slash + 1 : self);
    else if (ext != NULL && strchr(name, '.') == NULL) strncat(name, ext, sizeof name - strlen(name) - 1);
    if (path != NULL) snprintf(dirs, sizeof dirs, "%s", path);
    else snprintf(dirs, sizeof dirs, "%s:.:%s", here, getenv("PATH") ? getenv("PATH") : "");
    for (char *d = strtok_r(dirs, ":;", &save); d != NULL; d = strtok_r(NULL, ":;", &save)) {
        snprintf(full, sizeof full, "%s/%s", to_slash(d), name);
        if (access(full, F_OK) != 0) continue;
        if (realpath(full, name) != NULL) snprintf(full, sizeof full, "%s", name);
        unsigned int n = (unsigned int) strlen(full);
        if (buf == NULL || bufLen <= 0 || n + 1 > (unsigned int) bufLen) return n + 1;
        memcpy(buf, full, n + 1);
        if (filePart != NULL) *filePart = strrchr(buf, '/') + 1;
        return n;
    }
    return 0;
}
