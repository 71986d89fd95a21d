/*
 * Exercises the event providers of the NxSetupAPILib event interfaces, and in the second theory
 * also the form events provider, each built over a ComEventSource. The first theory attaches two
 * recorders to every event and raises each event once. It then, event by event, removes the first
 * handler and raises again, and finally checks the advised count before and after Dispose. The
 * second theory expects adding a handler over a source without the needed connection point to
 * throw CONNECT_E_NOCONNECTION and advise nothing. It also expects that removing a handler that
 * was never added leaves an added one working.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using nxSetupInterfaceLib;
using NxSetupAPILib;
using Stubs;
using Xunit;

public class SetupApiEventTests
{
    /// <summary>
    /// Two handlers on every event of the interface; each raise reaches only that event's
    /// handlers, with the arguments unchanged; after the first ones are removed only the second
    /// ones are reached; Dispose leaves no sink advised.
    /// </summary>
    [Theory]
    [InlineData(typeof(_IChannelManagerEvents_Event))]
    [InlineData(typeof(_IChannelManagerEvents2_Event))]
    [InlineData(typeof(_INxChannelEvents_Event))]
    [InlineData(typeof(_INxChannelEvents2_Event))]
    [InlineData(typeof(_INxChannelEvents3_Event))]
    [InlineData(typeof(_INxDeviceManagerEvents_Event))]
    [InlineData(typeof(_INxDeviceEvents_Event))]
    [InlineData(typeof(_INxDriverEvents_Event))]
    public void HandlersGetWhatTheSourceRaisesUntilRemovedOrDisposed(Type eventInterface)
    {
        // The source interface supplies the methods that get raised. Their names must match the
        // event names, since GetMethod(e.Name) below would otherwise give null and Arguments would
        // throw.
        Type sourceInterface = EventTestHelpers.Attribute(eventInterface).SourceInterface;
        ComEventSource source = new ComEventSource(sourceInterface);
        object provider = EventTestHelpers.Provider(eventInterface, source);
        EventInfo[] events = eventInterface.GetEvents();
        Dictionary<string, Recorder> first = new Dictionary<string, Recorder>(), second = new Dictionary<string, Recorder>();
        Dictionary<string, Delegate> firstHandlers = new Dictionary<string, Delegate>();
        Dictionary<string, object[]> arguments = new Dictionary<string, object[]>();
        foreach (EventInfo e in events)
        {
            first[e.Name] = new Recorder();
            second[e.Name] = new Recorder();
            // The first delegate is kept so that this same instance can be removed later; a newly
            // compiled delegate would not match it on removal.
            firstHandlers[e.Name] = first[e.Name].Handler(e.EventHandlerType);
            e.AddEventHandler(provider, firstHandlers[e.Name]);
            e.AddEventHandler(provider, second[e.Name].Handler(e.EventHandlerType));
            // Each event's arguments are built once and reused for both raises, so the equality
            // checks compare the same object references.
            arguments[e.Name] = EventTestHelpers.Arguments(sourceInterface.GetMethod(e.Name));
        }

        foreach (EventInfo e in events)
        {
            source.Raise(sourceInterface, e.Name, arguments[e.Name]);
        }
        foreach (EventInfo e in events)
        {
            // Every event was raised in the previous loop, so exactly one call per first recorder
            // shows that each raise reached only its own event's handlers.
            Assert.Equal(arguments[e.Name], Assert.Single(first[e.Name].Calls));
            e.RemoveEventHandler(provider, firstHandlers[e.Name]);
            // After removal the first recorder must still hold one call, while the second now
            // holds two identical argument arrays.
            source.Raise(sourceInterface, e.Name, arguments[e.Name]);
            Assert.Single(first[e.Name].Calls);
            Assert.Equal(new[] { arguments[e.Name], arguments[e.Name] }, second[e.Name].Calls);
        }

        // Only the second handlers remain, one per event, and the number of advised sinks must
        // equal the number of events.
        Assert.Equal(events.Length, source.AdvisedCount(sourceInterface));
        ((IDisposable)provider).Dispose();
        Assert.Equal(0, source.AdvisedCount(sourceInterface));
    }

    /// <summary>
    /// Once for each way the providers are written: the form events' provider, event accessors,
    /// lock methods and Monitor methods.
    /// </summary>
    [Theory]
    [InlineData(typeof(NxConfigGUILib._IConfFormEvents_Event))]
    [InlineData(typeof(_INxChannelEvents_Event))]
    [InlineData(typeof(_INxDriverEvents_Event))]
    [InlineData(typeof(_IChannelManagerEvents_Event))]
    public void AddFailsWithoutTheConnectionPointAndRemovingAnUnknownHandlerChangesNothing(Type eventInterface)
    {
        Type sourceInterface = EventTestHelpers.Attribute(eventInterface).SourceInterface;
        // Only the interface's first event is exercised.
        EventInfo e = eventInterface.GetEvents()[0];
        Recorder recorder = new Recorder();

        // The test relies on none of the tested interfaces naming _INxDeviceEvents as its source,
        // so the provider's advise finds no connection point for its own interface.
        ComEventSource other = new ComEventSource(typeof(_INxDeviceEvents));
        object failing = EventTestHelpers.Provider(eventInterface, other);
        COMException failure = Assert.Throws<COMException>(() => e.AddEventHandler(failing, recorder.Handler(e.EventHandlerType)));
        Assert.Equal(ComEventSource.CONNECT_E_NOCONNECTION, failure.ErrorCode);
        // A failed add must leave nothing advised on the source.
        Assert.Equal(0, other.AdvisedCount(typeof(_INxDeviceEvents)));

        ComEventSource source = new ComEventSource(sourceInterface);
        object provider = EventTestHelpers.Provider(eventInterface, source);
        // Removing before any add must neither throw nor advise a sink.
        e.RemoveEventHandler(provider, new Recorder().Handler(e.EventHandlerType));
        e.AddEventHandler(provider, recorder.Handler(e.EventHandlerType));
        // Removing a handler that was never added, after a real add, must leave the added handler
        // in place: one sink stays advised and one call is recorded.
        e.RemoveEventHandler(provider, new Recorder().Handler(e.EventHandlerType));
        source.Raise(sourceInterface, e.Name, EventTestHelpers.Arguments(sourceInterface.GetMethod(e.Name)));

        Assert.Equal(1, source.AdvisedCount(sourceInterface));
        Assert.Single(recorder.Calls);
    }
}
