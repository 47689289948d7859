/* Stand-in for the camera control's connection point, built as libconnection_point.so: a COM
 * object with IUnknown and IConnectionPoint that keeps the sinks advised to it. The stand-in
 * control creates one with ConnectionPointCreate and reads its sinks with ConnectionPointSinkCount
 * and ConnectionPointSink to raise events. It is native because Mono turns a connection point
 * written in C# back into a plain object, which Marshal.ReleaseComObject refuses. */
#include <stdlib.h>
#include <string.h>
#include "com.h"

typedef struct { DWORD cookie; IUnknown *sink; } Connection;

typedef struct ConnectionPoint ConnectionPoint;
typedef struct {
    HRESULT (*QueryInterface)(ConnectionPoint *self, const GUID *iid, void **object);
    ULONG (*AddRef)(ConnectionPoint *self);
    ULONG (*Release)(ConnectionPoint *self);
    HRESULT (*GetConnectionInterface)(ConnectionPoint *self, GUID *iid);
    HRESULT (*GetConnectionPointContainer)(ConnectionPoint *self, void **container);
    HRESULT (*Advise)(ConnectionPoint *self, IUnknown *sink, DWORD *cookie);
    HRESULT (*Unadvise)(ConnectionPoint *self, DWORD cookie);
    HRESULT (*EnumConnections)(ConnectionPoint *self, void **connections);
} ConnectionPointVtbl;

struct ConnectionPoint {
    const ConnectionPointVtbl *lpVtbl;
    ULONG refs;
    GUID iid;
    DWORD last_cookie;
    int count;
    Connection *connections;
};

static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IConnectionPoint = { 0xB196B286, 0xBAB4, 0x101A, { 0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07 } };

static ULONG AddRef(ConnectionPoint *self)
{
    return ++self->refs;
}

static ULONG Release(ConnectionPoint *self)
{
    int i;

    if (--self->refs > 0)
        return self->refs;
    for (i = 0; i < self->count; i++)
        self->connections[i].sink->lpVtbl->Release(self->connections[i].sink);
    free(self->connections);
    free(self);
    return 0;
}

static HRESULT QueryInterface(ConnectionPoint *self, const GUID *iid, void **object)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) != 0 && memcmp(iid, &IID_IConnectionPoint, sizeof(GUID)) != 0) {
        *object = NULL;
        return E_NOINTERFACE;
    }
    AddRef(self);
    *object = self;
    return S_OK;
}

static HRESULT GetConnectionInterface(ConnectionPoint *self, GUID *iid)
{
    *iid = self->iid;
    return S_OK;
}

static HRESULT GetConnectionPointContainer(ConnectionPoint *self, void **container)
{
    *container = NULL;
    return E_NOTIMPL;
}

static HRESULT Advise(ConnectionPoint *self, IUnknown *sink, DWORD *cookie)
{
    Connection *grown;

    grown = realloc(self->connections, (self->count + 1) * sizeof(Connection));
    if (grown == NULL)
        return E_OUTOFMEMORY;
    self->connections = grown;
    sink->lpVtbl->AddRef(sink);
    grown[self->count].cookie = ++self->last_cookie;
    grown[self->count].sink = sink;
    self->count++;
    *cookie = self->last_cookie;
    return S_OK;
}

static HRESULT Unadvise(ConnectionPoint *self, DWORD cookie)
{
    int i;

    for (i = 0; i < self->count; i++) {
        if (self->connections[i].cookie == cookie) {
            IUnknown *sink = self->connections[i].sink;
            self->count--;
            memmove(&self->connections[i], &self->connections[i + 1], (self->count - i) * sizeof(Connection));
            sink->lpVtbl->Release(sink);
            return S_OK;
        }
    }
    return CONNECT_E_NOCONNECTION;
}

static HRESULT EnumConnections(ConnectionPoint *self, void **connections)
{
    *connections = NULL;
    return E_NOTIMPL;
}

static const ConnectionPointVtbl vtbl = {
    QueryInterface, AddRef, Release,
    GetConnectionInterface, GetConnectionPointContainer, Advise, Unadvise, EnumConnections
};

/* A new connection point for the event interface iid, holding one reference for its creator. */
ConnectionPoint *ConnectionPointCreate(const GUID *iid)
{
    ConnectionPoint *self = calloc(1, sizeof(ConnectionPoint));

    if (self == NULL)
        return NULL;
    self->lpVtbl = &vtbl;
    self->refs = 1;
    self->iid = *iid;
    return self;
}

int ConnectionPointSinkCount(ConnectionPoint *self)
{
    return self->count;
}

/* The sink at index, in the order they were advised; the reference stays the connection point's. */
IUnknown *ConnectionPointSink(ConnectionPoint *self, int index)
{
    return self->connections[index].sink;
}
