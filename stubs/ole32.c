/* Stand-in for Windows' COM runtime (ole32.dll) where Windows is absent: just the two functions
 * that are called here. A server registers its class factory for a CLSID with
 * CoRegisterClassObject; Mono's `new` on a [ComImport] class calls CoCreateInstance, which asks
 * that factory for the object. Built as libole32.so by stubs/ScInteropServer/ScInteropServer.csproj. */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t data1; uint16_t data2, data3; uint8_t data4[8]; } GUID;

#define S_OK ((HRESULT)0)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

/* IClassFactory: the three IUnknown slots, then CreateInstance and LockServer. */
typedef struct ClassFactory ClassFactory;
typedef struct {
    HRESULT (*QueryInterface)(ClassFactory *self, const GUID *iid, void **ppv);
    uint32_t (*AddRef)(ClassFactory *self);
    uint32_t (*Release)(ClassFactory *self);
    HRESULT (*CreateInstance)(ClassFactory *self, void *outer, const GUID *iid, void **ppv);
    HRESULT (*LockServer)(ClassFactory *self, int32_t lock);
} ClassFactoryVtbl;
struct ClassFactory { const ClassFactoryVtbl *vtbl; };

typedef struct Registration {
    GUID clsid;
    ClassFactory *factory;
    struct Registration *next;
} Registration;

static Registration *registrations;
static uint32_t last_cookie;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

HRESULT CoRegisterClassObject(const GUID *clsid, ClassFactory *factory, uint32_t context,
                              uint32_t flags, uint32_t *cookie)
{
    Registration *entry = malloc(sizeof *entry);
    if (entry == NULL)
        return E_OUTOFMEMORY;
    entry->clsid = *clsid;
    entry->factory = factory;
    factory->vtbl->AddRef(factory);
    pthread_mutex_lock(&lock);
    entry->next = registrations;
    registrations = entry;
    *cookie = ++last_cookie;
    pthread_mutex_unlock(&lock);
    return S_OK;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid,
                         void **ppv)
{
    ClassFactory *factory = NULL;
    pthread_mutex_lock(&lock);
    for (Registration *entry = registrations; entry != NULL; entry = entry->next)
        if (memcmp(&entry->clsid, clsid, sizeof *clsid) == 0) {
            factory = entry->factory;
            break;
        }
    pthread_mutex_unlock(&lock);
    if (factory == NULL) {
        *ppv = NULL;
        return REGDB_E_CLASSNOTREG;
    }
    return factory->vtbl->CreateInstance(factory, outer, iid, ppv);
}
