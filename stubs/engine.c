/*
 * Stand-in for the query engine's COM server, not part of the library. The engine runs only on
 * Windows; this lets the library's classes and event relays run under Mono on Linux. Mono loads
 * it as "ole32.dll" (libole32.so on LD_LIBRARY_PATH) for CoCreateInstance.
 *
 * Every class id gives a new event source: an object with IUnknown and IConnectionPointContainer
 * only, so the engine's own operations (Open, OpenRowset and the rest) are not there. Its
 * connection points keep the sinks that are advised on them. Two exports let the managed side
 * raise events to those sinks and read a point's reference count.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct Unknown { void **vtbl; } Unknown;
typedef struct { void **vtbl; int32_t refs; } Object; /* how the source and its points begin */
typedef uint32_t (*RefFn)(Unknown *);

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)

static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IConnectionPointContainer = {0xB196B284, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};
static const GUID IID_IConnectionPoint = {0xB196B286, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};

typedef struct Source Source;
typedef struct { Unknown *sink; uint32_t cookie; } Connection;
typedef struct Point {
    void **vtbl;
    int32_t refs;
    GUID iid;
    Source *source;
    Connection *connections;
    int count, capacity;
    uint32_t next_cookie;
    struct Point *next;
} Point;
struct Source { void **vtbl; int32_t refs; Point *points; };

static void add_ref(Unknown *u) { ((RefFn)u->vtbl[1])(u); }
static void release(Unknown *u) { ((RefFn)u->vtbl[2])(u); }

static uint32_t object_add_ref(Unknown *self) { return __atomic_add_fetch(&((Object *)self)->refs, 1, __ATOMIC_SEQ_CST); }

static HRESULT query(Unknown *self, const GUID *iid, void **out, const GUID *own)
{
    if (!out) return E_POINTER;
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, own, sizeof(GUID))) {
        *out = NULL;
        return E_NOINTERFACE;
    }
    *out = self;
    object_add_ref(self);
    return S_OK;
}

/* The connection point. */
static HRESULT point_query(Unknown *self, const GUID *iid, void **out) { return query(self, iid, out, &IID_IConnectionPoint); }

static uint32_t point_release(Unknown *self)
{
    Point *point = (Point *)self;
    int32_t refs = __atomic_sub_fetch(&point->refs, 1, __ATOMIC_SEQ_CST);
    if (refs == 0) {
        /* Sinks still advised are not released: the point goes with its source, and when Mono
           finalizes the source at shutdown, it has already freed the sinks' COM wrappers. */
        free(point->connections);
        free(point);
    }
    return refs;
}

static HRESULT point_interface(Point *point, GUID *iid) { *iid = point->iid; return S_OK; }

static HRESULT point_container(Point *point, Unknown **container)
{
    *container = (Unknown *)point->source;
    if (point->source) object_add_ref(*container);
    return point->source ? S_OK : E_POINTER;
}

static HRESULT point_advise(Point *point, Unknown *sink, uint32_t *cookie)
{
    if (!sink || !cookie) return E_POINTER;
    if (point->count == point->capacity) {
        point->capacity = point->capacity ? point->capacity * 2 : 4;
        point->connections = realloc(point->connections, point->capacity * sizeof(Connection));
    }
    add_ref(sink);
    *cookie = ++point->next_cookie;
    point->connections[point->count++] = (Connection){sink, *cookie};
    return S_OK;
}

static HRESULT point_unadvise(Point *point, uint32_t cookie)
{
    for (int i = 0; i < point->count; i++) {
        if (point->connections[i].cookie != cookie) continue;
        Unknown *sink = point->connections[i].sink;
        memmove(&point->connections[i], &point->connections[i + 1], (point->count - i - 1) * sizeof(Connection));
        point->count--;
        release(sink);
        return S_OK;
    }
    return CONNECT_E_NOCONNECTION;
}

static HRESULT not_implemented(void) { return E_NOTIMPL; }

static void *point_vtbl[] = {point_query, object_add_ref, point_release, point_interface, point_container,
                             point_advise, point_unadvise, not_implemented};

/* The event source, the object that CoCreateInstance makes. */
static HRESULT source_query(Unknown *self, const GUID *iid, void **out) { return query(self, iid, out, &IID_IConnectionPointContainer); }

static uint32_t source_release(Unknown *self)
{
    Source *source = (Source *)self;
    int32_t refs = __atomic_sub_fetch(&source->refs, 1, __ATOMIC_SEQ_CST);
    if (refs == 0) {
        for (Point *point = source->points, *next; point; point = next) {
            next = point->next;
            point->source = NULL;
            point_release((Unknown *)point);
        }
        free(source);
    }
    return refs;
}

static Point *find_point(Source *source, const GUID *iid)
{
    for (Point *point = source->points; point; point = point->next)
        if (!memcmp(&point->iid, iid, sizeof(GUID))) return point;
    return NULL;
}

static HRESULT source_find_point(Source *source, const GUID *iid, Unknown **out)
{
    if (!iid || !out) return E_POINTER;
    Point *point = find_point(source, iid);
    if (!point) {
        point = calloc(1, sizeof(Point));
        point->vtbl = point_vtbl;
        point->refs = 1; /* the source's own reference */
        point->iid = *iid;
        point->source = source;
        point->next = source->points;
        source->points = point;
    }
    object_add_ref((Unknown *)point);
    *out = (Unknown *)point;
    return S_OK;
}

static void *source_vtbl[] = {source_query, object_add_ref, source_release, not_implemented, source_find_point};

HRESULT CoCreateInstance(const GUID *clsid, Unknown *outer, uint32_t context, const GUID *iid, void **out)
{
    Source *source = calloc(1, sizeof(Source));
    source->vtbl = source_vtbl;
    source->refs = 1;
    HRESULT hr = source_query((Unknown *)source, iid, out);
    source_release((Unknown *)source);
    return hr;
}

/* The sinks advised on the source's point for iid: copies up to capacity of them into sinks and
   returns how many there are (0 when the point was never looked up). */
int StandIn_Sinks(Source *source, const GUID *iid, Unknown **sinks, int capacity)
{
    Point *point = find_point(source, iid);
    if (!point) return 0;
    for (int i = 0; i < point->count && i < capacity; i++) sinks[i] = point->connections[i].sink;
    return point->count;
}

/* The reference count of the source's point for iid, or 0 when the point was never looked up. */
int StandIn_PointReferences(Source *source, const GUID *iid)
{
    Point *point = find_point(source, iid);
    return point ? point->refs : 0;
}
