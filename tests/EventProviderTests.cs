/*
 * Checks, through the trend control's event provider, how handlers attach and detach: duplicates,
 * removals of absent handlers, and Dispose. xUnit builds a fresh instance per test, so each test
 * starts with a new Trend, a newly connected provider and an empty log.
 */
using System;
using System.Collections.Generic;
using TRVIEWERLib;
using Xunit;

// The rules of the event providers, through the trend control's; the scale provider follows it
// member for member.
public class EventProviderTests
{
    readonly Trend trend = new Trend();
    readonly _DTrendEvents_Event events;
    readonly List<string> got = new List<string>();
    readonly _DTrendEvents_CurveChangedEventHandler a, b;

    public EventProviderTests()
    {
        events = ComEvents.Connect<_DTrendEvents_Event>(trend);
        a = n => got.Add("a");
        b = n => got.Add("b");
    }

    // DeleteData raises CurveChanged to every attached sink, in the order they were advised.
    string[] Raise()
    {
        got.Clear();
        trend.DeleteData(enumCurveNumbers.cnCurve1);
        return got.ToArray();
    }

    [Fact]
    public void AHandlerAddedTwiceFiresTwiceAndEachRemoveDetachesTheFirstMatch()
    {
        // With a, b, a attached, one raise logs a, b, a; each remove_CurveChanged(a) then drops
        // the earliest a, leaving b, a and then b.
        events.add_CurveChanged(a);
        events.add_CurveChanged(b);
        events.add_CurveChanged(a);
        Assert.Equal(new[] { "a", "b", "a" }, Raise());
        events.remove_CurveChanged(a);
        Assert.Equal(new[] { "b", "a" }, Raise());
        events.remove_CurveChanged(a);
        Assert.Equal(new[] { "b" }, Raise());
    }

    [Fact]
    public void RemovingAnUnattachedHandlerChangesNothingAndAfterTheLastRemoveAnAddConnectsAgain()
    {
        // Removing a before it was ever added, and removing b while only a is attached, must not
        // throw or disturb the handlers already there.
        events.remove_CurveChanged(a);
        events.add_CurveChanged(a);
        events.remove_CurveChanged(b);
        Assert.Equal(new[] { "a" }, Raise());
        events.remove_CurveChanged(a);
        events.remove_CurveChanged(a);
        Assert.Empty(Raise());
        events.add_CurveChanged(b);
        Assert.Equal(new[] { "b" }, Raise());
    }

    [Fact]
    public void DisposeUnadvisesEverySinkStillAttached()
    {
        events.add_CurveChanged(a);
        events.add_CurveChanged(b);
        ((IDisposable)events).Dispose();
        Assert.Empty(Raise());
        // After Dispose the provider still accepts new handlers and raises to them.
        events.add_CurveChanged(a);
        Assert.Equal(new[] { "a" }, Raise());
    }
}
