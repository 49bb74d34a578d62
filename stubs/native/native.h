/* Stand-in for the native vision library (not the real engine): declarations shared by the
   hand-written runtime native.c and the exports that gen/Gen.cs generates at build time. */
#ifndef STUB_NATIVE_H
#define STUB_NATIVE_H
#include <stdint.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))
#define RET0(T) do { T r_; memset(&r_, 0, sizeof r_); return r_; } while (0)

/* Tables the generator writes from the wrapper assembly. */
extern const char *const rt_class_names[];   /* AllClassesOrInterfaces names, 0-terminated */
extern const int64_t rt_class_values[];
extern const char rt_exception_class[];      /* the EException class name */
extern const int32_t rt_license_missing;     /* EError.LicenseMissing */

intptr_t rt_new(const char *cls);
intptr_t rt_copy(intptr_t other, const char *cls);
intptr_t rt_copy_to(intptr_t self, intptr_t dest, const char *cls);
void rt_delete(intptr_t self);
int64_t rt_type(intptr_t self);
void rt_set_external(intptr_t self, intptr_t external, void *callback);
void rt_get_external(intptr_t self, intptr_t *external);
void rt_set(intptr_t self, const char *key, const void *value, size_t size);
void rt_set_cstr(intptr_t self, const char *key, const char *s);
void rt_set_str(intptr_t self, const char *key, const void *istr, int unit);
void rt_get(intptr_t self, const char *key, void *out, size_t size);
void rt_get_str(intptr_t self, const char *key, void *istr, int unit);
char *rt_get_cstr(intptr_t self, const char *key);
intptr_t rt_refuse(void);
intptr_t rt_alloc(intptr_t size);
void rt_free(void *p);
void rt_module(void *callback);
#endif
