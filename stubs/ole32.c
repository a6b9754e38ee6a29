/* Stand-in for Windows COM activation (ole32's CoCreateInstance) on this machine, built as
   libole32.so, which Mono loads for "ole32.dll" through LD_LIBRARY_PATH. It creates the native
   stand-ins of the trend and scale controls, and holds what they share: IUnknown, the connection
   point for their events, BSTRs, pixel conversion, OLE Automation dates, and the members that show
   nothing (dialogs, about box, the scale's printing) or refuse (SetLicence accepts no key). */
#include <math.h>
#include <stddef.h>
#include <stdlib.h>
#include <string.h>
#include "com.h"

static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IDispatch = { 0x00020400, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IConnectionPointContainer = { 0xB196B284, 0xBAB4, 0x101A, { 0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07 } };
static const GUID IID_IConnectionPoint = { 0xB196B286, 0xBAB4, 0x101A, { 0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07 } };
static const GUID CLSID_Trend = { 0x6BA2FAD7, 0x992B, 0x11D0, { 0x88, 0x2F, 0x00, 0x00, 0xC0, 0x94, 0xBB, 0xBC } };
static const GUID CLSID_Scale = { 0x6BA2FAD3, 0x992B, 0x11D0, { 0x88, 0x2F, 0x00, 0x00, 0xC0, 0x94, 0xBB, 0xBC } };

#define CTL_OF(p, member) ((Ctl *)((char *)(p) - offsetof(Ctl, member)))
#define QI(u, iid, ppv) ((HRESULT (*)(Unk *, const GUID *, void **))(u)->vtbl[0])(u, iid, ppv)
#define RELEASE(u) ((uint32_t (*)(Unk *))(u)->vtbl[2])(u)
#define ADDREF(u) ((uint32_t (*)(Unk *))(u)->vtbl[1])(u)

static int same(const GUID *a, const GUID *b) { return memcmp(a, b, sizeof(GUID)) == 0; }

HRESULT ctl_QueryInterface(Ctl *c, const GUID *iid, void **ppv)
{
	if (same(iid, &IID_IUnknown) || same(iid, &IID_IDispatch) || same(iid, c->iid))
		*ppv = &c->vtbl;
	else if (same(iid, &IID_IConnectionPointContainer))
		*ppv = &c->cpc_vtbl;
	else {
		*ppv = NULL;
		return E_NOINTERFACE;
	}
	ctl_AddRef(c);
	return S_OK;
}

uint32_t ctl_AddRef(Ctl *c) { return __sync_add_and_fetch(&c->refs, 1); }

uint32_t ctl_Release(Ctl *c)
{
	int n = __sync_sub_and_fetch(&c->refs, 1);
	if (n == 0) {
		release_all(c->sinks, c->nsinks);
		free(c->cookies);
		c->destroy(c);
	}
	return n;
}

HRESULT ctl_NotImpl(Ctl *c) { (void)c; return E_NOTIMPL; }

/* IConnectionPointContainer */
static HRESULT cpc_QueryInterface(void *p, const GUID *iid, void **ppv) { return ctl_QueryInterface(CTL_OF(p, cpc_vtbl), iid, ppv); }
static uint32_t cpc_AddRef(void *p) { return ctl_AddRef(CTL_OF(p, cpc_vtbl)); }
static uint32_t cpc_Release(void *p) { return ctl_Release(CTL_OF(p, cpc_vtbl)); }

static HRESULT cpc_FindConnectionPoint(void *p, const GUID *iid, void **cp)
{
	Ctl *c = CTL_OF(p, cpc_vtbl);
	if (!same(iid, c->events_iid)) {
		*cp = NULL;
		return CONNECT_E_NOCONNECTION;
	}
	*cp = &c->cp_vtbl;
	ctl_AddRef(c);
	return S_OK;
}

static void *cpc_vtbl[] = { (void *)cpc_QueryInterface, (void *)cpc_AddRef, (void *)cpc_Release,
	(void *)ctl_NotImpl, (void *)cpc_FindConnectionPoint };

/* IConnectionPoint */
static HRESULT cp_QueryInterface(void *p, const GUID *iid, void **ppv)
{
	if (!same(iid, &IID_IUnknown) && !same(iid, &IID_IConnectionPoint)) {
		*ppv = NULL;
		return E_NOINTERFACE;
	}
	*ppv = p;
	ctl_AddRef(CTL_OF(p, cp_vtbl));
	return S_OK;
}
static uint32_t cp_AddRef(void *p) { return ctl_AddRef(CTL_OF(p, cp_vtbl)); }
static uint32_t cp_Release(void *p) { return ctl_Release(CTL_OF(p, cp_vtbl)); }

static HRESULT cp_GetConnectionInterface(void *p, GUID *iid)
{
	*iid = *CTL_OF(p, cp_vtbl)->events_iid;
	return S_OK;
}

static HRESULT cp_GetConnectionPointContainer(void *p, void **cpc)
{
	Ctl *c = CTL_OF(p, cp_vtbl);
	*cpc = &c->cpc_vtbl;
	ctl_AddRef(c);
	return S_OK;
}

static HRESULT cp_Advise(void *p, Unk *sink, uint32_t *cookie)
{
	Ctl *c = CTL_OF(p, cp_vtbl);
	c->sinks = realloc(c->sinks, (c->nsinks + 1) * sizeof *c->sinks);
	c->cookies = realloc(c->cookies, (c->nsinks + 1) * sizeof *c->cookies);
	ADDREF(sink);
	c->sinks[c->nsinks] = sink;
	*cookie = c->cookies[c->nsinks++] = ++c->next_cookie;
	return S_OK;
}

static HRESULT cp_Unadvise(void *p, uint32_t cookie)
{
	Ctl *c = CTL_OF(p, cp_vtbl);
	for (int i = 0; i < c->nsinks; i++) {
		if (c->cookies[i] != cookie)
			continue;
		Unk *sink = c->sinks[i];
		c->nsinks--;
		memmove(c->sinks + i, c->sinks + i + 1, (c->nsinks - i) * sizeof *c->sinks);
		memmove(c->cookies + i, c->cookies + i + 1, (c->nsinks - i) * sizeof *c->cookies);
		RELEASE(sink);
		return S_OK;
	}
	return CONNECT_E_NOCONNECTION;
}

static void *cp_vtbl[] = { (void *)cp_QueryInterface, (void *)cp_AddRef, (void *)cp_Release,
	(void *)cp_GetConnectionInterface, (void *)cp_GetConnectionPointContainer, (void *)cp_Advise,
	(void *)cp_Unadvise, (void *)ctl_NotImpl };

void ctl_init(Ctl *c, void **vtbl, const GUID *iid, const GUID *events_iid, void (*destroy)(Ctl *))
{
	memset(c, 0, sizeof *c);
	c->vtbl = vtbl;
	c->cpc_vtbl = cpc_vtbl;
	c->cp_vtbl = cp_vtbl;
	c->refs = 1;
	c->iid = iid;
	c->events_iid = events_iid;
	c->destroy = destroy;
}

int event_sinks(Ctl *c, Unk ***out)
{
	int n = 0;
	*out = malloc((c->nsinks + 1) * sizeof **out);
	for (int i = 0; i < c->nsinks; i++)
		if (QI(c->sinks[i], c->events_iid, (void **)&(*out)[n]) == S_OK)
			n++;
	return n;
}

void release_all(Unk **s, int n)
{
	for (int i = 0; i < n; i++)
		RELEASE(s[i]);
	free(s);
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t ctx, const GUID *iid, void **ppv)
{
	(void)outer; (void)ctx;
	Ctl *c = same(clsid, &CLSID_Trend) ? trend_new() : same(clsid, &CLSID_Scale) ? scale_new() : NULL;
	if (!c) {
		*ppv = NULL;
		return REGDB_E_CLASSNOTREG;
	}
	HRESULT hr = ctl_QueryInterface(c, iid, ppv);
	ctl_Release(c);
	return hr;
}

BSTR bstr_copy(const uint16_t *w, int n)
{
	uint32_t *p = malloc(sizeof(uint32_t) + 2 * (n + 1));
	*p = 2 * n;
	uint16_t *s = (uint16_t *)(p + 1);
	memcpy(s, w, 2 * n);
	s[n] = 0;
	return s;
}

BSTR bstr_ascii(const char *a)
{
	uint16_t w[64];
	int n = 0;
	for (; a[n] && n < 64; n++)
		w[n] = (unsigned char)a[n];
	return bstr_copy(w, n);
}

int to_pixel(double v, double lo, double hi, int from, int span, int32_t *p)
{
	if (hi == lo)
		return 0;
	*p = (int32_t)lround(from + (v - lo) / (hi - lo) * span);
	return 1;
}

int to_value(int32_t p, double lo, double hi, int from, int span, double *v)
{
	if (hi == lo)
		return 0;
	*v = lo + (p - from) * (hi - lo) / span;
	return 1;
}

/* days from 1970-01-01 to a proleptic Gregorian date, and back */
static long days_from_civil(long y, long m, long d)
{
	y -= m <= 2;
	long era = (y >= 0 ? y : y - 399) / 400, yoe = y - era * 400;
	long doy = (153 * (m > 2 ? m - 3 : m + 9) + 2) / 5 + d - 1;
	return era * 146097 + yoe * 365 + yoe / 4 - yoe / 100 + doy - 719468;
}

static void civil_from_days(long z, long *y, long *m, long *d)
{
	z += 719468;
	long era = (z >= 0 ? z : z - 146096) / 146097, doe = z - era * 146097;
	long yoe = (doe - doe / 1460 + doe / 36524 - doe / 146096) / 365;
	long doy = doe - (365 * yoe + yoe / 4 - yoe / 100), mp = (5 * doy + 2) / 153;
	*d = doy - (153 * mp + 2) / 5 + 1;
	*m = mp < 10 ? mp + 3 : mp - 9;
	*y = yoe + era * 400 + (*m <= 2);
}

#define OA_EPOCH (-25569L) /* 1899-12-30 */
#define DAY_MS 86400000.0

/* Before the epoch the OLE Automation date keeps the time of day as a positive fraction. */
double MakeTimeValue(Ctl *c, int16_t y, int16_t mo, int16_t d, int16_t h, int16_t mi, int16_t s, int16_t ms)
{
	(void)c;
	long days = days_from_civil(y, mo, d) - OA_EPOCH;
	double frac = (h * 3600000.0 + mi * 60000.0 + s * 1000.0 + ms) / DAY_MS;
	return days >= 0 ? days + frac : days - frac;
}

VBOOL SplitTimeValue(Ctl *c, double t, int16_t *y, int16_t *mo, int16_t *d, int16_t *h, int16_t *mi, int16_t *s, int16_t *ms)
{
	(void)c;
	if (!(fabs(t) < 3e6))
		return 0;
	long days = (long)t, yy, mm, dd;
	long long time = llround(fabs(t - days) * DAY_MS);
	if (time >= (long long)DAY_MS) {
		time -= (long long)DAY_MS;
		days++;
	}
	civil_from_days(days + OA_EPOCH, &yy, &mm, &dd);
	if (yy < 1 || yy > 9999)
		return 0;
	*y = yy; *mo = mm; *d = dd;
	*h = time / 3600000; *mi = time / 60000 % 60; *s = time / 1000 % 60; *ms = time % 1000;
	return VB(1);
}

void Nothing(Ctl *c) { (void)c; }
void SetLicence(Ctl *c, BSTR key) { (void)c; (void)key; }
