/*
 * Exposes the COM class for ProlinxDF1 to managed code. Constructing it creates the COM object
 * with the Guid below, and the extern members forward to it.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B1345043-7D43-4BFD-BA03-122EA1C507B5"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ProlinxDF1Class : global::nxSetupInterfaceLib.ISubCtrl, ProlinxDF1, _IConfFormEvents_Event
	{
		/// <summary>
		/// get_ChannelManager and set_ChannelManager share DispId 1 as one property; set_Language
		/// alone uses DispId 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		/// <summary>
		/// There is no matching getter, so Language cannot be read through this class.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
