namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Every form class follows one pattern. FCanCreate with the Guid lets `new` create the
	/// COM coclass with that CLSID. ClassInterfaceType.None means members are reached only through
	/// the implemented interfaces. ComSourceInterfaces ties the class's events to _IConfFormEvents.
	/// The source string is one assembly-qualified name ending in two null characters, the
	/// null-delimited list format that attribute's string constructor reads.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A8D465AD-A6BD-416A-8AEF-F444AB08F9D3"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class PLCFormClass : global::nxSetupInterfaceLib.ISubCtrl, PLCForm, _IConfFormEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
