/*
 * Stand-in for the runtime's event part and for the engine raising events; not part of the
 * library. On Windows the .NET Framework runtime reads ComEventInterface from a COM object's
 * _…_Event interface and creates its event provider when a handler is added; Mono does not, so
 * Events does that step. Raise plays the engine: it calls every sink advised on the stand-in
 * engine's connection point (stubs/engine.c, loaded as ole32.dll).
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class StandInEngine
    {
        [DllImport("ole32.dll")]
        private static extern int StandIn_Sinks(IntPtr source, ref Guid iid, IntPtr[] sinks, int capacity);

        [DllImport("ole32.dll")]
        private static extern int StandIn_PointReferences(IntPtr source, ref Guid iid);

        /// <summary>
        /// The event provider that the runtime would create for comObject's events of the
        /// _…_Event interface T; use +=, -= and Dispose on it.
        /// </summary>
        public static T Events<T>(object comObject)
        {
            var events = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { comObject }, null);
        }

        /// <summary>
        /// Calls call on each sink advised on source's connection point for TSink, as the engine
        /// does to raise an event; returns the number of sinks.
        /// </summary>
        public static int Raise<TSink>(object source, Action<TSink> call)
        {
            Guid iid = typeof(TSink).GUID;
            IntPtr unknown = Marshal.GetIUnknownForObject(source);
            try
            {
                IntPtr[] sinks = new IntPtr[StandIn_Sinks(unknown, ref iid, null, 0)];
                StandIn_Sinks(unknown, ref iid, sinks, sinks.Length);
                foreach (IntPtr sink in sinks)
                    call((TSink)Marshal.GetObjectForIUnknown(sink));
                return sinks.Length;
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// The reference count of source's connection point for TSink: 1 when only the source holds
        /// it, 0 when it was never looked up.
        /// </summary>
        public static int PointReferences<TSink>(object source)
        {
            Guid iid = typeof(TSink).GUID;
            IntPtr unknown = Marshal.GetIUnknownForObject(source);
            try
            {
                return StandIn_PointReferences(unknown, ref iid);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }
}
