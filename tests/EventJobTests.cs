/*
 * Checks that handlers attached through the event providers of the connection, table, rowset and
 * rowset column objects receive what the engine sends. Each test creates the engine object, gets
 * its provider from StandInEngine.Events and adds handlers. It then uses StandInEngine.Raise to
 * call the advised sinks the way the engine does. Last, it compares the captured values and the
 * ref or out answers that travel back to the engine's variables.
 */
using System.Collections.Generic;
using CRQUERYENGINE;
using Stubs;
using Xunit;

public class EventJobTests
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so every test starts with an empty
    /// list. Handlers append to it in the order the sink methods are called, and the Equal checks
    /// rely on that order.
    /// </summary>
    private readonly List<string> received = new List<string>();

    [Fact]
    public void NewGivesTheEngineObjectOfItsClass()
    {
        // Each of these is an interface type; the test asserts that new on it produces the
        // matching Class object.
        Assert.IsType<QESessionClass>(new QESession());
        Assert.IsType<QEConnectionClass>(new QEConnection());
        Assert.IsType<QETableClass>(new QETable());
        Assert.IsType<QERowsetClass>(new QERowset());
        Assert.IsType<QERowsetColumnClass>(new QERowsetColumn());
    }

    [Fact]
    public void ConnectionHandlersReceiveTheEngineEventsAndWillConnectAnswers()
    {
        QEConnection connection = new QEConnection();
        var events = StandInEngine.Events<_IQEConnectionEvents_Event>(connection);
        QEConnection seen = null;
        // The handler's out parameter is the engine's ref argument. useDefaultAtEngine goes in as
        // true, and the assertion below expects the false written here to come back.
        events.WillConnect += (QEConnection c, out bool useDefault) => { seen = c; useDefault = false; };
        events.ConnectComplete += (c, status) => received.Add("ConnectComplete " + status);
        events.WillDisconnect += c => received.Add("WillDisconnect " + (c == connection));
        events.Disconnected += (c, status) => received.Add("Disconnected " + status);

        bool useDefaultAtEngine = true;
        // WillConnect records into seen rather than into received, so the expected list begins
        // with ConnectComplete.
        StandInEngine.Raise<_IQEConnectionEvents>(connection, s =>
        {
            s.WillConnect(connection, ref useDefaultAtEngine);
            s.ConnectComplete(connection, QEEventStatusEnum.QEEventStatus_Error);
            s.WillDisconnect(connection);
            s.Disconnected(connection, QEEventStatusEnum.QEEventStatus_Canceled);
        });

        Assert.Same(connection, seen);
        Assert.False(useDefaultAtEngine);
        Assert.Equal(new[] { "ConnectComplete QEEventStatus_Error", "WillDisconnect True", "Disconnected QEEventStatus_Canceled" }, received);
    }

    [Fact]
    public void TableHandlersReceiveTheChangeKindsAndCombinedFlagsPassUnchanged()
    {
        QETable table = new QETable();
        QEIndex index = new QEIndex();
        var events = StandInEngine.Events<_IQETableEvents_Event>(table);
        // The expected text holds 5 for Added | Modified, so the handler must see the combined
        // flags as one unchanged value, not split or rejected.
        events.TableChanged += (t, change) => received.Add("TableChanged " + (t == table) + " " + (int)change);
        events.FieldChanged += (f, change) => received.Add("FieldChanged " + change);
        events.ParameterChanged += (p, change) => received.Add("ParameterChanged " + change);
        events.IndexChanged += (i, change) => received.Add("IndexChanged " + (i == index) + " " + change);

        StandInEngine.Raise<_IQETableEvents>(table, s =>
        {
            s.TableChanged(table, QEChangeTypeEnum.QEChange_Added | QEChangeTypeEnum.QEChange_Modified);
            // Null field and parameter objects pass through to the handlers, whose texts use only
            // the change kind.
            s.FieldChanged(null, QEChangeTypeEnum.QEChange_Removed);
            s.ParameterChanged(null, QEChangeTypeEnum.QEChange_Reordered);
            s.IndexChanged(index, QEChangeTypeEnum.QEChanged_MinimallyModified);
        });

        Assert.Equal(new[] { "TableChanged True 5", "FieldChanged QEChange_Removed", "ParameterChanged QEChange_Reordered", "IndexChanged True QEChanged_MinimallyModified" }, received);
    }

    [Fact]
    public void RowsetHandlersReceiveTheEngineEventsAndWillMoveAnswers()
    {
        QERowset rowset = new QERowset();
        QEQueryInfo query = new QEQueryInfo();
        var events = StandInEngine.Events<_IQERowsetEvents_Event>(rowset);
        events.WillOpen += (r, q) => received.Add("WillOpen " + (r == rowset) + " " + (q == query));
        events.OpenProgress += (r, progress, max, status) => received.Add("OpenProgress " + progress + " " + max + " " + status);
        events.OpenComplete += (r, status) => received.Add("OpenComplete " + status);
        events.WillClose += r => received.Add("WillClose " + (r == rowset));
        events.Closed += (r, status) => received.Add("Closed " + status);
        // As with WillConnect, the false assigned to the out parameter is expected back in
        // useDefaultAtEngine.
        events.WillMove += (QERowset r, QEMoveTypeEnum move, out bool useDefault) => { received.Add("WillMove " + move); useDefault = false; };
        events.MoveComplete += (r, move, status) => received.Add("MoveComplete " + move + " " + status);

        bool useDefaultAtEngine = true;
        StandInEngine.Raise<_IQERowsetEvents>(rowset, s =>
        {
            s.WillOpen(rowset, query);
            // Progress and maximum arrive as given: 25 and 200 print as OpenProgress 25 200.
            s.OpenProgress(rowset, 25, 200, QEEventStatusEnum.QEEventStatus_Ok);
            s.OpenComplete(rowset, QEEventStatusEnum.QEEventStatus_Error);
            s.WillClose(rowset);
            s.Closed(rowset, QEEventStatusEnum.QEEventStatus_Canceled);
            s.WillMove(rowset, QEMoveTypeEnum.QEMoveLast, ref useDefaultAtEngine);
            s.MoveComplete(rowset, QEMoveTypeEnum.QEMoveToBookmark, QEEventStatusEnum.QEEventStatus_Ok);
        });

        Assert.False(useDefaultAtEngine);
        Assert.Equal(new[] { "WillOpen True True", "OpenProgress 25 200 QEEventStatus_Ok", "OpenComplete QEEventStatus_Error",
            "WillClose True", "Closed QEEventStatus_Canceled", "WillMove QEMoveLast", "MoveComplete QEMoveToBookmark QEEventStatus_Ok" }, received);
    }

    [Fact]
    public void FetchValueHandlerReadsTheEngineValueAndReplacesIt()
    {
        QERowsetColumn column = new QERowsetColumn();
        var events = StandInEngine.Events<_IQERowsetColumnEvents_Event>(column);
        object read = null;
        // value is passed by ref. The handler sees the engine's boxed 41, and the string it
        // assigns replaces the engine's own variable.
        events.FetchValue += (IQEField field, ref object value) => { read = value; value = "replaced"; };

        object valueAtEngine = 41;
        StandInEngine.Raise<_IQERowsetColumnEvents>(column, s => s.FetchValue(null, ref valueAtEngine));

        Assert.Equal(41, read);
        Assert.Equal("replaced", valueAtEngine);
    }
}
