/*
 * Declares the reduced RFC1006 COM class for managed code. Constructing it creates the COM object
 * identified by its Guid, and the runtime forwards its member calls and events.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// This is a separate coclass from RFC1006FormClass with its own Guid. Both expose the same
	/// three members.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("31DE2339-A318-4E2B-BEFE-CE49C9A95F69"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class RFC1006Form_ReducedClass : global::nxSetupInterfaceLib.ISubCtrl, RFC1006Form_Reduced, _IConfFormEvents_Event
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		/// <summary>
		/// The channel manager is passed in as an interface pointer under the same DispId 1 as the
		/// getter.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		/// <summary>
		/// Handlers are hooked to the COM object's event source through the provider named on
		/// _IConfFormEvents_Event.
		/// </summary>
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
