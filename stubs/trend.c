/* Stand-in for the native trend control (TrendClass, dispinterface _DTrend) on this machine: a COM
   object with every _DTrend member in its vtable slot, doing the plain work that shared/STANDIN.md
   lists. It keeps each Y scale's and curve's settings and each curve's data, finds, ranges,
   converts and saves, and raises CurveChanged, YScaleChanged, RulerPosChanged and
   OwnerDrawUpdateCall. It draws nothing, shows no dialog, and accepts no licence key. */
#include <math.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include "com.h"

static const GUID IID__DTrend = { 0x6BA2FAD5, 0x992B, 0x11D0, { 0x88, 0x2F, 0x00, 0x00, 0xC0, 0x94, 0xBB, 0xBC } };
static const GUID IID__DTrendEvents = { 0x6BA2FAD6, 0x992B, 0x11D0, { 0x88, 0x2F, 0x00, 0x00, 0xC0, 0x94, 0xBB, 0xBC } };

/* _DTrendEvents slots */
#define EV_OWNERDRAWUPDATECALL 15
#define EV_CURVECHANGED 17
#define EV_YSCALECHANGED 18
#define EV_RULERPOSCHANGED 19
typedef HRESULT (*ev_int)(Unk *, int32_t);

#define SCALES 6
#define CURVES 12
#define TEXT_MAX 256
#define SYMBOL_LINES 16
#define SYMBOL_POINTS 64
#define WIN_W 640
#define WIN_H 480

/* the indexed properties, in _DTrend's order */
#define YSC_PROPS(P) P(YScForeColor, uint32_t) P(YScRangeMin, double) P(YScRangeMax, double) \
	P(YScRangeRes, double) P(YScActualRangeMin, double) P(YScActualRangeMax, double) \
	P(YScDataRangeMin, double) P(YScDataRangeMax, double) P(YScDataRangeEnabled, VBOOL) \
	P(YScDefaultGroup, int32_t) P(YScDefaultColumn, int32_t) P(YScEnabled, VBOOL) P(YScVisible, VBOOL) \
	P(YScLogarithmic, VBOOL) P(YScMoveOnly, VBOOL) P(YScInteractive, VBOOL) P(YScXBaseEnabled, VBOOL) \
	P(YScUserDialogEnabled, VBOOL) P(YScDlgForeColor, VBOOL) P(YScDlgLogarithmic, VBOOL)
/* after CurveText */
#define CURVE_PROPS(P) P(CurveColor, uint32_t) P(CurveAuxiliaryLine1, double) P(CurveAuxiliaryLine2, double) \
	P(CurveSymbolFactor, double) P(CurveMaxDataSets, int32_t) P(CurveXValue, double) P(CurveYValue, double) \
	P(CurveError, int32_t) P(CurveVisible, VBOOL) P(CurveAuxLinesVisible, VBOOL) P(CurveRelatedScale, int32_t) \
	P(CurveLineWidth, int16_t) P(CurveSymbol, int32_t) P(CurveDispRangeComp, VBOOL) P(CurveDispAverageComp, VBOOL) \
	P(CurveRangeFillStyle, int32_t) P(CurveUserDialogEnabled, VBOOL) P(CurveDlgVisible, VBOOL) \
	P(CurveDlgAuxLine1, VBOOL) P(CurveDlgAuxLine2, VBOOL) P(CurveDlgAuxLinesVisible, VBOOL) \
	P(CurveDlgSymbol, VBOOL) P(CurveDlgColor, VBOOL)
#define FIELD(name, T) T name;

typedef struct {
	YSC_PROPS(FIELD)
	int16_t group, column, row, size;
} YScale;

typedef struct {
	uint16_t text[TEXT_MAX];
	int textlen;
	CURVE_PROPS(FIELD)
	int32_t symlines, symnr[SYMBOL_LINES], symx[SYMBOL_POINTS], symy[SYMBOL_POINTS];
} Curve;

typedef struct {
	YScale ysc[SCALES];
	Curve cv[CURVES];
} Settings;

typedef struct {
	double *v;
	int32_t *e;
	int n;
} Series;

typedef struct {
	Ctl c;
	Settings s;
	Series x[CURVES], y[CURVES];
	Settings *saved;
	int nsaved;
	int32_t ruler_style, ruler_x, ruler_y;
} Trend;

#define YSC_OK(n) ((n) >= 1 && (n) <= SCALES)
#define CURVE_OK(n) ((n) >= 0 && (n) < CURVES)

#define YSC_GETSET(name, T) \
	static T get_##name(Trend *t, int32_t n) { return YSC_OK(n) ? t->s.ysc[n - 1].name : 0; } \
	static void set_##name(Trend *t, int32_t n, T v) { if (YSC_OK(n)) t->s.ysc[n - 1].name = v; }
#define CURVE_GETSET(name, T) \
	static T get_##name(Trend *t, int32_t n) { return CURVE_OK(n) ? t->s.cv[n].name : 0; } \
	static void set_##name(Trend *t, int32_t n, T v) { if (CURVE_OK(n)) t->s.cv[n].name = v; }
YSC_PROPS(YSC_GETSET)
CURVE_PROPS(CURVE_GETSET)

static BSTR get_CurveText(Trend *t, int32_t n)
{
	return CURVE_OK(n) ? bstr_copy(t->s.cv[n].text, t->s.cv[n].textlen) : bstr_ascii("");
}

static void set_CurveText(Trend *t, int32_t n, BSTR s)
{
	if (!CURVE_OK(n))
		return;
	int len = s ? ((uint32_t *)s)[-1] / 2 : 0;
	t->s.cv[n].textlen = len < TEXT_MAX ? len : TEXT_MAX;
	memcpy(t->s.cv[n].text, s, 2 * t->s.cv[n].textlen);
}

static VBOOL YScGetPosition(Trend *t, int32_t n, int16_t *group, int16_t *column, int16_t *row, int16_t *size)
{
	if (!YSC_OK(n))
		return 0;
	YScale *y = &t->s.ysc[n - 1];
	*group = y->group; *column = y->column; *row = y->row; *size = y->size;
	return VB(1);
}

static VBOOL YScSetPosition(Trend *t, int32_t n, int32_t group, int32_t column, int32_t row, int16_t size, VBOOL check)
{
	if (!YSC_OK(n))
		return 0;
	for (int i = 0; check && i < SCALES; i++) {
		YScale *o = &t->s.ysc[i];
		if (i != n - 1 && o->YScEnabled && o->group == group && o->column == column && o->row == row)
			return 0;
	}
	YScale *y = &t->s.ysc[n - 1];
	y->group = group; y->column = column; y->row = row; y->size = size;
	RAISE(&t->c, EV_YSCALECHANGED, ev_int, n);
	return VB(1);
}

/* appends up to cnt values, and their errors where e, within the curve's limit */
static int add(Series *s, int limit, const double *v, const int32_t *e, int cnt)
{
	if (limit > 0 && cnt > limit - s->n)
		cnt = limit - s->n;
	if (cnt <= 0)
		return 0;
	s->v = realloc(s->v, (s->n + cnt) * sizeof *s->v);
	s->e = realloc(s->e, (s->n + cnt) * sizeof *s->e);
	for (int i = 0; i < cnt; i++) {
		s->v[s->n + i] = v[i];
		s->e[s->n + i] = e ? e[i] : 0;
	}
	s->n += cnt;
	return cnt;
}

/* how many of cnt values from start lie within the stored ones */
static int span(Series *s, int start, int cnt)
{
	if (start < 0 || start >= s->n || cnt <= 0)
		return 0;
	return cnt < s->n - start ? cnt : s->n - start;
}

static int replace(Series *s, int start, const double *v, const int32_t *e, int cnt)
{
	cnt = span(s, start, cnt);
	for (int i = 0; i < cnt; i++) {
		s->v[start + i] = v[i];
		s->e[start + i] = e ? e[i] : 0;
	}
	return cnt;
}

static int copy_out(Series *s, int start, double *v, int32_t *e, int cnt)
{
	cnt = span(s, start, cnt);
	for (int i = 0; i < cnt; i++) {
		v[i] = s->v[start + i];
		if (e)
			e[i] = s->e[start + i];
	}
	return cnt;
}

static int find(Series *s, int from, double value, double tolerance)
{
	for (int i = from < 0 ? 0 : from; i < s->n; i++)
		if (fabs(s->v[i] - value) <= tolerance)
			return i;
	return -1;
}

static int changed(Trend *t, int32_t n, int cnt)
{
	if (cnt > 0)
		RAISE(&t->c, EV_CURVECHANGED, ev_int, n);
	return cnt;
}

static int32_t AddXData(Trend *t, int32_t n, double *v, int32_t cnt)
{
	return CURVE_OK(n) ? changed(t, n, add(&t->x[n], t->s.cv[n].CurveMaxDataSets, v, NULL, cnt)) : 0;
}

static int32_t AddYData(Trend *t, int32_t n, double *v, int32_t *e, VBOOL errors, int32_t cnt)
{
	return CURVE_OK(n) ? changed(t, n, add(&t->y[n], t->s.cv[n].CurveMaxDataSets, v, errors ? e : NULL, cnt)) : 0;
}

static void clear(Series *s)
{
	free(s->v);
	free(s->e);
	memset(s, 0, sizeof *s);
}

static void DeleteData(Trend *t, int32_t n)
{
	if (!CURVE_OK(n))
		return;
	clear(&t->x[n]);
	clear(&t->y[n]);
	changed(t, n, 1);
}

static int32_t GetDataXCount(Trend *t, int32_t n) { return CURVE_OK(n) ? t->x[n].n : 0; }
static int32_t GetDataYCount(Trend *t, int32_t n) { return CURVE_OK(n) ? t->y[n].n : 0; }

static int32_t FindFirstXValue(Trend *t, int32_t n, double v, double tol) { return CURVE_OK(n) ? find(&t->x[n], 0, v, tol) : -1; }
static int32_t FindNextXValue(Trend *t, int32_t n, int32_t start, double v, double tol) { return CURVE_OK(n) ? find(&t->x[n], start + 1, v, tol) : -1; }
static int32_t FindFirstYValue(Trend *t, int32_t n, double v, double tol) { return CURVE_OK(n) ? find(&t->y[n], 0, v, tol) : -1; }
static int32_t FindNextYValue(Trend *t, int32_t n, int32_t start, double v, double tol) { return CURVE_OK(n) ? find(&t->y[n], start + 1, v, tol) : -1; }

static int32_t GetXData(Trend *t, int32_t n, int32_t start, double *v, int32_t cnt)
{
	return CURVE_OK(n) ? copy_out(&t->x[n], start, v, NULL, cnt) : 0;
}

static int32_t GetYData(Trend *t, int32_t n, int32_t start, double *v, int32_t *e, VBOOL errors, int32_t cnt)
{
	return CURVE_OK(n) ? copy_out(&t->y[n], start, v, errors ? e : NULL, cnt) : 0;
}

static int32_t ReplaceXData(Trend *t, int32_t n, int32_t start, double *v, int32_t cnt)
{
	return CURVE_OK(n) ? changed(t, n, replace(&t->x[n], start, v, NULL, cnt)) : 0;
}

static int32_t ReplaceYData(Trend *t, int32_t n, int32_t start, double *v, int32_t *e, VBOOL errors, int32_t cnt)
{
	return CURVE_OK(n) ? changed(t, n, replace(&t->y[n], start, v, errors ? e : NULL, cnt)) : 0;
}

static void range(Series *s, double *lo, double *hi)
{
	for (int i = 0; i < s->n; i++) {
		if (i == 0 || s->v[i] < *lo)
			*lo = s->v[i];
		if (i == 0 || s->v[i] > *hi)
			*hi = s->v[i];
	}
}

static VBOOL GetDataRange(Trend *t, int32_t n, double *xmin, double *xmax, double *ymin, double *ymax)
{
	if (!CURVE_OK(n) || (t->x[n].n == 0 && t->y[n].n == 0))
		return 0;
	range(&t->x[n], xmin, xmax);
	range(&t->y[n], ymin, ymax);
	return VB(1);
}

/* file format: the count as int32_t, the values as doubles, then for Y the errors as int32_t */
static int32_t save(Series *s, int fd, int errors)
{
	int32_t n = s->n;
	if (write(fd, &n, sizeof n) != sizeof n || write(fd, s->v, n * sizeof *s->v) != (ssize_t)(n * sizeof *s->v)
		|| (errors && write(fd, s->e, n * sizeof *s->e) != (ssize_t)(n * sizeof *s->e)))
		return -1;
	return n;
}

static int32_t load(Trend *t, int32_t c, Series *s, int fd, int errors)
{
	int32_t n;
	if (read(fd, &n, sizeof n) != sizeof n || n < 0)
		return -1;
	double *v = malloc(n * sizeof *v + 1);
	int32_t *e = calloc(n + 1, sizeof *e);
	int ok = read(fd, v, n * sizeof *v) == (ssize_t)(n * sizeof *v)
		&& (!errors || read(fd, e, n * sizeof *e) == (ssize_t)(n * sizeof *e));
	if (ok)
		changed(t, c, add(s, t->s.cv[c].CurveMaxDataSets, v, e, n));
	free(v);
	free(e);
	return ok ? n : -1;
}

static int32_t LoadXData(Trend *t, int32_t n, int32_t fd) { return CURVE_OK(n) ? load(t, n, &t->x[n], fd, 0) : -1; }
static int32_t LoadYData(Trend *t, int32_t n, int32_t fd) { return CURVE_OK(n) ? load(t, n, &t->y[n], fd, 1) : -1; }
static int32_t SaveXData(Trend *t, int32_t n, int32_t fd) { return CURVE_OK(n) ? save(&t->x[n], fd, 0) : -1; }
static int32_t SaveYData(Trend *t, int32_t n, int32_t fd) { return CURVE_OK(n) ? save(&t->y[n], fd, 1) : -1; }

static void CreateTestdata(Trend *t, int32_t size)
{
	for (int c = 0; c < CURVES; c++) {
		clear(&t->x[c]);
		clear(&t->y[c]);
		for (int i = 0; i < size; i++) {
			double x = i, y = 50 + 40 * sin(x / 10 + c);
			add(&t->x[c], t->s.cv[c].CurveMaxDataSets, &x, NULL, 1);
			add(&t->y[c], t->s.cv[c].CurveMaxDataSets, &y, NULL, 1);
		}
		changed(t, c, 1);
	}
}

static void DefineCurveSymbol(Trend *t, int32_t n, int32_t *x, int32_t *y, int32_t *nr, int32_t lines)
{
	if (!CURVE_OK(n) || lines < 0 || lines > SYMBOL_LINES)
		return;
	int points = 0;
	for (int i = 0; i < lines; i++)
		points += nr[i];
	if (points < 0 || points > SYMBOL_POINTS)
		return;
	Curve *c = &t->s.cv[n];
	c->symlines = lines;
	memcpy(c->symnr, nr, lines * sizeof *nr);
	memcpy(c->symx, x, points * sizeof *x);
	memcpy(c->symy, y, points * sizeof *y);
}

/* the X scale runs from the least to the greatest X of all curves */
static void x_range(Trend *t, double *lo, double *hi)
{
	int any = 0;
	*lo = 0;
	*hi = 100;
	for (int c = 0; c < CURVES; c++) {
		double l, h;
		if (t->x[c].n == 0)
			continue;
		range(&t->x[c], &l, &h);
		if (!any || l < *lo)
			*lo = l;
		if (!any || h > *hi)
			*hi = h;
		any = 1;
	}
}

static VBOOL CalculateScalePoint(Trend *t, int32_t sn, int32_t hwnd, double v, int32_t *px, int32_t *py)
{
	(void)hwnd;
	double lo, hi;
	if (sn == 0) {
		x_range(t, &lo, &hi);
		return VB(to_pixel(v, lo, hi, 0, WIN_W, px));
	}
	if (!YSC_OK(sn))
		return 0;
	YScale *y = &t->s.ysc[sn - 1];
	return VB(to_pixel(v, y->YScActualRangeMin, y->YScActualRangeMax, WIN_H, -WIN_H, py));
}

static VBOOL CalculateScaleValue(Trend *t, int32_t sn, int32_t hwnd, int32_t x, int32_t y, double *v)
{
	(void)hwnd;
	double lo, hi;
	if (x < 0 || x > WIN_W || y < 0 || y > WIN_H)
		return 0;
	if (sn == 0) {
		x_range(t, &lo, &hi);
		return VB(to_value(x, lo, hi, 0, WIN_W, v));
	}
	if (!YSC_OK(sn))
		return 0;
	YScale *s = &t->s.ysc[sn - 1];
	return VB(to_value(y, s->YScActualRangeMin, s->YScActualRangeMax, WIN_H, -WIN_H, v));
}

static BSTR FormatDataString(Trend *t, int32_t sn, double v)
{
	char buf[64] = "";
	int16_t y, mo, d, h, mi, s, ms;
	if (sn == 0 && SplitTimeValue(&t->c, v, &y, &mo, &d, &h, &mi, &s, &ms))
		snprintf(buf, sizeof buf, "%04d-%02d-%02d %02d:%02d:%02d", y, mo, d, h, mi, s);
	else if (YSC_OK(sn) && t->s.ysc[sn - 1].YScRangeRes > 0) {
		int decimals = 0;
		for (double r = t->s.ysc[sn - 1].YScRangeRes; r < 1 - 1e-9 && decimals < 15; r *= 10)
			decimals++;
		snprintf(buf, sizeof buf, "%.*f", decimals, v);
	} else if (YSC_OK(sn))
		snprintf(buf, sizeof buf, "%g", v);
	return bstr_ascii(buf);
}

static VBOOL GetRulerPos(Trend *t, int32_t *style, int32_t *x, int32_t *y)
{
	*style = t->ruler_style; *x = t->ruler_x; *y = t->ruler_y;
	return VB(t->ruler_style != -1);
}

static VBOOL SetRulerPos(Trend *t, int32_t style, int32_t x, int32_t y)
{
	if (x < 0 || x > WIN_W || y < 0 || y > WIN_H)
		return 0;
	t->ruler_style = style; t->ruler_x = x; t->ruler_y = y;
	RAISE(&t->c, EV_RULERPOSCHANGED, HRESULT (*)(Unk *, int32_t, int32_t, int32_t), style, x, y);
	return VB(1);
}

static void GetTrendWindow(Trend *t, int32_t *left, int32_t *top, int32_t *width, int32_t *height)
{
	(void)t;
	*left = 0; *top = 0; *width = WIN_W; *height = WIN_H;
}

static int16_t SaveTrend(Trend *t)
{
	t->saved = realloc(t->saved, (t->nsaved + 1) * sizeof *t->saved);
	t->saved[t->nsaved] = t->s;
	return ++t->nsaved;
}

static VBOOL RestoreTrend(Trend *t, int16_t id, VBOOL drop)
{
	if (id < 1 || id > t->nsaved)
		return 0;
	t->s = t->saved[id - 1];
	if (drop)
		t->nsaved = id - 1;
	return VB(1);
}

static void PrintTrend(Trend *t, int32_t hdc, int32_t left, int32_t top, int32_t width, int32_t height, int32_t rotate, int32_t legend)
{
	(void)rotate; (void)legend;
	RAISE(&t->c, EV_OWNERDRAWUPDATECALL, HRESULT (*)(Unk *, int32_t, int32_t, int32_t, int32_t, int32_t), hdc, left, top, width, height);
}

#define SLOTS(name, T) (void *)get_##name, (void *)set_##name,
static void *trend_vtbl[] = { CTL_SLOTS, YSC_PROPS(SLOTS) (void *)get_CurveText, (void *)set_CurveText,
	CURVE_PROPS(SLOTS) (void *)YScGetPosition, (void *)YScSetPosition, (void *)AddXData, (void *)AddYData,
	(void *)DeleteData, (void *)GetDataXCount, (void *)GetDataYCount, (void *)FindFirstXValue,
	(void *)FindNextXValue, (void *)FindFirstYValue, (void *)FindNextYValue, (void *)GetXData, (void *)GetYData,
	(void *)ReplaceXData, (void *)ReplaceYData, (void *)GetDataRange, (void *)LoadXData, (void *)LoadYData,
	(void *)SaveXData, (void *)SaveYData, (void *)CreateTestdata, (void *)DefineCurveSymbol,
	(void *)CalculateScalePoint, (void *)CalculateScaleValue, (void *)MakeTimeValue, (void *)SplitTimeValue,
	(void *)FormatDataString, (void *)GetRulerPos, (void *)SetRulerPos, (void *)GetTrendWindow, (void *)SaveTrend,
	(void *)RestoreTrend, (void *)PrintTrend, (void *)Nothing, (void *)SetLicence, (void *)Nothing };

static void trend_destroy(Ctl *c)
{
	Trend *t = (Trend *)c;
	for (int i = 0; i < CURVES; i++) {
		clear(&t->x[i]);
		clear(&t->y[i]);
	}
	free(t->saved);
	free(t);
}

Ctl *trend_new(void)
{
	Trend *t = calloc(1, sizeof *t);
	ctl_init(&t->c, trend_vtbl, &IID__DTrend, &IID__DTrendEvents, trend_destroy);
	for (int i = 0; i < SCALES; i++) {
		YScale *y = &t->s.ysc[i];
		y->YScRangeMax = y->YScActualRangeMax = y->YScDataRangeMax = 100;
		y->YScEnabled = y->YScVisible = VB(1);
		y->column = i;
		y->size = 1;
	}
	for (int i = 0; i < CURVES; i++) {
		t->s.cv[i].CurveVisible = VB(1);
		t->s.cv[i].CurveRelatedScale = 1;
	}
	t->ruler_style = -1;
	return &t->c;
}
