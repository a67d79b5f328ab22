/*
 * Exposes a COM-created saver object to managed code. Each member is an extern InternalCall, so
 * the runtime forwards every call to the COM object behind the class GUID by its dispatch ID, and
 * no logic runs in C#.
 */
namespace CRQUERYENGINE {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("36225D2D-46C0-40AF-8C03-A0F1F9405662")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class QESessionSaverClass : IQESessionSaver, QESessionSaver {
        
        /// <summary>
        /// objectsToSave travels as a VARIANT. saveOptions falls back to QESave_Default when a C#
        /// caller leaves it out.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object objectsToSave, [InAttribute()] QESaveFormatEnum saveFormat, [InAttribute()] QESaveOptionEnum saveOptions = QESaveOptionEnum.QESave_Default);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveFinished();
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetSaveIDForObject([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
}
