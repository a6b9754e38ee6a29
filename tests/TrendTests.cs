/*
 * Exercises the trend control end to end: per-scale and per-curve settings, feeding, reading,
 * searching, saving and loading curve data, conversions between values and window points, time
 * values, the ruler, saved states, and events through the provider. Data moves as a ref to an
 * array's first element plus a count, and the returned count is how many elements the control
 * actually took or gave.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TRVIEWERLib;
using Xunit;

public class TrendTests
{
    const enumCurveNumbers C1 = enumCurveNumbers.cnCurve1, C2 = enumCurveNumbers.cnCurve2;
    const enumDataScaleNumbers S1 = enumDataScaleNumbers.dsYScale1, S2 = enumDataScaleNumbers.dsYScale2;

    /// <summary>
    /// x[0], y[0] and errors[0] are passed by ref as the start of each buffer, so the arrays must
    /// not be empty; errors runs alongside y, one entry per value.
    /// </summary>
    static Trend WithData(double[] x, double[] y, int[] errors)
    {
        Trend trend = new Trend();
        trend.AddXData(C1, ref x[0], x.Length);
        trend.AddYData(C1, ref y[0], ref errors[0], true, y.Length);
        return trend;
    }

    [Fact]
    public void CreatesTheTrendControl()
    {
        Trend trend = new Trend();
        Assert.IsType<TrendClass>(trend);
        // A new control's first Y scale has an actual range maximum of 100.
        Assert.Equal(100.0, trend.get_YScActualRangeMax(S1));
    }

    [Fact]
    public void KeepsYScaleSettingsAndPositions()
    {
        Trend trend = new Trend();
        trend.set_YScForeColor(S2, 0x00FF00);
        trend.set_YScRangeMin(S2, -5.5);
        trend.set_YScLogarithmic(S2, true);
        trend.set_YScDefaultGroup(S2, enumScaleGroupNumbers.sgRight);
        trend.set_YScDlgLogarithmic(S2, true);
        Assert.Equal(0x00FF00u, trend.get_YScForeColor(S2));
        Assert.Equal(-5.5, trend.get_YScRangeMin(S2));
        Assert.True(trend.get_YScLogarithmic(S2));
        Assert.Equal(enumScaleGroupNumbers.sgRight, trend.get_YScDefaultGroup(S2));
        Assert.True(trend.get_YScDlgLogarithmic(S2));
        // Settings are held per scale, so the changes to S2 leave S1 at its default.
        Assert.False(trend.get_YScLogarithmic(S1));

        Assert.True(trend.YScSetPosition(S2, enumScaleGroupNumbers.sgRight, enumScaleColumnNumbers.scColumn3, enumScaleRowNumbers.srRow2, 2, true));
        short group = 0, column = 0, row = 0, size = 0;
        Assert.True(trend.YScGetPosition(S2, ref group, ref column, ref row, ref size));
        // The enum arguments come back as short values: sgRight as 1, scColumn3 as 2, srRow2 as 1,
        // with size 2 as given.
        Assert.Equal(new short[] { 1, 2, 1, 2 }, new[] { group, column, row, size });
    }

    [Fact]
    public void KeepsCurveSettingsAndSymbol()
    {
        Trend trend = new Trend();
        trend.set_CurveText(C2, "Pressure");
        trend.set_CurveColor(C2, 0x0000FF);
        trend.set_CurveAuxiliaryLine1(C2, 12.5);
        trend.set_CurveRelatedScale(C2, enumRelatedScaleNumbers.rsYScale2);
        trend.set_CurveLineWidth(C2, 3);
        trend.set_CurveSymbol(C2, enumSymbolNumbers.synUserDef);
        trend.set_CurveDlgColor(C2, true);
        int[] x = { -2, 2, 0, 0 }, y = { 0, 0, -2, 2 }, points = { 2, 2 };
        // points lists how many of the shared x and y coordinates each stroke uses: {2, 2} draws
        // (−2,0)–(2,0) and (0,−2)–(0,2), using all four.
        trend.DefineCurveSymbol(C2, ref x[0], ref y[0], ref points[0], 2);
        Assert.Equal("Pressure", trend.get_CurveText(C2));
        Assert.Equal(0x0000FFu, trend.get_CurveColor(C2));
        Assert.Equal(12.5, trend.get_CurveAuxiliaryLine1(C2));
        Assert.Equal(enumRelatedScaleNumbers.rsYScale2, trend.get_CurveRelatedScale(C2));
        Assert.Equal(3, trend.get_CurveLineWidth(C2));
        Assert.Equal(enumSymbolNumbers.synUserDef, trend.get_CurveSymbol(C2));
        Assert.True(trend.get_CurveDlgColor(C2));
        Assert.Equal("", trend.get_CurveText(C1));
    }

    [Fact]
    public void FeedsCurveData()
    {
        Trend trend = WithData(new double[] { 1, 2, 3 }, new double[] { 10, 20, 30 }, new[] { 0, 1, 0 });
        double[] more = { 40, 50 }, replace = { 7, 8 };
        int[] errors = { 5, 5 };
        // X and Y values are counted separately: after two more Y values C1 has 3 X and 5 Y.
        Assert.Equal(2, trend.AddYData(C1, ref more[0], ref errors[0], false, 2));
        Assert.Equal(3, trend.GetDataXCount(C1));
        Assert.Equal(5, trend.GetDataYCount(C1));
        // Replacements are clipped to the values already stored: two X values from index 2 of 3
        // replace only 1, while two Y values from index 3 of 5 fit fully.
        Assert.Equal(1, trend.ReplaceXData(C1, 2, ref replace[0], 2));
        Assert.Equal(2, trend.ReplaceYData(C1, 3, ref replace[0], ref errors[0], true, 2));

        trend.set_CurveMaxDataSets(C2, 2);
        // With CurveMaxDataSets 2 the first add fills C2, and a further add takes nothing and
        // returns 0.
        Assert.Equal(2, trend.AddXData(C2, ref more[0], 2));
        Assert.Equal(0, trend.AddXData(C2, ref more[0], 1));
        trend.DeleteData(C1);
        Assert.Equal(0, trend.GetDataXCount(C1) + trend.GetDataYCount(C1));
        trend.CreateTestdata(10);
        Assert.Equal(10, trend.GetDataYCount(enumCurveNumbers.cnCurve12));
    }

    [Fact]
    public void ReadsCurveDataBack()
    {
        Trend trend = WithData(new double[] { 1, 2, 3, 2 }, new double[] { 10, 20, 30 }, new[] { 0, 1, 0 });
        double[] x = new double[4], y = new double[2];
        int[] errors = new int[2];
        // Reading four X values from index 1 of the 4 stored yields 3, and x[3] keeps its 0.
        Assert.Equal(3, trend.GetXData(C1, 1, ref x[0], 4));
        Assert.Equal(new double[] { 2, 3, 2, 0 }, x);
        Assert.Equal(2, trend.GetYData(C1, 1, ref y[0], ref errors[0], true, 2));
        Assert.Equal(new double[] { 20, 30 }, y);
        Assert.Equal(new[] { 1, 0 }, errors);

        double xMin = 0, xMax = 0, yMin = 0, yMax = 0;
        Assert.True(trend.GetDataRange(C1, ref xMin, ref xMax, ref yMin, ref yMax));
        // The range covers the stored values: X from 1 to 3 over {1, 2, 3, 2}, Y from 10 to 30.
        Assert.Equal(new double[] { 1, 3, 10, 30 }, new[] { xMin, xMax, yMin, yMax });

        // A search for 2.05 within 0.1 matches both 2s: first at index 1, the next after 1 at
        // index 3, and none after 3, shown by −1. A tolerance of 0 needs an exact hit, so 30 is
        // found only at index 2.
        Assert.Equal(1, trend.FindFirstXValue(C1, 2.05, 0.1));
        Assert.Equal(3, trend.FindNextXValue(C1, 1, 2.05, 0.1));
        Assert.Equal(-1, trend.FindNextXValue(C1, 3, 2.05, 0.1));
        Assert.Equal(2, trend.FindFirstYValue(C1, 30, 0));
        Assert.Equal(-1, trend.FindNextYValue(C1, 2, 30, 0));
    }

    /// <summary>
    /// Gives the file's operating-system handle as an int, the form that SaveXData, SaveYData,
    /// LoadXData and LoadYData take.
    /// </summary>
    static int Handle(FileStream file) => (int)file.SafeFileHandle.DangerousGetHandle();

    [Fact]
    public void SavesAndLoadsCurveData()
    {
        Trend trend = WithData(new double[] { 1, 2, 3 }, new double[] { 10, 20, 30 }, new[] { 0, 1, 0 });
        string path = Path.GetTempFileName();
        try
        {
            using (var file = new FileStream(path, FileMode.Create))
            {
                // X and then Y are written to one stream, and the load below reads them back in
                // that same order into curve C2 of a new control.
                Assert.Equal(3, trend.SaveXData(C1, Handle(file)));
                Assert.Equal(3, trend.SaveYData(C1, Handle(file)));
            }
            Trend other = new Trend();
            using (var file = new FileStream(path, FileMode.Open))
            {
                Assert.Equal(3, other.LoadXData(C2, Handle(file)));
                Assert.Equal(3, other.LoadYData(C2, Handle(file)));
            }
            double[] x = new double[3], y = new double[3];
            int[] errors = new int[3];
            other.GetXData(C2, 0, ref x[0], 3);
            other.GetYData(C2, 0, ref y[0], ref errors[0], true, 3);
            Assert.Equal(new double[] { 1, 2, 3, 10, 20, 30 }, new[] { x[0], x[1], x[2], y[0], y[1], y[2] });
            Assert.Equal(new[] { 0, 1, 0 }, errors);
        }
        finally
        {
            // Deleting in finally removes the temporary file even when an assertion fails.
            File.Delete(path);
        }
    }

    [Fact]
    public void ConvertsBetweenValuesAndPoints()
    {
        Trend trend = WithData(new double[] { 0, 10 }, new double[] { 0 }, new[] { 0 });
        int left = -1, top = -1, width = 0, height = 0;
        trend.GetTrendWindow(ref left, ref top, ref width, ref height);
        // A fresh control reports a 640 by 480 area at 0,0, which fixes the numbers below.
        Assert.Equal(new[] { 0, 0, 640, 480 }, new[] { left, top, width, height });

        int x = 0, y = 0;
        // The checks agree with Y 0..100 over 480 points and X 0..10 over 640: 25 gives 480 −
        // 25·4.8 = 360, X 5 gives 5·64 = 320, and y 120 maps back to (480 − 120)/4.8 = 75.
        Assert.True(trend.CalculateScalePoint(enumScaleNumbers.snYScale1, 0, 25.0, ref x, ref y));
        Assert.Equal(360, y);
        Assert.True(trend.CalculateScalePoint(enumScaleNumbers.snXScale, 0, 5.0, ref x, ref y));
        Assert.Equal(320, x);
        double value = 0;
        Assert.True(trend.CalculateScaleValue(enumScaleNumbers.snYScale1, 0, 0, 120, ref value));
        Assert.Equal(75.0, value, 9);
    }

    [Fact]
    public void MakesSplitsAndFormatsTimeValues()
    {
        Trend trend = new Trend();
        // 2024-02-29 checks a leap day; the result is compared with the OLE Automation date of the
        // same moment to nine decimal places.
        double time = trend.MakeTimeValue(2024, 2, 29, 13, 45, 30, 250);
        Assert.Equal(new DateTime(2024, 2, 29, 13, 45, 30, 250).ToOADate(), time, 9);
        short year = 0, month = 0, day = 0, hour = 0, minute = 0, second = 0, ms = 0;
        Assert.True(trend.SplitTimeValue(time, ref year, ref month, ref day, ref hour, ref minute, ref second, ref ms));
        Assert.Equal(new short[] { 2024, 2, 29, 13, 45, 30, 250 }, new[] { year, month, day, hour, minute, second, ms });

        // On the X scale a time value is shown to the second, so the 250 ms are dropped; on Y1 a
        // resolution of 0.01 rounds 3.14159 to two decimals.
        Assert.Equal("2024-02-29 13:45:30", trend.FormatDataString(enumScaleNumbers.snXScale, time));
        trend.set_YScRangeRes(S1, 0.01);
        Assert.Equal("3.14", trend.FormatDataString(enumScaleNumbers.snYScale1, 3.14159));
    }

    [Fact]
    public void MovesAndReadsTheRuler()
    {
        Trend trend = new Trend();
        enumRulerStyle style = enumRulerStyle.rsHorizontalRuler;
        int x = -1, y = -1;
        // With no ruler set, GetRulerPos returns false and overwrites style with rsNoRuler,
        // replacing the horizontal value set above.
        Assert.False(trend.GetRulerPos(ref style, ref x, ref y));
        Assert.Equal(enumRulerStyle.rsNoRuler, style);
        Assert.True(trend.SetRulerPos(enumRulerStyle.rsVerticalRuler, 100, 200));
        Assert.True(trend.GetRulerPos(ref style, ref x, ref y));
        Assert.Equal((enumRulerStyle.rsVerticalRuler, 100, 200), (style, x, y));
    }

    [Fact]
    public void SavesAndRestoresTheTrend()
    {
        Trend trend = new Trend();
        trend.set_CurveText(C1, "before");
        short first = trend.SaveTrend();
        trend.set_CurveText(C1, "after");
        short second = trend.SaveTrend();
        // Restoring the first state brings back its curve text, and after that the later save can
        // no longer be restored.
        Assert.True(trend.RestoreTrend(first, true));
        Assert.Equal("before", trend.get_CurveText(C1));
        Assert.False(trend.RestoreTrend(second, false));
    }

    [Fact]
    public void PrintsAndShowsNothing()
    {
        Trend trend = new Trend();
        trend.PrintTrend(0, 0, 0, 100, 100, enumAngleValues.av90, enumLegendStyle.lsTopLegend);
        trend.CallUserDialog();
        trend.SetLicence("a key");
        trend.AboutBox();
        // Printing, the dialog, the licence and the about box leave the Y range at its default of
        // 100.
        Assert.Equal(100.0, trend.get_YScRangeMax(S1));
    }

    [Fact]
    public void RaisesEventsToHandlersUntilRemoved()
    {
        Trend trend = new Trend();
        var events = ComEvents.Connect<_DTrendEvents_Event>(trend);
        var got = new List<string>();
        _DTrendEvents_CurveChangedEventHandler curve = n => got.Add($"curve {n}");
        _DTrendEvents_YScaleChangedEventHandler scale = n => got.Add($"scale {n}");
        _DTrendEvents_RulerPosChangedEventHandler ruler = (style, x, y) => got.Add($"ruler {style} {x} {y}");
        _DTrendEvents_OwnerDrawUpdateCallEventHandler draw = (h, l, t, w, ht) => got.Add($"draw {h} {l} {t} {w} {ht}");
        // Each call raises one event from its arguments: DeleteData gives the curve,
        // YScSetPosition the scale, SetRulerPos the style and position, and PrintTrend its first
        // five arguments as 7 1 2 3 4.
        Action raise = () =>
        {
            trend.DeleteData(enumCurveNumbers.cnCurve3);
            trend.YScSetPosition(enumDataScaleNumbers.dsYScale4, enumScaleGroupNumbers.sgRight, enumScaleColumnNumbers.scColumn1, enumScaleRowNumbers.srRow1, 1, false);
            trend.SetRulerPos(enumRulerStyle.rsVerticalRuler, 10, 20);
            trend.PrintTrend(7, 1, 2, 3, 4, enumAngleValues.av0, enumLegendStyle.lsNoLegend);
        };
        events.add_CurveChanged(curve);
        events.add_YScaleChanged(scale);
        events.add_RulerPosChanged(ruler);
        events.add_OwnerDrawUpdateCall(draw);
        raise();
        // Enum arguments appear by member name because string interpolation formats enums that
        // way.
        Assert.Equal(new[] { "curve cnCurve3", "scale dsYScale4", "ruler rsVerticalRuler 10 20", "draw 7 1 2 3 4" }, got);

        events.remove_CurveChanged(curve);
        events.remove_YScaleChanged(scale);
        events.remove_RulerPosChanged(ruler);
        events.remove_OwnerDrawUpdateCall(draw);
        got.Clear();
        // With every handler removed, the same calls log nothing.
        raise();
        Assert.Empty(got);
        ((IDisposable)events).Dispose();
    }
}
