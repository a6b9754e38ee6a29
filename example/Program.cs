// A caller of TRVIEWERLib: sets up a trend with two curves on two Y scales, feeds and reads them,
// handles the trend's events, and converts a value with a scale control.
using System;
using TRVIEWERLib;

static class Program
{
    static void Main()
    {
        Trend trend = new Trend();
        // The events object is kept so it can be disposed after RestoreTrend, which detaches both
        // handlers before the scale control is used.
        var events = ComEvents.Connect<_DTrendEvents_Event>(trend);
        events.add_CurveChanged(curve => Console.WriteLine($"event CurveChanged: {curve}"));
        events.add_RulerPosChanged((style, x, y) => Console.WriteLine($"event RulerPosChanged: {style} at {x}, {y}"));

        // The curves, names, colours and scales arrays are parallel: index i configures curve i,
        // so curve 1 is tied to Y scale 1 and curve 2 to Y scale 2.
        var curves = new[] { enumCurveNumbers.cnCurve1, enumCurveNumbers.cnCurve2 };
        string[] names = { "Temperature", "Pressure" };
        uint[] colours = { 0x0000FF, 0xFF0000 };
        enumRelatedScaleNumbers[] scales = { enumRelatedScaleNumbers.rsYScale1, enumRelatedScaleNumbers.rsYScale2 };
        for (int i = 0; i < 2; i++)
        {
            trend.set_CurveText(curves[i], names[i]);
            trend.set_CurveColor(curves[i], colours[i]);
            trend.set_CurveRelatedScale(curves[i], scales[i]);
        }

        double[] times = new double[4];
        // The counter is a short because it is passed as the minute argument; only that argument
        // changes, taking the values 0 through 3.
        for (short minute = 0; minute < times.Length; minute++)
            times[minute] = trend.MakeTimeValue(2026, 12, 14, 9, minute, 0, 0);
        double[] temperatures = { 20.5, 21.0, 21.75, 22.5 }, pressures = { 1.01, 1.02, 1.0, 0.99 };
        // One error slot per Y value, all zero; the same array is passed when feeding both curves.
        int[] errors = new int[4];
        for (int i = 0; i < 2; i++)
        {
            double[] values = i == 0 ? temperatures : pressures;
            // Both curves get the same four X values: the first element is passed by reference
            // together with the element count, 4.
            trend.AddXData(curves[i], ref times[0], times.Length);
            trend.AddYData(curves[i], ref values[0], ref errors[0], false, values.Length);
        }

        // Reads back the text, colour and scale set in the first loop, along with the X and Y
        // counts the control holds after the feed.
        foreach (var curve in curves)
            Console.WriteLine($"{trend.get_CurveText(curve)}: {trend.GetDataXCount(curve)} X values, {trend.GetDataYCount(curve)} Y values, colour {trend.get_CurveColor(curve):X6}, scale {trend.get_CurveRelatedScale(curve)}");
        double xMin = 0, xMax = 0, yMin = 0, yMax = 0;
        // Printed only when GetDataRange returns true; the X bounds go through the X scale's
        // formatting, while the Y bounds are printed raw.
        if (trend.GetDataRange(curves[0], ref xMin, ref xMax, ref yMin, ref yMax))
            Console.WriteLine($"range of {names[0]}: X {trend.FormatDataString(enumScaleNumbers.snXScale, xMin)} to {trend.FormatDataString(enumScaleNumbers.snXScale, xMax)}, Y {yMin} to {yMax}");
        // 21.75 is the third of the four temperatures added; it is searched for with a tolerance
        // of 0.001.
        Console.WriteLine($"index of 21.75 in {names[0]}: {trend.FindFirstYValue(curves[0], 21.75, 0.001)}");

        // Set before the Y value is formatted two lines below, so that formatting call runs with
        // this resolution.
        trend.set_YScRangeRes(enumDataScaleNumbers.dsYScale1, 0.1);
        Console.WriteLine($"X value formatted: {trend.FormatDataString(enumScaleNumbers.snXScale, times[2])}");
        Console.WriteLine($"Y value formatted: {trend.FormatDataString(enumScaleNumbers.snYScale1, temperatures[2])}");

        trend.SetRulerPos(enumRulerStyle.rsVerticalRuler, 320, 0);
        enumRulerStyle rulerStyle = enumRulerStyle.rsNoRuler;
        int rulerX = 0, rulerY = 0;
        // The outputs start at defaults, and nothing is printed if GetRulerPos returns false.
        if (trend.GetRulerPos(ref rulerStyle, ref rulerX, ref rulerY))
            Console.WriteLine($"ruler: {rulerStyle} at {rulerX}, {rulerY}");

        // The handle from SaveTrend is passed to RestoreTrend; the rename in between lets the two
        // prints show the curve text before and after restoring.
        short saved = trend.SaveTrend();
        trend.set_CurveText(curves[0], "Renamed");
        Console.WriteLine($"after the change: {trend.get_CurveText(curves[0])}");
        trend.RestoreTrend(saved, true);
        Console.WriteLine($"after RestoreTrend({saved}): {trend.get_CurveText(curves[0])}");
        ((IDisposable)events).Dispose();

        Scale scale = new Scale();
        int pointX = 0, pointY = 0;
        double back = 0;
        // && makes the back conversion run only if the forward one succeeded: 40.0 becomes a
        // point, and that point is converted back into a value.
        if (scale.CalculateScalePoint(0, 40.0, ref pointX, ref pointY) && scale.CalculateScaleValue(0, pointX, pointY, ref back))
            Console.WriteLine($"scale: 40 is at {pointX}, {pointY}, which converts back to {back}");
    }
}
