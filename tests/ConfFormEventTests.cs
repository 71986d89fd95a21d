/*
 * Checks the provider named by the ComEventInterface attribute of _IConfFormEvents_Event, built
 * over a ComEventSource. ParameterChanged reaches each added handler, a removed handler is no
 * longer called, and Dispose leaves no sink advised.
 */
using System;
using nxSetupInterfaceLib;
using NxConfigGUILib;
using Stubs;
using Xunit;

public class ConfFormEventTests
{
    [Fact]
    public void ParameterChangedReachesEachHandlerUntilRemovedAndDisposeUnadvisesAll()
    {
        ComEventSource form = new ComEventSource(typeof(_IConfFormEvents));
        _IConfFormEvents_Event events = (_IConfFormEvents_Event)EventTestHelpers.Provider(typeof(_IConfFormEvents_Event), form);
        int first = 0, second = 0;
        _IConfFormEvents_ParameterChangedEventHandler one = () => first++;
        _IConfFormEvents_ParameterChangedEventHandler two = () => second++;

        events.ParameterChanged += one;
        events.ParameterChanged += two;
        form.Raise(typeof(_IConfFormEvents), "ParameterChanged");
        events.ParameterChanged -= one;
        form.Raise(typeof(_IConfFormEvents), "ParameterChanged");

        // Handler one ran only on the first raise and handler two on both, which gives the counts
        // 1 and 2.
        Assert.Equal(new[] { 1, 2 }, new[] { first, second });
        ((IDisposable)events).Dispose();
        Assert.Equal(0, form.AdvisedCount(typeof(_IConfFormEvents)));
    }
}
