/*
 * Stand-in for the COM runtime's class lookup (ole32), not the real one. Mono creates a ComImport
 * class through CoCreateInstance, which it finds as libole32.so on LD_LIBRARY_PATH. For the
 * drawing control's CLSID this loads EWdrawStandIn.dll from the folder this library lies in and
 * returns the COM interface pointer that EWdrawControl.Create() makes; any other class is not
 * registered. The Mono embedding functions come from the running mono, so libmono is not linked.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <libgen.h>
#include <stdio.h>
#include <string.h>

void *mono_domain_get(void);
void *mono_domain_assembly_open(void *domain, const char *name);
void *mono_assembly_get_image(void *assembly);
void *mono_class_from_name(void *image, const char *name_space, const char *name);
void *mono_class_get_method_from_name(void *klass, const char *name, int param_count);
void *mono_runtime_invoke(void *method, void *obj, void **params, void **exc);
void *mono_object_unbox(void *obj);

#define REGDB_E_CLASSNOTREG ((int)0x80040154)

/* 05870C58-4F79-46F1-AE70-BCEBE4A53FE9, as a GUID lies in memory */
static const unsigned char EWdrawClassId[16] = {
    0x58, 0x0C, 0x87, 0x05, 0x79, 0x4F, 0xF1, 0x46, 0xAE, 0x70, 0xBC, 0xEB, 0xE4, 0xA5, 0x3F, 0xE9
};

int CoCreateInstance(const void *clsid, void *outer, unsigned ctx, const void *iid, void **ppv)
{
    Dl_info info;
    char folder[4096], path[4200];
    void *assembly, *klass, *create, *result, *exc = NULL;

    *ppv = NULL;
    if (memcmp(clsid, EWdrawClassId, sizeof EWdrawClassId) != 0 || !dladdr((void *)CoCreateInstance, &info))
        return REGDB_E_CLASSNOTREG;
    snprintf(folder, sizeof folder, "%s", info.dli_fname);
    snprintf(path, sizeof path, "%s/EWdrawStandIn.dll", dirname(folder));
    assembly = mono_domain_assembly_open(mono_domain_get(), path);
    if (!assembly)
        return REGDB_E_CLASSNOTREG;
    klass = mono_class_from_name(mono_assembly_get_image(assembly), "EWDRAWLib.StandIn", "EWdrawControl");
    create = klass ? mono_class_get_method_from_name(klass, "Create", 0) : NULL;
    result = create ? mono_runtime_invoke(create, NULL, NULL, &exc) : NULL;
    if (!result || exc)
        return REGDB_E_CLASSNOTREG;
    *ppv = *(void **)mono_object_unbox(result);
    return 0;
}
