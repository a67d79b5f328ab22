/*
 * Shared rules for the event providers, run once per concrete class because xUnit collects
 * inherited Fact methods in each non-abstract subclass. ProviderRules gets the provider for Source
 * through StandInEngine.Events. Subclasses map Add, Remove, AddOther and RemoveOther to += and -=
 * of two handlers on one event, and RaiseEvent to the sink call for that event. The tests check
 * the handler counters, the sink count that Raise returns, and the connection point's reference
 * count from References. TwoEventProviderRules adds rules involving a second event.
 */
using System;
using CRQUERYENGINE;
using Stubs;
using Xunit;

// Each provider is its own code, so each runs these rules. Handler Count is the one under test on
// the provider's event; CountOther is a second handler on the same event.
public abstract class ProviderRules<TEvents, TSink>
{
    protected readonly object Source;
    protected readonly TEvents Events;
    protected int Calls, OtherCalls;

    protected ProviderRules(object source)
    {
        Source = source;
        Events = StandInEngine.Events<TEvents>(source);
    }

    protected abstract void Add();
    protected abstract void Remove();
    protected abstract void AddOther();
    protected abstract void RemoveOther();
    protected abstract void RaiseEvent(TSink sink);

    protected int Raise()
    {
        // Counters are reset here, so each check sees only the calls of this Raise. The result is
        // the number of sinks advised on Source's connection point for TSink.
        Calls = OtherCalls = 0;
        return StandInEngine.Raise<TSink>(Source, RaiseEvent);
    }

    /// <summary>
    /// 0 means the point was never looked up, and 1 that only the source holds it. The rules read a
    /// value above 1 as the provider still holding the point while a sink is advised.
    /// </summary>
    protected int References { get { return StandInEngine.PointReferences<TSink>(Source); } }

    [Fact]
    public void RemovingAHandlerStopsOnlyItAndTheLastReleasesThePointUntilTheNextAdd()
    {
        Add();
        AddOther();
        Remove();
        Raise();
        // Only Count was removed, so CountOther alone runs: Calls 0, OtherCalls 1.
        Assert.Equal(new[] { 0, 1 }, new[] { Calls, OtherCalls });
        Assert.True(References > 1);

        // Removing the last handler must leave no sink advised, so Raise returns 0. It must also
        // drop the point back to the source's single reference.
        RemoveOther();
        Assert.Equal(0, Raise());
        Assert.Equal(1, References);

        // Adding again after that release must look up and hold the point anew.
        Add();
        Raise();
        Assert.Equal(1, Calls);
        Assert.True(References > 1);
    }

    [Fact]
    public void TheSameDelegateAddedTwiceIsCalledTwiceAndNeedsTwoRemoves()
    {
        // Two += of the same method run it twice per raise, and each -= takes away one of them: 2,
        // then 1, then 0 calls.
        Add();
        Add();
        Raise();
        Assert.Equal(2, Calls);

        Remove();
        Raise();
        Assert.Equal(1, Calls);

        Remove();
        Raise();
        Assert.Equal(0, Calls);
        Assert.Equal(1, References);
    }

    [Fact]
    public void RemovingWhatWasNeverAddedDoesNothing()
    {
        // A -= before any += must not look the point up, so the count stays 0.
        Remove();
        Assert.Equal(0, References);

        Add();
        // Removing CountOther, which was never added, leaves Count in place.
        RemoveOther();
        Raise();
        Assert.Equal(1, Calls);
        Assert.True(References > 1);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkAndReleasesThePoint()
    {
        // Dispose must unadvise both handlers at once. The test then disposes a second time and
        // expects no exception.
        Add();
        AddOther();
        ((IDisposable)Events).Dispose();

        Assert.Equal(0, Raise());
        Assert.Equal(1, References);
        ((IDisposable)Events).Dispose();
    }
}

// Rules that need a second event of the same provider: the handler Count, added there instead.
public abstract class TwoEventProviderRules<TEvents, TSink> : ProviderRules<TEvents, TSink>
{
    protected TwoEventProviderRules(object source) : base(source) { }

    protected abstract void AddToSecondEvent();
    protected abstract void RemoveFromSecondEvent();

    [Fact]
    public void ASinkPassesOnOnlyItsOwnEvent()
    {
        // Count is added only to the second event, so one sink is advised and Raise reaches it.
        // Yet RaiseEvent calls the first event, so Count must not run.
        AddToSecondEvent();
        Assert.Equal(1, Raise());
        Assert.Equal(0, Calls);
    }

    [Fact]
    public void RemovingAHandlerFromAnotherEventLeavesItInPlace()
    {
        // Count sits on the first event. A -= of the same method on the second event, where it was
        // never added, must leave it in place.
        Add();
        RemoveFromSecondEvent();
        Raise();
        Assert.Equal(1, Calls);
    }
}

public class ConnectionProviderRules : TwoEventProviderRules<_IQEConnectionEvents_Event, _IQEConnectionEvents>
{
    public ConnectionProviderRules() : base(new QEConnection()) { }

    void Count(QEConnection connection, QEEventStatusEnum status) { Calls++; }
    void CountOther(QEConnection connection, QEEventStatusEnum status) { OtherCalls++; }

    protected override void Add() { Events.ConnectComplete += Count; }
    protected override void Remove() { Events.ConnectComplete -= Count; }
    protected override void AddOther() { Events.ConnectComplete += CountOther; }
    protected override void RemoveOther() { Events.ConnectComplete -= CountOther; }
    protected override void AddToSecondEvent() { Events.Disconnected += Count; }
    protected override void RemoveFromSecondEvent() { Events.Disconnected -= Count; }
    /// <summary>
    /// Raises ConnectComplete, the event that Add and AddOther use; Count ignores the null
    /// connection.
    /// </summary>
    protected override void RaiseEvent(_IQEConnectionEvents sink) { sink.ConnectComplete(null, QEEventStatusEnum.QEEventStatus_Ok); }

    [Fact]
    public void ASinkWithoutAWillConnectHandlerLeavesTheAnswerAsPassed()
    {
        // Count on ConnectComplete advises a sink. A WillConnect raised through it, with no
        // handler for that event, must hand back answer unchanged for both true and false.
        Add();
        foreach (bool passed in new[] { true, false })
        {
            bool answer = passed;
            StandInEngine.Raise<_IQEConnectionEvents>(Source, s => s.WillConnect(null, ref answer));
            Assert.Equal(passed, answer);
        }
    }
}

public class TableProviderRules : TwoEventProviderRules<_IQETableEvents_Event, _IQETableEvents>
{
    public TableProviderRules() : base(new QETable()) { }

    /// <summary>
    /// Parameters typed object let one method serve both TableChanged and FieldChanged, because a
    /// method group conversion accepts less derived reference parameter types.
    /// </summary>
    void Count(object changed, QEChangeTypeEnum change) { Calls++; }
    void CountOther(object changed, QEChangeTypeEnum change) { OtherCalls++; }

    protected override void Add() { Events.TableChanged += Count; }
    protected override void Remove() { Events.TableChanged -= Count; }
    protected override void AddOther() { Events.TableChanged += CountOther; }
    protected override void RemoveOther() { Events.TableChanged -= CountOther; }
    protected override void AddToSecondEvent() { Events.FieldChanged += Count; }
    protected override void RemoveFromSecondEvent() { Events.FieldChanged -= Count; }
    protected override void RaiseEvent(_IQETableEvents sink) { sink.TableChanged(null, QEChangeTypeEnum.QEChange_Modified); }
}

public class RowsetProviderRules : TwoEventProviderRules<_IQERowsetEvents_Event, _IQERowsetEvents>
{
    public RowsetProviderRules() : base(new QERowset()) { }

    void Count(QERowset rowset, QEEventStatusEnum status) { Calls++; }
    void CountOther(QERowset rowset, QEEventStatusEnum status) { OtherCalls++; }

    protected override void Add() { Events.OpenComplete += Count; }
    protected override void Remove() { Events.OpenComplete -= Count; }
    protected override void AddOther() { Events.OpenComplete += CountOther; }
    protected override void RemoveOther() { Events.OpenComplete -= CountOther; }
    protected override void AddToSecondEvent() { Events.Closed += Count; }
    protected override void RemoveFromSecondEvent() { Events.Closed -= Count; }
    protected override void RaiseEvent(_IQERowsetEvents sink) { sink.OpenComplete(null, QEEventStatusEnum.QEEventStatus_Ok); }

    [Fact]
    public void ASinkWithoutAWillMoveHandlerLeavesTheAnswerAsPassed()
    {
        // The same check as for WillConnect: with only OpenComplete handled, WillMove must leave
        // the engine's answer as passed.
        Add();
        foreach (bool passed in new[] { true, false })
        {
            bool answer = passed;
            StandInEngine.Raise<_IQERowsetEvents>(Source, s => s.WillMove(null, QEMoveTypeEnum.QEMoveNext, ref answer));
            Assert.Equal(passed, answer);
        }
    }
}

/// <summary>
/// Only the base rules run here, since these tests use the single FetchValue event of the column.
/// </summary>
public class ColumnProviderRules : ProviderRules<_IQERowsetColumnEvents_Event, _IQERowsetColumnEvents>
{
    public ColumnProviderRules() : base(new QERowsetColumn()) { }

    void Count(IQEField field, ref object value) { Calls++; }
    void CountOther(IQEField field, ref object value) { OtherCalls++; }

    protected override void Add() { Events.FetchValue += Count; }
    protected override void Remove() { Events.FetchValue -= Count; }
    protected override void AddOther() { Events.FetchValue += CountOther; }
    protected override void RemoveOther() { Events.FetchValue -= CountOther; }
    /// <summary>
    /// FetchValue takes the value by ref, so a local boxed 1 is passed; Count leaves it unchanged.
    /// </summary>
    protected override void RaiseEvent(_IQERowsetColumnEvents sink) { object value = 1; sink.FetchValue(null, ref value); }
}
