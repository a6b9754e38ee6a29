/* Stand-in for Windows COM on this machine: the shared parts of the native stand-ins that Mono's
   COM interop calls in place of the two ActiveX controls (see shared/STANDIN.md). A control object
   carries three interfaces: its dispinterface (IUnknown, IDispatch, then its members), its
   IConnectionPointContainer and the one connection point for its events. */
#include <stdint.h>

typedef int32_t HRESULT;
typedef int16_t VBOOL;            /* VARIANT_BOOL: -1 true, 0 false */
typedef uint16_t *BSTR;           /* UTF-16 behind a uint32_t byte count */
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct Unk { void **vtbl; } Unk;

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define VB(x) ((VBOOL)((x) ? -1 : 0))

typedef struct Ctl {
	void **vtbl;                  /* the control's dispinterface */
	void **cpc_vtbl;              /* IConnectionPointContainer */
	void **cp_vtbl;               /* IConnectionPoint for the events */
	int refs;
	const GUID *iid, *events_iid;
	Unk **sinks;
	uint32_t *cookies;
	int nsinks;
	uint32_t next_cookie;
	void (*destroy)(struct Ctl *);
} Ctl;

/* IUnknown's three and IDispatch's four slots, to open a control's vtable */
#define CTL_SLOTS (void *)ctl_QueryInterface, (void *)ctl_AddRef, (void *)ctl_Release, \
	(void *)ctl_NotImpl, (void *)ctl_NotImpl, (void *)ctl_NotImpl, (void *)ctl_NotImpl

void ctl_init(Ctl *c, void **vtbl, const GUID *iid, const GUID *events_iid, void (*destroy)(Ctl *));
HRESULT ctl_QueryInterface(Ctl *c, const GUID *iid, void **ppv);
uint32_t ctl_AddRef(Ctl *c);
uint32_t ctl_Release(Ctl *c);
HRESULT ctl_NotImpl(Ctl *c);

/* Each advised sink, queried for the events' interface; release them with release_all. */
int event_sinks(Ctl *c, Unk ***out);
void release_all(Unk **s, int n);
#define RAISE(c, slot, FN, ...) do { Unk **s_; int n_ = event_sinks(c, &s_); \
	for (int i_ = 0; i_ < n_; i_++) ((FN)s_[i_]->vtbl[slot])(s_[i_], ##__VA_ARGS__); \
	release_all(s_, n_); } while (0)

BSTR bstr_ascii(const char *s);
BSTR bstr_copy(const uint16_t *w, int n);

/* Value <-> pixel on a linear scale from lo to hi that starts at pixel 'from' and spans 'span'. */
int to_pixel(double v, double lo, double hi, int from, int span, int32_t *p);
int to_value(int32_t p, double lo, double hi, int from, int span, double *v);

/* members both controls share: OLE Automation dates; a dialog or drawing that shows nothing; and
   SetLicence, which accepts no key */
double MakeTimeValue(Ctl *c, int16_t y, int16_t mo, int16_t d, int16_t h, int16_t mi, int16_t s, int16_t ms);
VBOOL SplitTimeValue(Ctl *c, double t, int16_t *y, int16_t *mo, int16_t *d, int16_t *h, int16_t *mi, int16_t *s, int16_t *ms);
void Nothing(Ctl *c);
void SetLicence(Ctl *c, BSTR key);

Ctl *trend_new(void);
Ctl *scale_new(void);
