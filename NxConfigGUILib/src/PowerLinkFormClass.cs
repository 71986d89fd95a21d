/*
 * Declares a creatable COM class. Constructing PowerLinkFormClass makes the runtime create the COM
 * object with the Guid below and return a wrapper, and every extern member is forwarded to that
 * object.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The ComSourceInterfaces string is a null-delimited list that names _IConfFormEvents as the
	/// event source.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1756F0FA-D7F5-4725-99EF-C5573FD47EAE"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class PowerLinkFormClass : global::nxSetupInterfaceLib.ISubCtrl, PowerLinkForm, _IConfFormEvents_Event
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		/// <summary>
		/// Subscribing is handled by the runtime through the provider named on
		/// _IConfFormEvents_Event.
		/// </summary>
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
