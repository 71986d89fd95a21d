/*
 * Binds another creatable COM form control to managed code. It has the same members and dispatch
 * ids as the other form classes, so code that holds only ISubCtrl can drive any of them in the
 * same way.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0"), Guid("E25A25C6-A67A-431F-B23C-CDAC1BB4590F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class Siemens3964RClass : global::nxSetupInterfaceLib.ISubCtrl, Siemens3964R, _IConfFormEvents_Event
	{
		/// <summary>
		/// The ChannelManager getter is passed back as an interface pointer and shares DispId 1
		/// with the setter below. Together they form a single property for late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		/// <summary>
		/// Sets the language as an unsigned 32-bit value. There is no matching getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		/// <summary>
		/// ParameterChanged comes from _IConfFormEvents_Event. The runtime connects it to the COM
		/// object's source interface.
		/// </summary>
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
