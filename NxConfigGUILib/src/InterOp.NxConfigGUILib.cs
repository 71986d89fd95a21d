namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Klasse zur Einbindung des WebFTP COM-Objekts.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("854C9CFB-0699-4224-B14D-9F99A97CBEEE"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0,"+
        " Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class NetIC_ConfigurationWebFTPClass : global::nxSetupInterfaceLib.ISubCtrl, NetIC_ConfigurationWebFTP, _IConfFormEvents_Event
	{
		/// <summary>
		/// These members are extern with InternalCall, so the runtime forwards each call to the
		/// underlying COM object. There are no managed bodies, and nothing here checks arguments.
		/// The getter and the setter below share DispId 1 because they are the two halves of one
		/// COM property. Late-bound callers reach both through that id, so changing one id would
		/// point it at a different member.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		/// <summary>
		/// The channel manager is marshalled as a plain interface pointer
		/// (UnmanagedType.Interface), not as IDispatch or a VARIANT.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		/// <summary>
		/// Language is set-only, since no getter is declared under DispId 2. The value in force
		/// cannot be read back through this wrapper. The uint is passed unchanged, with no range
		/// check on the managed side.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	/// <summary>
	/// Every form class here follows one pattern. FCanCreate with the Guid lets `new` create the
	/// COM coclass with that CLSID. ClassInterfaceType.None means members are reached only through
	/// the implemented interfaces. ComSourceInterfaces ties the class's events to _IConfFormEvents.
	/// The source string is one assembly-qualified name ending in two null characters, the
	/// null-delimited list format that attribute's string constructor reads. Splitting it with +
	/// does not change the value.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A8D465AD-A6BD-416A-8AEF-F444AB08F9D3"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral,"+
        " PublicKeyToken=null\0\0")]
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

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1756F0FA-D7F5-4725-99EF-C5573FD47EAE"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Cultur"+
        "e=neutral, PublicKeyToken=null\0\0")]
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
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	/// <summary>
	/// Same wrapper pattern as PLCFormClass; only the Guid decides which coclass is created.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("340E28D8-EF48-4D08-9D64-BDB9AA4D1522"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Cu"+
        "lture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ProfiBusFormClass : global::nxSetupInterfaceLib.ISubCtrl, ProfiBusForm, _IConfFormEvents_Event
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	/// <summary>
	/// Attributes appear in a different order here, and Guid comes last; attribute order carries no
	/// meaning.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutr"+
        "al, PublicKeyToken=null\0\0"), Guid("E2085B29-BFB7-4D65-AA2E-F01E6C69A1DC")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ProfiBusNetSmartFormClass : global::nxSetupInterfaceLib.ISubCtrl, ProfiBusNetSmartForm, _IConfFormEvents_Event
	{
		/// <summary>
		/// Putting [return: MarshalAs] before DispId does not change how the result is marshalled.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9C7E46B8-2C1B-4F33-B89E-C582AE3E8A76"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0"+
        ", Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ProfiNetClass : global::nxSetupInterfaceLib.ISubCtrl, ProfiNet, _IConfFormEvents_Event
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DFA2484A-E66C-460A-BE8C-B4C7107272F8"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0,"+
        " Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ProfiNetTmgFormClass : global::nxSetupInterfaceLib.ISubCtrl, ProfiNetTmgForm, _IConfFormEvents_Event
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3596B41D-D8E0-4297-8DDE-2E62B4FADD36"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0,"+
        " Culture=neutral, PublicKeyToken=null\0\0")]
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
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B1345043-7D43-4BFD-BA03-122EA1C507B5"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0,"+
        " Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ProlinxDF1Class : global::nxSetupInterfaceLib.ISubCtrl, ProlinxDF1, _IConfFormEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D73327A3-96E3-4D73-89B7-040E75447AD5"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0"+
        ", Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class RFC1006FormClass : global::nxSetupInterfaceLib.ISubCtrl, RFC1006Form, _IConfFormEvents_Event
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	/// <summary>
	/// This is a separate coclass from RFC1006FormClass with its own Guid. Both expose the same
	/// three members.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("31DE2339-A318-4E2B-BEFE-CE49C9A95F69"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0"+
        ", Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class RFC1006Form_ReducedClass : global::nxSetupInterfaceLib.ISubCtrl, RFC1006Form_Reduced, _IConfFormEvents_Event
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3422D358-DC82-417C-94D6-2F4563ACC28D"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0"+
        ", Culture=neutral, PublicKeyToken=null\0\0")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class SercosClass : global::nxSetupInterfaceLib.ISubCtrl, Sercos, _IConfFormEvents_Event
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BA7CCBD4-6A29-4066-A03C-4B2A3A405A94"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0"+
        ", Culture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class SercosIIIClass : global::nxSetupInterfaceLib.ISubCtrl, SercosIII, _IConfFormEvents_Event
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	/// <summary>
	/// The Guid comes last in this attribute list as well, which makes no difference.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, C"+
        "ulture=neutral, PublicKeyToken=null\0\0"), Guid("E25A25C6-A67A-431F-B23C-CDAC1BB4590F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class Siemens3964RClass : global::nxSetupInterfaceLib.ISubCtrl, Siemens3964R, _IConfFormEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	/// <summary>
	/// ISubCtrl is named here without global::. It resolves to the same interface as in the other
	/// classes only as long as no type or namespace called nxSetupInterfaceLib is declared inside
	/// NxConfigGUILib.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3BF82819-5835-4930-B6D7-3340F7D819E4"), ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Cul"+
        "ture=neutral, PublicKeyToken=null\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class VaranFormClass : nxSetupInterfaceLib.ISubCtrl, VaranForm, _IConfFormEvents_Event
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::nxSetupInterfaceLib.INxChannelManager get_ChannelManager();
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] global::nxSetupInterfaceLib.INxChannelManager pVal);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Language([In] uint p0);
		public virtual extern event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
	}

	/// <summary>
	/// Handlers of this event get no arguments, so they learn only that a parameter changed, not
	/// which one or its new value. ComVisible(false) keeps this managed-only delegate out of any
	/// exported type library.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IConfFormEvents_ParameterChangedEventHandler();
}
