/* Stand-in for Windows COM activation (ole32.dll), built as libole32.so: Mono loads it for
 * ole32.dll when its folder is on LD_LIBRARY_PATH. CoRegisterClassObject keeps a class factory
 * under its CLSID; CoCreateInstance asks the factory registered for a CLSID to create the object. */
#include <string.h>
#include "com.h"

typedef struct IClassFactory IClassFactory;
typedef struct {
    HRESULT (*QueryInterface)(IClassFactory *self, const GUID *iid, void **object);
    ULONG (*AddRef)(IClassFactory *self);
    ULONG (*Release)(IClassFactory *self);
    HRESULT (*CreateInstance)(IClassFactory *self, IUnknown *outer, const GUID *iid, void **object);
    HRESULT (*LockServer)(IClassFactory *self, int lock);
} IClassFactoryVtbl;
struct IClassFactory { const IClassFactoryVtbl *lpVtbl; };

static const GUID IID_IClassFactory = { 0x00000001, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };

#define MAX_CLASSES 64

static struct { GUID clsid; IClassFactory *factory; } classes[MAX_CLASSES];
static int class_count;

HRESULT CoRegisterClassObject(const GUID *clsid, IUnknown *object, DWORD context, DWORD flags, DWORD *cookie)
{
    IClassFactory *factory;
    HRESULT hr;

    if (class_count == MAX_CLASSES)
        return E_OUTOFMEMORY;
    hr = object->lpVtbl->QueryInterface(object, &IID_IClassFactory, (void **) &factory);
    if (hr < 0)
        return hr;
    classes[class_count].clsid = *clsid;
    classes[class_count].factory = factory;
    *cookie = ++class_count;
    return S_OK;
}

HRESULT CoCreateInstance(const GUID *clsid, IUnknown *outer, DWORD context, const GUID *iid, void **object)
{
    int i;

    *object = NULL;
    for (i = 0; i < class_count; i++) {
        if (memcmp(&classes[i].clsid, clsid, sizeof(GUID)) == 0) {
            IClassFactory *factory = classes[i].factory;
            return factory->lpVtbl->CreateInstance(factory, outer, iid, object);
        }
    }
    return REGDB_E_CLASSNOTREG;
}
