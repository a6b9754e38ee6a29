/* Stand-in for the native scale control (ScaleClass, dispinterface _DScale) on this machine: a COM
   object with every _DScale member in its vtable slot, doing the plain work that shared/STANDIN.md
   lists. A vertical scale from 0 to 100 across a fixed window; it keeps its cursors and saved
   states, and raises ScaleRangeChanged when it restores one. It draws nothing, shows no dialog,
   and accepts no licence key. */
#include <stdio.h>
#include <stdlib.h>
#include "com.h"

static const GUID IID__DScale = { 0x6BA2FAD1, 0x992B, 0x11D0, { 0x88, 0x2F, 0x00, 0x00, 0xC0, 0x94, 0xBB, 0xBC } };
static const GUID IID__DScaleEvents = { 0x6BA2FAD2, 0x992B, 0x11D0, { 0x88, 0x2F, 0x00, 0x00, 0xC0, 0x94, 0xBB, 0xBC } };

#define EV_SCALERANGECHANGED 18
#define WIN_W 60
#define WIN_H 400

enum { STANDARD, LBUTTON, RBUTTON, MBUTTON, CURSORS };

typedef struct {
	double lo, hi;
	int32_t cursor[CURSORS];
} State;

typedef struct {
	Ctl c;
	State s;
	State *saved;
	int nsaved;
} Scale;

static VBOOL CalculateScalePoint(Scale *t, int32_t hwnd, double v, int32_t *px, int32_t *py)
{
	(void)hwnd; (void)px;
	return VB(to_pixel(v, t->s.lo, t->s.hi, WIN_H, -WIN_H, py));
}

static VBOOL CalculateScaleValue(Scale *t, int32_t hwnd, int32_t x, int32_t y, double *v)
{
	(void)hwnd;
	if (x < 0 || x > WIN_W || y < 0 || y > WIN_H)
		return 0;
	return VB(to_value(y, t->s.lo, t->s.hi, WIN_H, -WIN_H, v));
}

static BSTR FormatDataString(Scale *t, double v)
{
	char buf[64];
	(void)t;
	snprintf(buf, sizeof buf, "%g", v);
	return bstr_ascii(buf);
}

static int16_t SaveScale(Scale *t)
{
	t->saved = realloc(t->saved, (t->nsaved + 1) * sizeof *t->saved);
	t->saved[t->nsaved] = t->s;
	return ++t->nsaved;
}

static VBOOL RestoreScale(Scale *t, int16_t id, VBOOL drop)
{
	if (id < 1 || id > t->nsaved)
		return 0;
	t->s = t->saved[id - 1];
	if (drop)
		t->nsaved = id - 1;
	RAISE(&t->c, EV_SCALERANGECHANGED, HRESULT (*)(Unk *));
	return VB(1);
}

/* each answers the cursor of its kind that the new one replaces */
static int32_t set_cursor(Scale *t, int kind, int32_t cursor)
{
	int32_t old = t->s.cursor[kind];
	t->s.cursor[kind] = cursor;
	return old;
}
static int32_t SetStandardCursor(Scale *t, int32_t c) { return set_cursor(t, STANDARD, c); }
static int32_t SetLButtonCursor(Scale *t, int32_t c) { return set_cursor(t, LBUTTON, c); }
static int32_t SetRButtonCursor(Scale *t, int32_t c) { return set_cursor(t, RBUTTON, c); }
static int32_t SetMButtonCursor(Scale *t, int32_t c) { return set_cursor(t, MBUTTON, c); }

static void *scale_vtbl[] = { CTL_SLOTS, (void *)Nothing, (void *)CalculateScalePoint, (void *)CalculateScaleValue,
	(void *)MakeTimeValue, (void *)SplitTimeValue, (void *)FormatDataString, (void *)SaveScale, (void *)RestoreScale,
	(void *)Nothing, (void *)SetLicence, (void *)SetStandardCursor, (void *)SetLButtonCursor,
	(void *)SetRButtonCursor, (void *)SetMButtonCursor, (void *)Nothing };

static void scale_destroy(Ctl *c)
{
	free(((Scale *)c)->saved);
	free(c);
}

Ctl *scale_new(void)
{
	Scale *t = calloc(1, sizeof *t);
	ctl_init(&t->c, scale_vtbl, &IID__DScale, &IID__DScaleEvents, scale_destroy);
	t->s.hi = 100;
	return &t->c;
}
