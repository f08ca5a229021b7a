/* Stand-in for the two COM activation calls of ole32 that the project needs on Linux:
   CoRegisterClassObject keeps a class factory under its clsid, CoCreateInstance asks it
   for a new object. */
#include <stdint.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct Unknown Unknown;
typedef struct {
    HRESULT (*QueryInterface)(Unknown *self, const GUID *iid, void **ppv);
    uint32_t (*AddRef)(Unknown *self);
    uint32_t (*Release)(Unknown *self);
    HRESULT (*CreateInstance)(Unknown *self, Unknown *outer, const GUID *iid, void **ppv);
} FactoryVtbl;
struct Unknown { FactoryVtbl *vtbl; };

#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define MAX_CLASSES 16

static const GUID IID_IClassFactory = { 0x00000001, 0, 0, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static struct { GUID clsid; Unknown *factory; } classes[MAX_CLASSES];
static int count;

HRESULT CoRegisterClassObject(const GUID *clsid, Unknown *unknown, uint32_t context, uint32_t flags, uint32_t *cookie)
{
    void *factory;
    HRESULT hr;
    if (count == MAX_CLASSES)
        return E_OUTOFMEMORY;
    hr = unknown->vtbl->QueryInterface(unknown, &IID_IClassFactory, &factory);
    if (hr < 0)
        return hr;
    classes[count].clsid = *clsid;
    classes[count].factory = factory;
    *cookie = ++count;
    return 0;
}

HRESULT CoCreateInstance(const GUID *clsid, Unknown *outer, uint32_t context, const GUID *iid, void **ppv)
{
    for (int i = 0; i < count; i++)
        if (memcmp(&classes[i].clsid, clsid, sizeof(GUID)) == 0)
            return classes[i].factory->vtbl->CreateInstance(classes[i].factory, outer, iid, ppv);
    *ppv = NULL;
    return REGDB_E_CLASSNOTREG;
}
