/*
 * Declares the COM coclass with the Guid below for import, so .NET code can create the object and
 * call it through ISubCtrl and the class's own interface. It also lets that code subscribe to its
 * _IConfFormEvents callbacks. Every member is extern with InternalCall, so the runtime forwards
 * calls to the COM object and no body exists here.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Klasse zur Einbindung des WebFTP COM-Objekts.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("854C9CFB-0699-4224-B14D-9F99A97CBEEE"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class NetIC_ConfigurationWebFTPClass : global::nxSetupInterfaceLib.ISubCtrl, NetIC_ConfigurationWebFTP, _IConfFormEvents_Event
	{
		/// <summary>
		/// The get and set methods share DispId 1 because they are the two accessors of one COM
		/// property.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		/// <summary>
		/// Only a setter is declared for DispId 2, so the language cannot be read back.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		/// <summary>
		/// Adding a handler subscribes to the object's _IConfFormEvents source interface named in
		/// ComSourceInterfaces.
		/// </summary>
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
