/* Stand-in for the two COM runtime functions of ole32 that are called here: Mono's
 * System.__ComObject calls CoCreateInstance when a wrapper class is created with new, and the
 * stand-in control library (Server.Register) calls CoRegisterClassObject. Linux has no COM
 * runtime; this keeps a table of CLSID to class factory and nothing more. */
#include <stdint.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef struct { void **vtbl; } IUnknown;
typedef HRESULT (*QueryInterfaceFn)(IUnknown *, const GUID *, void **);
typedef HRESULT (*CreateInstanceFn)(IUnknown *, IUnknown *, const GUID *, void **);

#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define MAX_CLASSES 64

static const GUID IID_IClassFactory = { 0x00000001, 0, 0, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static struct { GUID clsid; IUnknown *factory; } classes[MAX_CLASSES];
static int class_count;

HRESULT CoRegisterClassObject(const GUID *clsid, IUnknown *object, uint32_t context, uint32_t flags, uint32_t *cookie)
{
    IUnknown *factory;
    HRESULT hr;
    if (class_count == MAX_CLASSES)
        return E_OUTOFMEMORY;
    /* vtable slot 0: IUnknown::QueryInterface */
    hr = ((QueryInterfaceFn)object->vtbl[0])(object, &IID_IClassFactory, (void **)&factory);
    if (hr < 0)
        return hr;
    classes[class_count].clsid = *clsid;
    classes[class_count].factory = factory;
    *cookie = ++class_count;
    return 0;
}

HRESULT CoCreateInstance(const GUID *clsid, IUnknown *outer, uint32_t context, const GUID *iid, void **ppv)
{
    int i;
    for (i = 0; i < class_count; i++) {
        IUnknown *factory = classes[i].factory;
        /* vtable slot 3: IClassFactory::CreateInstance */
        if (memcmp(&classes[i].clsid, clsid, sizeof(GUID)) == 0)
            return ((CreateInstanceFn)factory->vtbl[3])(factory, outer, iid, ppv);
    }
    *ppv = 0;
    return REGDB_E_CLASSNOTREG;
}
