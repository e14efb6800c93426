/* Stand-in for the Text Services Framework (msctf) under Mono on Linux: the thread manager and the input processor
   profiles as COM objects with the interfaces the product's TSF setup calls (its declarations in 008's
   TextFramework.cs give the vtable order). A desktop with no text services: one input language (US English), no
   document manager with the focus, compartments that keep the value set (0 until then), and sources that keep the
   sinks advised to them (no event is raised). Built as libmsctf.so; the TSF assembly's dll.config maps msctf.dll to it.
   Slots the product does not call answer E_NOTIMPL. */
#include <stdint.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef long HRESULT;
#define S_OK 0
#define E_NOINTERFACE ((HRESULT)0x80004002L)
#define E_NOTIMPL ((HRESULT)0x80004001L)

static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_ITfThreadMgr = { 0xAA80E801, 0x2021, 0x11D2, { 0x93, 0xE0, 0x00, 0x60, 0xB0, 0x67, 0xB8, 0x6E } };
static const GUID IID_ITfSource = { 0x4EA48A35, 0x60AE, 0x446F, { 0x8F, 0xD6, 0xE6, 0xA8, 0xD8, 0x24, 0x59, 0xF7 } };
static const GUID IID_ITfClientId = { 0xD60A7B49, 0x1B9F, 0x4BE2, { 0xB7, 0x02, 0x47, 0xE9, 0xDC, 0x05, 0xDE, 0xC3 } };
static const GUID IID_ITfCompartmentMgr = { 0x7DCF57AC, 0x18AD, 0x438B, { 0x82, 0x4D, 0x97, 0x9B, 0xFF, 0xB7, 0x4B, 0x7C } };
static const GUID IID_ITfCompartment = { 0xBB08F7A9, 0x607A, 0x4384, { 0x86, 0x23, 0x05, 0x68, 0x92, 0xB6, 0x43, 0x71 } };
static const GUID IID_ITfInputProcessorProfiles = { 0x1F02B6C5, 0x7842, 0x4EE6, { 0x8A, 0x0B, 0x9A, 0x24, 0x18, 0x3A, 0x95, 0xCA } };

static int same(const GUID *a, const GUID *b) { return !memcmp(a, b, sizeof(GUID)); }

/* One COM object: its main interface and its ITfSource (and, for the thread manager, ITfClientId and
   ITfCompartmentMgr), each an interface pointer (a pointer to a vtable) inside the object. */
typedef struct Object Object;
typedef struct { void *vtbl; Object *outer; } Interface;
struct Object { Interface main, source, clientId, compartments; const GUID *iid; int value; };

static HRESULT QueryInterface(Interface *self, const GUID *iid, void **out)
{
    Object *o = self->outer;
    *out = NULL;
    if (same(iid, &IID_IUnknown) || same(iid, o->iid)) *out = &o->main;
    else if (same(iid, &IID_ITfSource)) *out = &o->source;
    else if (o->clientId.vtbl && same(iid, &IID_ITfClientId)) *out = &o->clientId;
    else if (o->compartments.vtbl && same(iid, &IID_ITfCompartmentMgr)) *out = &o->compartments;
    return *out ? S_OK : E_NOINTERFACE;
}

/* The objects live as long as the process: the reference count is not kept. */
static unsigned long AddRef(Interface *self) { return 2; }
static unsigned long Release(Interface *self) { return 1; }
static HRESULT NotImplemented(void) { return E_NOTIMPL; }

/* ITfSource: the sinks advised, each held (AddRef) until unadvised; the cookie is its place + 1. */
typedef struct { void **vtbl; } Unknown;
#define MAX_SINKS 256
static Unknown *sinks[MAX_SINKS];

static HRESULT AdviseSink(Interface *self, const GUID *iid, Unknown *sink, uint32_t *cookie)
{
    for (uint32_t i = 0; i < MAX_SINKS; i++)
        if (!sinks[i])
        {
            ((unsigned long (*)(Unknown *))sink->vtbl[1])(sink);
            sinks[i] = sink;
            *cookie = i + 1;
            return S_OK;
        }
    return E_NOTIMPL;
}

static HRESULT UnadviseSink(Interface *self, uint32_t cookie)
{
    if (cookie < 1 || cookie > MAX_SINKS || !sinks[cookie - 1]) return E_NOTIMPL;
    Unknown *sink = sinks[cookie - 1];
    sinks[cookie - 1] = NULL;
    ((unsigned long (*)(Unknown *))sink->vtbl[2])(sink);
    return S_OK;
}

static void *sourceVtbl[] = { QueryInterface, AddRef, Release, AdviseSink, UnadviseSink };

/* ITfThreadMgr: Activate, Deactivate, CreateDocumentMgr, EnumDocumentMgrs, GetFocus (no document manager has it). */
static HRESULT GetFocus(Interface *self, void **documentMgr) { *documentMgr = NULL; return S_OK; }
static void *threadMgrVtbl[] = { QueryInterface, AddRef, Release, NotImplemented, NotImplemented, NotImplemented, NotImplemented, GetFocus };

/* ITfClientId: each call gives a new client id. */
static uint32_t lastClientId;
static HRESULT GetClientId(Interface *self, const GUID *clsid, uint32_t *id) { *id = ++lastClientId; return S_OK; }
static void *clientIdVtbl[] = { QueryInterface, AddRef, Release, GetClientId };

/* ITfCompartment: SetValue, GetValue of a VARIANT (vt at its start, the value 8 bytes in); the value is a VT_I4. */
#define VT_I4 3
static HRESULT SetValue(Interface *self, uint32_t tid, const unsigned char *variant)
{
    if (*(const uint16_t *)variant != VT_I4) return E_NOTIMPL;
    self->outer->value = *(const int32_t *)(variant + 8);
    return S_OK;
}

static HRESULT GetValue(Interface *self, unsigned char *variant)
{
    memset(variant, 0, 16);
    *(uint16_t *)variant = VT_I4;
    *(int32_t *)(variant + 8) = self->outer->value;
    return S_OK;
}

static void *compartmentVtbl[] = { QueryInterface, AddRef, Release, SetValue, GetValue };

/* ITfCompartmentMgr: one compartment per GUID. */
#define MAX_COMPARTMENTS 16
static struct { GUID id; Object object; } compartments[MAX_COMPARTMENTS];
static int compartmentCount;

static HRESULT GetCompartment(Interface *self, const GUID *id, void **out)
{
    int i = 0;
    while (i < compartmentCount && !same(&compartments[i].id, id)) i++;
    if (i == MAX_COMPARTMENTS) { *out = NULL; return E_NOTIMPL; }
    if (i == compartmentCount)
    {
        Object *o = &compartments[compartmentCount++].object;
        compartments[i].id = *id;
        o->main.vtbl = compartmentVtbl; o->main.outer = o;
        o->source.vtbl = sourceVtbl; o->source.outer = o;
        o->iid = &IID_ITfCompartment;
    }
    *out = &compartments[i].object.main;
    return S_OK;
}

static void *compartmentMgrVtbl[] = { QueryInterface, AddRef, Release, GetCompartment };

/* ITfInputProcessorProfiles: the slots up to GetCurrentLanguage (the 11th); the language is US English, and no text
   service has an active profile (GetActiveLanguageProfile gives the null GUID). */
static HRESULT GetCurrentLanguage(Interface *self, uint16_t *langid) { *langid = 0x0409; return S_OK; }
static HRESULT GetActiveLanguageProfile(Interface *self, const GUID *clsid, uint16_t *langid, GUID *profile)
{
    *langid = 0x0409;
    memset(profile, 0, sizeof(GUID));
    return S_OK;
}
static void *profilesVtbl[] = { QueryInterface, AddRef, Release, NotImplemented, NotImplemented, NotImplemented, NotImplemented,
                                NotImplemented, NotImplemented, NotImplemented, NotImplemented, GetActiveLanguageProfile, NotImplemented,
                                GetCurrentLanguage };

static Object threadMgr, profiles;

static void init(void)
{
    if (threadMgr.main.vtbl) return;
    threadMgr = (Object){ { threadMgrVtbl, &threadMgr }, { sourceVtbl, &threadMgr }, { clientIdVtbl, &threadMgr }, { compartmentMgrVtbl, &threadMgr }, &IID_ITfThreadMgr, 0 };
    profiles = (Object){ { profilesVtbl, &profiles }, { sourceVtbl, &profiles }, { NULL, NULL }, { NULL, NULL }, &IID_ITfInputProcessorProfiles, 0 };
}

/* The thread's thread manager (one per process here). */
HRESULT TF_GetThreadMgr(void **out) { init(); *out = &threadMgr.main; return S_OK; }

HRESULT TF_CreateInputProcessorProfiles(void **out) { init(); *out = &profiles.main; return S_OK; }
