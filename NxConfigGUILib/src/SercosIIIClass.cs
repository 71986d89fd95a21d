/*
 * Exposes a creatable COM form control to managed code. Every member is extern, so the runtime
 * forwards each call to the COM object that the Guid identifies. ParameterChanged is wired through
 * the source interface named on the class.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BA7CCBD4-6A29-4066-A03C-4B2A3A405A94"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class SercosIIIClass : global::nxSetupInterfaceLib.ISubCtrl, SercosIII, _IConfFormEvents_Event
	{
		/// <summary>
		/// The getter and setter both use DispId 1, so late-bound callers see them as the get and
		/// put halves of one ChannelManager property.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		/// <summary>
		/// Only a put exists for the language, under DispId 2, so the value can be written but
		/// never read back through this class.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		/// <summary>
		/// Adding a handler subscribes through the _IConfFormEvents source interface, using the
		/// runtime's connection-point support.
		/// </summary>
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
