/*
 * Wraps a COM command-table manager coclass that implements two manager interfaces, so one object
 * can be cast to either of them. The runtime supplies every extern body and forwards each call to
 * the COM object. DispIds 1 to 8 give late-bound dispatch callers fixed numbers for the members
 * that carry them.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("85B9A61C-2BCD-4396-9DAC-E515577703B5")]
    public class CommandTableManagerClass : nxSetupInterfaceLib.ICommandTableManager, CommandTableManager, nxSetupInterfaceLib.ICommandTableManager2
    {
        /// <summary>
        /// Hands the manager a channel-manager interface pointer, and passes back the COM object's
        /// Boolean result as bool. A failing COM result throws instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Init([In, MarshalAs(UnmanagedType.Interface)] nxSetupInterfaceLib.INxChannelManager pNxChannelManager);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Term();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Download();
        /// <summary>
        /// Returns the table data only as an IUnknown-based object, so the caller must cast it to
        /// the interface it expects.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetCommandTableData();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnParameterChanged();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnProtocolChanged();

        /// <summary>
        /// Declared without a DispId attribute, unlike the other members of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load();
    }
}
