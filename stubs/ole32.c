/* Stand-in for the Windows COM runtime (ole32.dll), which Linux lacks: the class activation
   that Mono calls for `new` on a COM class, handed on to the factory that the server
   stand-in registers, and a native connection point for the server's events. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)

typedef struct Unknown Unknown;
typedef struct {
    HRESULT (*QueryInterface)(Unknown *self, const GUID *iid, void **object);
    uint32_t (*AddRef)(Unknown *self);
    uint32_t (*Release)(Unknown *self);
} UnknownVtbl;
struct Unknown { const UnknownVtbl *vtbl; };

typedef Unknown *(*ClassFactory)(const GUID *clsid);
static ClassFactory factory;

void RegisterClassFactory(ClassFactory f)
{
    factory = f;
}

HRESULT CoCreateInstance(const GUID *clsid, Unknown *outer, uint32_t context, const GUID *iid, void **object)
{
    Unknown *unknown = factory ? factory(clsid) : NULL;
    *object = NULL;
    if (!unknown)
        return REGDB_E_CLASSNOTREG;
    HRESULT hr = unknown->vtbl->QueryInterface(unknown, iid, object);
    unknown->vtbl->Release(unknown);
    return hr;
}

static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IConnectionPoint = {0xB196B286, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};

typedef struct ConnectionPoint ConnectionPoint;
typedef struct {
    HRESULT (*QueryInterface)(ConnectionPoint *self, const GUID *iid, void **object);
    uint32_t (*AddRef)(ConnectionPoint *self);
    uint32_t (*Release)(ConnectionPoint *self);
    HRESULT (*GetConnectionInterface)(ConnectionPoint *self, GUID *iid);
    HRESULT (*GetConnectionPointContainer)(ConnectionPoint *self, void **container);
    HRESULT (*Advise)(ConnectionPoint *self, Unknown *sink, uint32_t *cookie);
    HRESULT (*Unadvise)(ConnectionPoint *self, uint32_t cookie);
    HRESULT (*EnumConnections)(ConnectionPoint *self, void **connections);
} ConnectionPointVtbl;

struct ConnectionPoint {
    const ConnectionPointVtbl *vtbl;
    uint32_t references;
    int count;
    Unknown **sinks;
};

static uint32_t AddRef(ConnectionPoint *self)
{
    return ++self->references;
}

static HRESULT QueryInterface(ConnectionPoint *self, const GUID *iid, void **object)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, &IID_IConnectionPoint, sizeof(GUID))) {
        *object = NULL;
        return E_NOINTERFACE;
    }
    AddRef(self);
    *object = self;
    return S_OK;
}

static HRESULT Unadvise(ConnectionPoint *self, uint32_t cookie)
{
    if (cookie < 1 || cookie > (uint32_t)self->count || !self->sinks[cookie - 1])
        return CONNECT_E_NOCONNECTION;
    self->sinks[cookie - 1]->vtbl->Release(self->sinks[cookie - 1]);
    self->sinks[cookie - 1] = NULL;
    return S_OK;
}

static uint32_t Release(ConnectionPoint *self)
{
    uint32_t references = --self->references;
    if (!references) {
        for (int i = 0; i < self->count; i++)
            Unadvise(self, i + 1);
        free(self->sinks);
        free(self);
    }
    return references;
}

static HRESULT GetConnectionInterface(ConnectionPoint *self, GUID *iid)
{
    return E_NOTIMPL;
}

static HRESULT GetConnectionPointContainer(ConnectionPoint *self, void **container)
{
    return E_NOTIMPL;
}

static HRESULT EnumConnections(ConnectionPoint *self, void **connections)
{
    return E_NOTIMPL;
}

static HRESULT Advise(ConnectionPoint *self, Unknown *sink, uint32_t *cookie)
{
    self->sinks = realloc(self->sinks, (self->count + 1) * sizeof(Unknown *));
    sink->vtbl->AddRef(sink);
    self->sinks[self->count++] = sink;
    *cookie = self->count;
    return S_OK;
}

static const ConnectionPointVtbl connectionPointVtbl = {
    QueryInterface, AddRef, Release, GetConnectionInterface, GetConnectionPointContainer, Advise, Unadvise, EnumConnections,
};

ConnectionPoint *CreateConnectionPoint(void)
{
    ConnectionPoint *point = calloc(1, sizeof(ConnectionPoint));
    point->vtbl = &connectionPointVtbl;
    point->references = 1;
    return point;
}

/* The index-th of the sinks advised now, in the order they came; NULL past the last. */
Unknown *GetConnectionPointSink(ConnectionPoint *point, int index)
{
    for (int i = 0; i < point->count; i++)
        if (point->sinks[i] && index-- == 0)
            return point->sinks[i];
    return NULL;
}
