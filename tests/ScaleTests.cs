/*
 * Exercises the scale control directly: coordinate and time conversions, cursor save and restore,
 * the calls that draw or show nothing, and the ScaleRangeChanged event.
 */
using System;
using TRVIEWERLib;
using Xunit;

public class ScaleTests
{
    [Fact]
    public void CreatesTheScaleAndConvertsValuesPointsAndTimes()
    {
        Scale scale = new Scale();
        Assert.IsType<ScaleClass>(scale);
        int x = 0, y = 0;
        // The two checks agree with y = 400 − 4·value: 25 maps to y 300, and y 100 maps back to
        // 75.
        Assert.True(scale.CalculateScalePoint(0, 25.0, ref x, ref y));
        Assert.Equal(300, y);
        double value = 0;
        Assert.True(scale.CalculateScaleValue(0, 0, 100, ref value));
        Assert.Equal(75.0, value, 9);

        double time = scale.MakeTimeValue(1999, 12, 31, 23, 59, 59, 999);
        Assert.Equal(new DateTime(1999, 12, 31, 23, 59, 59, 999).ToOADate(), time, 9);
        short year = 0, month = 0, day = 0, hour = 0, minute = 0, second = 0, ms = 0;
        Assert.True(scale.SplitTimeValue(time, ref year, ref month, ref day, ref hour, ref minute, ref second, ref ms));
        Assert.Equal(new short[] { 1999, 12, 31, 23, 59, 59, 999 }, new[] { year, month, day, hour, minute, second, ms });
        Assert.Equal("2.5", scale.FormatDataString(2.5));
    }

    [Fact]
    public void SavesAndRestoresCursors()
    {
        Scale scale = new Scale();
        // Each Set…Cursor call returns the cursor it replaces, so these first calls return 0 and
        // later ones reveal what was stored.
        Assert.Equal(0, scale.SetStandardCursor(11));
        Assert.Equal(0, scale.SetLButtonCursor(12));
        Assert.Equal(0, scale.SetRButtonCursor(13));
        Assert.Equal(0, scale.SetMButtonCursor(14));
        short id = scale.SaveScale();
        Assert.Equal(11, scale.SetStandardCursor(21));
        // Restoring brings back the state saved with cursor 11, undoing the switch to 21; after
        // this the same id no longer restores.
        Assert.True(scale.RestoreScale(id, true));
        Assert.Equal(11, scale.SetStandardCursor(31));
        Assert.Equal(14, scale.SetMButtonCursor(0));
        Assert.False(scale.RestoreScale(id, false));

        scale.PrintScale(0, 0, 0, 60, 400);
        scale.CallUserDialog();
        scale.SetLicence("a key");
        scale.AboutBox();
        // LButton is still 12, so printing, the dialog, the licence and the about box leave the
        // cursors alone.
        Assert.Equal(12, scale.SetLButtonCursor(0));
    }

    [Fact]
    public void RaisesScaleRangeChangedUntilRemoved()
    {
        Scale scale = new Scale();
        var events = ComEvents.Connect<_DScaleEvents_Event>(scale);
        int count = 0;
        _DScaleEvents_ScaleRangeChangedEventHandler handler = () => count++;
        short id = scale.SaveScale();
        // Removing a handler that was never added must be harmless; RestoreScale raises
        // ScaleRangeChanged once while the handler is attached, and not at all after it is
        // removed.
        events.remove_ScaleRangeChanged(handler);
        events.add_ScaleRangeChanged(handler);
        scale.RestoreScale(id, false);
        Assert.Equal(1, count);
        events.remove_ScaleRangeChanged(handler);
        scale.RestoreScale(id, false);
        Assert.Equal(1, count);
        ((IDisposable)events).Dispose();
    }
}
