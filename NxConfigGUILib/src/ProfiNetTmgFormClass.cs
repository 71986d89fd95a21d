/*
 * Declares the COM class behind ProfiNetTmgForm. Creating it starts the COM object with the Guid
 * below, and the runtime dispatches the extern members to that object.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DFA2484A-E66C-460A-BE8C-B4C7107272F8"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ProfiNetTmgFormClass : global::nxSetupInterfaceLib.ISubCtrl, ProfiNetTmgForm, _IConfFormEvents_Event
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		/// <summary>
		/// DispId 2 matches the id that the AxHost wrappers give their Language property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		/// <summary>
		/// Adding a handler makes the runtime advise the COM object's event source.
		/// </summary>
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
