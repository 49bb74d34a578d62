/* Stand-in for the Windows kernel32 calls that the wrapper imports (not the real kernel32):
   LoadLibrary, LoadLibraryExA, GetProcAddress, FreeLibrary, GetModuleHandleA and
   GetCurrentProcessId over dlopen/dlsym/dlclose/getpid, built as libkernel32.so. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

/* Modules loaded through LoadLibrary, by the name they were asked for. */
typedef struct mod { struct mod *next; char *name; void *handle; int count; } mod;
static mod *mods;
static pthread_mutex_t mu = PTHREAD_MUTEX_INITIALIZER;

/* Like Windows, which looks in the application folder first: the folder of this library,
   then the bare name. */
void *LoadLibrary(const char *name)
{
    void *h = 0;
    Dl_info info;
    if (!name) return 0;
    if (!strchr(name, '/') && dladdr((void *)LoadLibrary, &info) && info.dli_fname) {
        const char *slash = strrchr(info.dli_fname, '/');
        if (slash) {
            size_t n = (size_t)(slash - info.dli_fname) + 1;
            char *path = malloc(n + strlen(name) + 1);
            memcpy(path, info.dli_fname, n);
            strcpy(path + n, name);
            h = dlopen(path, RTLD_NOW);
            free(path);
        }
    }
    if (!h) h = dlopen(name, RTLD_NOW);
    if (!h) return 0;
    pthread_mutex_lock(&mu);
    mod *m = mods;
    while (m && !(m->handle == h && strcmp(m->name, name) == 0)) m = m->next;
    if (!m) {
        m = calloc(1, sizeof *m);
        m->name = strdup(name);
        m->handle = h;
        m->next = mods;
        mods = m;
    }
    m->count++;
    pthread_mutex_unlock(&mu);
    return h;
}

void *LoadLibraryExA(const char *name, void *reserved, uint32_t flags)
{
    (void)reserved;
    (void)flags;
    return LoadLibrary(name);
}

void *GetProcAddress(void *module, const char *name)
{
    return module && name ? dlsym(module, name) : 0;
}

intptr_t FreeLibrary(void *module)
{
    if (!module) return 0;
    pthread_mutex_lock(&mu);
    for (mod **pp = &mods; *pp; pp = &(*pp)->next) {
        mod *m = *pp;
        if (m->handle != module) continue;
        if (--m->count == 0) {
            *pp = m->next;
            free(m->name);
            free(m);
        }
        break;
    }
    pthread_mutex_unlock(&mu);
    return dlclose(module) == 0;
}

void *GetModuleHandleA(const char *name)
{
    void *h = 0;
    pthread_mutex_lock(&mu);
    for (mod *m = mods; m && name && !h; m = m->next)
        if (strcmp(m->name, name) == 0) h = m->handle;
    pthread_mutex_unlock(&mu);
    return h;
}

int64_t GetCurrentProcessId(void)
{
    return (int64_t)getpid();
}
