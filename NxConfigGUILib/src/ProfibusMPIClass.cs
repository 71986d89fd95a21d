/*
 * Declares a creatable COM class for the ProfibusMPI form. new ProfibusMPIClass() creates the COM
 * object with this Guid, and the runtime routes each member call and event subscription to it.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The doubled null ends the list of event-source interfaces in ComSourceInterfaces.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3596B41D-D8E0-4297-8DDE-2E62B4FADD36"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ProfibusMPIClass : global::nxSetupInterfaceLib.ISubCtrl, ProfibusMPI, _IConfFormEvents_Event
	{
		/// <summary>
		/// Same pattern: get and set of ChannelManager share DispId 1, and Language uses DispId 2.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		/// <summary>
		/// Subscriptions go through the runtime's event provider, and the handlers run when the COM
		/// object reports a parameter change.
		/// </summary>
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
