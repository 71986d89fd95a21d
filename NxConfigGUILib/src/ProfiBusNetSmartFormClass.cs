/*
 * Declares the creatable COM class for ProfiBusNetSmartForm. Its extern members have no managed
 * body, and the runtime forwards each call to the created COM object.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// FCanCreate marks the class as creatable, so new ProfiBusNetSmartFormClass() creates the COM
	/// object with this Guid.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0"), Guid("E2085B29-BFB7-4D65-AA2E-F01E6C69A1DC")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ProfiBusNetSmartFormClass : global::nxSetupInterfaceLib.ISubCtrl, ProfiBusNetSmartForm, _IConfFormEvents_Event
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		/// <summary>
		/// Shares DispId 1 with get_ChannelManager, as the two halves of one property.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}
}
