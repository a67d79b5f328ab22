// Creates engine objects through their classes, subscribes handlers to their events, has the
// stand-in engine raise some events, and shows what reached the handlers and what went back.
using System;
using CRQUERYENGINE;
using Stubs;

class Program
{
    /// <summary>
    /// Indents handler output by two spaces so it sits under the heading that RaiseAll prints for
    /// each object.
    /// </summary>
    static void Received(string text) { Console.WriteLine("  handler received " + text); }

    /// <summary>
    /// Prints the runtime class name instead of calling ToString, and gives the text "null" for a
    /// null argument rather than throwing.
    /// </summary>
    static string Name(object o) { return o == null ? "null" : o.GetType().Name; }

    static void Main()
    {
        // The four objects are created once and passed to both RaiseAll calls, so the second pass
        // raises events on the same objects after their handlers are gone.
        QEConnection connection = new QEConnection();
        QETable table = new QETable();
        QERowset rowset = new QERowset();
        QERowsetColumn column = new QERowsetColumn();
        Console.WriteLine("created " + Name(connection) + ", " + Name(table) + ", " + Name(rowset) + ", " + Name(column));

        var connectionEvents = StandInEngine.Events<_IQEConnectionEvents_Event>(connection);
        // Each handler is kept in a local so the same delegate instance can be removed later; a
        // lambda written again at the -= line would be a new delegate and would remove nothing.
        // The parameter types are spelled out because the delegate has an out parameter, which the
        // handler must assign before returning.
        _IQEConnectionEvents_WillConnectEventHandler willConnect = (QEConnection c, out bool useDefault) => { Received("WillConnect(" + Name(c) + "), answers false"); useDefault = false; };
        _IQEConnectionEvents_ConnectCompleteEventHandler connectComplete = (c, status) => Received("ConnectComplete(" + Name(c) + ", " + status + ")");
        _IQEConnectionEvents_WillDisconnectEventHandler willDisconnect = c => Received("WillDisconnect(" + Name(c) + ")");
        _IQEConnectionEvents_DisconnectedEventHandler disconnected = (c, status) => Received("Disconnected(" + Name(c) + ", " + status + ")");
        connectionEvents.WillConnect += willConnect;
        connectionEvents.ConnectComplete += connectComplete;
        connectionEvents.WillDisconnect += willDisconnect;
        connectionEvents.Disconnected += disconnected;

        var tableEvents = StandInEngine.Events<_IQETableEvents_Event>(table);
        // The flags are cast to int so a combined value prints as one number; RaiseAll passes
        // Added | Modified, which prints as 5.
        _IQETableEvents_TableChangedEventHandler tableChanged = (t, change) => Received("TableChanged(" + Name(t) + ", change " + (int)change + ")");
        _IQETableEvents_FieldChangedEventHandler fieldChanged = (f, change) => Received("FieldChanged(" + Name(f) + ", " + change + ")");
        _IQETableEvents_ParameterChangedEventHandler parameterChanged = (p, change) => Received("ParameterChanged(" + Name(p) + ", " + change + ")");
        _IQETableEvents_IndexChangedEventHandler indexChanged = (i, change) => Received("IndexChanged(" + Name(i) + ", " + change + ")");
        tableEvents.TableChanged += tableChanged;
        tableEvents.FieldChanged += fieldChanged;
        tableEvents.ParameterChanged += parameterChanged;
        tableEvents.IndexChanged += indexChanged;

        var rowsetEvents = StandInEngine.Events<_IQERowsetEvents_Event>(rowset);
        _IQERowsetEvents_WillOpenEventHandler willOpen = (r, q) => Received("WillOpen(" + Name(r) + ", " + Name(q) + ")");
        // With RaiseAll's arguments this prints "OpenProgress(25 of 200, ...)".
        _IQERowsetEvents_OpenProgressEventHandler openProgress = (r, progress, max, status) => Received("OpenProgress(" + progress + " of " + max + ", " + status + ")");
        _IQERowsetEvents_OpenCompleteEventHandler openComplete = (r, status) => Received("OpenComplete(" + status + ")");
        _IQERowsetEvents_WillCloseEventHandler willClose = r => Received("WillClose(" + Name(r) + ")");
        _IQERowsetEvents_ClosedEventHandler closed = (r, status) => Received("Closed(" + status + ")");
        _IQERowsetEvents_WillMoveEventHandler willMove = (QERowset r, QEMoveTypeEnum move, out bool useDefault) => { Received("WillMove(" + move + "), answers false"); useDefault = false; };
        _IQERowsetEvents_MoveCompleteEventHandler moveComplete = (r, move, status) => Received("MoveComplete(" + move + ", " + status + ")");
        rowsetEvents.WillOpen += willOpen;
        rowsetEvents.OpenProgress += openProgress;
        rowsetEvents.OpenComplete += openComplete;
        rowsetEvents.WillClose += willClose;
        rowsetEvents.Closed += closed;
        rowsetEvents.WillMove += willMove;
        rowsetEvents.MoveComplete += moveComplete;

        var columnEvents = StandInEngine.Events<_IQERowsetColumnEvents_Event>(column);
        // value is passed by ref, so assigning 42 overwrites the variable the engine passed in:
        // RaiseAll's 41 becomes 42 when this handler runs.
        _IQERowsetColumnEvents_FetchValueEventHandler fetchValue = (IQEField f, ref object value) => { Received("FetchValue(" + value + "), replaces it with 42"); value = 42; };
        columnEvents.FetchValue += fetchValue;

        // In the first pass, every handler above is attached.
        RaiseAll("with the handlers subscribed", connection, table, rowset, column);

        // Each handler is removed with the exact delegate that was added, so each removal matches
        // its subscription.
        connectionEvents.WillConnect -= willConnect;
        connectionEvents.ConnectComplete -= connectComplete;
        connectionEvents.WillDisconnect -= willDisconnect;
        connectionEvents.Disconnected -= disconnected;
        tableEvents.TableChanged -= tableChanged;
        tableEvents.FieldChanged -= fieldChanged;
        tableEvents.ParameterChanged -= parameterChanged;
        tableEvents.IndexChanged -= indexChanged;
        rowsetEvents.WillOpen -= willOpen;
        rowsetEvents.OpenProgress -= openProgress;
        rowsetEvents.OpenComplete -= openComplete;
        rowsetEvents.WillClose -= willClose;
        rowsetEvents.Closed -= closed;
        rowsetEvents.WillMove -= willMove;
        rowsetEvents.MoveComplete -= moveComplete;
        columnEvents.FetchValue -= fetchValue;

        // RaiseAll resets its answer variables on each call, so the values printed in this pass
        // reflect only what happens with no handlers attached.
        RaiseAll("after the handlers were removed", connection, table, rowset, column);
    }

    static void RaiseAll(string when, QEConnection connection, QETable table, QERowset rowset, QERowsetColumn column)
    {
        Console.WriteLine();
        Console.WriteLine("The engine raises events " + when + ":");
        // Both answers start true and value starts at 41. Any printed change must come from a
        // handler in this pass: WillConnect and WillMove answer false, and FetchValue writes 42.
        bool connectDefault = true, moveDefault = true;
        object value = 41;
        int sinks = 0;

        Console.WriteLine("connection:");
        // The lambda captures connectDefault, so the ref argument refers to that captured
        // variable. A handler's write is therefore visible on the line after Raise returns. Each
        // Raise result is added to sinks.
        sinks += StandInEngine.Raise<_IQEConnectionEvents>(connection, s =>
        {
            s.WillConnect(connection, ref connectDefault);
            s.ConnectComplete(connection, QEEventStatusEnum.QEEventStatus_Ok);
            s.WillDisconnect(connection);
            s.Disconnected(connection, QEEventStatusEnum.QEEventStatus_Canceled);
        });
        Console.WriteLine("  WillConnect's answer at the engine: pUseDefault = " + connectDefault);

        Console.WriteLine("table:");
        sinks += StandInEngine.Raise<_IQETableEvents>(table, s =>
        {
            // Two change flags are combined into one argument to show how a flags value reaches
            // the handler.
            s.TableChanged(table, QEChangeTypeEnum.QEChange_Added | QEChangeTypeEnum.QEChange_Modified); // 1 | 4
            // A new field, parameter and index object is built for each call; the handlers only
            // print their type names.
            s.FieldChanged(new QEDatabaseField(), QEChangeTypeEnum.QEChange_Removed);
            s.ParameterChanged(new QEParameter(), QEChangeTypeEnum.QEChange_Added);
            s.IndexChanged(new QEIndex(), QEChangeTypeEnum.QEChange_Reordered);
        });

        Console.WriteLine("rowset:");
        sinks += StandInEngine.Raise<_IQERowsetEvents>(rowset, s =>
        {
            s.WillOpen(rowset, new QEQueryInfo());
            s.OpenProgress(rowset, 25, 200, QEEventStatusEnum.QEEventStatus_Ok);
            s.OpenComplete(rowset, QEEventStatusEnum.QEEventStatus_Ok);
            s.WillClose(rowset);
            s.Closed(rowset, QEEventStatusEnum.QEEventStatus_Error);
            s.WillMove(rowset, QEMoveTypeEnum.QEMoveNext, ref moveDefault);
            s.MoveComplete(rowset, QEMoveTypeEnum.QEMoveNext, QEEventStatusEnum.QEEventStatus_Ok);
        });
        Console.WriteLine("  WillMove's answer at the engine: pUseDefault = " + moveDefault);

        Console.WriteLine("column:");
        // FetchValue is raised with a null field. The handler above never reads the field, so the
        // null is harmless there.
        sinks += StandInEngine.Raise<_IQERowsetColumnEvents>(column, s => s.FetchValue(null, ref value));
        Console.WriteLine("  FetchValue's value at the engine: " + value);

        // Prints the sum of the four Raise results.
        Console.WriteLine("sinks reached: " + sinks);
    }
}
