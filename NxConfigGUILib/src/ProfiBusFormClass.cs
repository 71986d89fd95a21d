/*
 * Wraps another configuration-form COM class for managed code. Creating ProfiBusFormClass creates
 * the COM object, and calls to its members pass through the runtime to that object.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Same wrapper pattern as PLCFormClass; only the Guid decides which coclass is created.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("340E28D8-EF48-4D08-9D64-BDB9AA4D1522"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ProfiBusFormClass : global::nxSetupInterfaceLib.ISubCtrl, ProfiBusForm, _IConfFormEvents_Event
	{
		/// <summary>
		/// MarshalAs(Interface) makes the result arrive as a COM interface pointer wrapped as
		/// INxChannelManager.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		/// <summary>
		/// The language value is passed unchanged, by value, as an unsigned 32-bit integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
