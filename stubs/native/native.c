/* Stand-in for the native vision library (not the real engine): the hand-written runtime behind
   the generated exports. It does no vision work. A native object is a record holding its class
   name, the external object and callback given by SetExternalObject, and a table of raw values
   by member name (Set<Name> stores, Get<Name> hands back, zero when nothing was stored). */
#include <pthread.h>
#include <stdlib.h>
#include "native.h"

typedef struct val { struct val *next; char *key; size_t size; unsigned char *data; } val;
typedef struct rec { struct rec *next; const char *cls; intptr_t external; void *callback; val *vals; } rec;

/* InternalString / InternalWString of the wrapper: { int Size; IntPtr Buffer; } */
struct istr { int32_t size; void *buf; };

static pthread_mutex_t mu = PTHREAD_MUTEX_INITIALIZER;
static rec *recs;            /* live records */
static void *module_cb;      /* callback given by IAmAlive */

static rec *find(intptr_t p)
{
    for (rec *r = recs; r; r = r->next)
        if ((intptr_t)r == p) return r;
    return 0;
}

static val *lookup(rec *r, const char *key)
{
    for (val *v = r ? r->vals : 0; v; v = v->next)
        if (strcmp(v->key, key) == 0) return v;
    return 0;
}

static void put(rec *r, const char *key, const void *data, size_t size)
{
    val *v = lookup(r, key);
    if (!r) return;
    if (!v) {
        v = calloc(1, sizeof *v);
        v->key = strdup(key);
        v->next = r->vals;
        r->vals = v;
    }
    free(v->data);
    v->data = malloc(size ? size : 1);
    if (size) memcpy(v->data, data, size);
    v->size = size;
}

static rec *make(const char *cls)
{
    rec *r = calloc(1, sizeof *r);
    r->cls = cls;
    r->next = recs;
    recs = r;
    return r;
}

intptr_t rt_new(const char *cls)
{
    pthread_mutex_lock(&mu);
    rec *r = make(cls);
    pthread_mutex_unlock(&mu);
    return (intptr_t)r;
}

/* CopyTo: the values go into dest, or into a new record when there is no dest. */
intptr_t rt_copy_to(intptr_t self, intptr_t dest, const char *cls)
{
    pthread_mutex_lock(&mu);
    rec *o = find(self);
    rec *r = dest ? find(dest) : make(o ? o->cls : cls);
    for (val *v = o && r ? o->vals : 0; v; v = v->next)
        put(r, v->key, v->data, v->size);
    pthread_mutex_unlock(&mu);
    return (intptr_t)r;
}

intptr_t rt_copy(intptr_t other, const char *cls)
{
    return rt_copy_to(other, 0, cls);
}

void rt_delete(intptr_t self)
{
    pthread_mutex_lock(&mu);
    for (rec **pp = &recs; *pp; pp = &(*pp)->next) {
        rec *r = *pp;
        if ((intptr_t)r != self) continue;
        *pp = r->next;
        while (r->vals) {
            val *v = r->vals;
            r->vals = v->next;
            free(v->key);
            free(v->data);
            free(v);
        }
        free(r);
        break;
    }
    pthread_mutex_unlock(&mu);
}

int64_t rt_type(intptr_t self)
{
    int64_t t = 0;
    pthread_mutex_lock(&mu);
    rec *r = find(self);
    for (int i = 0; r && rt_class_names[i]; i++)
        if (strcmp(rt_class_names[i], r->cls) == 0) t = rt_class_values[i];
    pthread_mutex_unlock(&mu);
    return t;
}

void rt_set_external(intptr_t self, intptr_t external, void *callback)
{
    pthread_mutex_lock(&mu);
    rec *r = find(self);
    if (r) {
        r->external = external;
        r->callback = callback;
    }
    pthread_mutex_unlock(&mu);
}

void rt_get_external(intptr_t self, intptr_t *external)
{
    pthread_mutex_lock(&mu);
    rec *r = find(self);
    *external = r ? r->external : 0;
    pthread_mutex_unlock(&mu);
}

void rt_set(intptr_t self, const char *key, const void *value, size_t size)
{
    pthread_mutex_lock(&mu);
    put(find(self), key, value, size);
    pthread_mutex_unlock(&mu);
}

void rt_set_cstr(intptr_t self, const char *key, const char *s)
{
    rt_set(self, key, s, s ? strlen(s) : 0);
}

void rt_set_str(intptr_t self, const char *key, const void *istr, int unit)
{
    const struct istr *s = istr;
    rt_set(self, key, s->buf, s->buf && s->size > 0 ? (size_t)s->size * unit : 0);
}

void rt_get(intptr_t self, const char *key, void *out, size_t size)
{
    pthread_mutex_lock(&mu);
    val *v = lookup(find(self), key);
    memset(out, 0, size);
    if (v) memcpy(out, v->data, v->size < size ? v->size : size);
    pthread_mutex_unlock(&mu);
}

/* The buffer is freed by the wrapper through InternalDelete. */
void rt_get_str(intptr_t self, const char *key, void *istr, int unit)
{
    struct istr *s = istr;
    pthread_mutex_lock(&mu);
    val *v = lookup(find(self), key);
    size_t n = v ? v->size : 0;
    s->buf = calloc(1, n + 2);
    if (n) memcpy(s->buf, v->data, n);
    s->size = (int32_t)(n / unit);
    pthread_mutex_unlock(&mu);
}

/* A string result; the marshaller frees it. */
char *rt_get_cstr(intptr_t self, const char *key)
{
    pthread_mutex_lock(&mu);
    val *v = lookup(find(self), key);
    size_t n = v ? v->size : 0;
    char *s = calloc(1, n + 1);
    if (n) memcpy(s, v->data, n);
    pthread_mutex_unlock(&mu);
    return s;
}

/* The licence entries always refuse: a new exception record with Error = LicenseMissing. */
intptr_t rt_refuse(void)
{
    static const char what[] = "License missing";
    intptr_t e = rt_new(rt_exception_class);
    rt_set(e, "Error", &rt_license_missing, sizeof rt_license_missing);
    rt_set(e, "What", what, sizeof what - 1);
    return e;
}

intptr_t rt_alloc(intptr_t size)
{
    return (intptr_t)malloc(size > 0 ? (size_t)size : 1);
}

void rt_free(void *p)
{
    free(p);
}

void rt_module(void *callback)
{
    pthread_mutex_lock(&mu);
    module_cb = callback;
    pthread_mutex_unlock(&mu);
}
