namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// <para>CoClass NxPacket wraps interface INxPacket.</para>
    /// <para>Interface INxPacket</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("42A21BDD-C176-4578-A20E-32BDAEF1160B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NxPacketClass : nxSetupInterfaceLib.INxPacket, NxPacket {
        
        /// <summary>
        /// The caller owns the buffer: pass the first byte of an array at least ulSize bytes long,
        /// since the byte is marshalled by reference and the callee fills ulSize bytes starting
        /// there.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void GetRawPacket([In()] uint ulSize, [In()] [Out()] ref byte pbPacket);
        
        /// <summary>
        /// Only ulSize bytes starting at the referenced byte are read, so the array behind pbPacket
        /// must hold at least that many; a shorter array lets the native side read past its end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetRawPacket([In()] uint ulSize, [In()] ref byte pbPacket);
        
        /// <summary>
        /// Each extern member is bound to its DispId, and these IDs must match the type library;
        /// renumbering or reordering them sends calls to the wrong native member.
        /// </summary>
        [DispId(3)]
        public virtual extern uint Dest {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
        
        [DispId(4)]
        public virtual extern uint Src {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
        
        [DispId(5)]
        public virtual extern uint DestId {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
        
        [DispId(6)]
        public virtual extern uint SrcId {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
        
        /// <summary>
        /// Len is kept apart from Data; nothing here keeps the two in step, so a caller that
        /// changes Data should set Len to match.
        /// </summary>
        [DispId(7)]
        public virtual extern uint Len {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
        
        [DispId(8)]
        public virtual extern uint ID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
        
        [DispId(9)]
        public virtual extern uint State {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
        
        [DispId(10)]
        public virtual extern uint Cmd {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
        
        [DispId(11)]
        public virtual extern uint Ext {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
        
        [DispId(12)]
        public virtual extern uint Rout {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
        
        /// <summary>
        /// The payload crosses as a SAFEARRAY and arrives as an untyped System.Array, so callers
        /// must cast or copy it themselves; its element type is not fixed by this declaration.
        /// </summary>
        [DispId(13)]
        public virtual extern System.Array Data {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param:In()]
            set;
        }
    }
    
    /// <summary>
    /// <para>CoClass PlcPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("FD15CD1E-80A5-4656-B909-52CEED7D24A4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PlcPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, PlcPacketGenerator {
        
        /// <summary>
        /// Every generator class uses the same IPacketGenerator signature, so a caller can pick the
        /// class per protocol and treat all of them alike. The parameter collection crosses as a
        /// bare interface pointer under a placeholder type, and the new packet comes back through
        /// the out parameter as an INxPacket.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass PowerLinkPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("3C6C12F3-2CE6-492F-AE41-2042A11134F1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerLinkPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, PowerLinkPacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass ProfiBusPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("61ADCA24-FA16-4A75-B0ED-D6A438ED55BD")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProfiBusPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, ProfiBusPacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass ProfibusMPI_PacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("97E3146E-91C8-497F-833C-6A650767EAD3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProfibusMPI_PacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, ProfibusMPI_PacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass ProfinetPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("B430F487-8305-408F-AAB3-F423E5271663")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProfinetPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, ProfinetPacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass ProfinetTmgPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("7815EB97-3916-4464-9C95-228DB82058AF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProfinetTmgPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, ProfinetTmgPacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass ProlinxDF1PacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("33504B50-9F9E-4E2F-9F33-BA8DD111D885")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProlinxDF1PacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, ProlinxDF1PacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass ProtocolConfig wraps interface IProtocolConfig.</para>
    /// <para>Interface IProtocolConfig</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("50CC2919-38F5-4618-A96C-992B37FC39B3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProtocolConfigClass : nxSetupInterfaceLib.IProtocolConfig, ProtocolConfig {
        
        /// <summary>
        /// ID and the other strings in this class come back as BSTRs and are read-only, because no
        /// setter is declared; a new configuration has to be obtained from the COM side rather than
        /// edited here.
        /// </summary>
        [DispId(1)]
        public virtual extern string ID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        public virtual extern string ProtocolName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        public virtual extern string FirmwareName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        public virtual extern string ConfigProgId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5)]
        public virtual extern string DiagProgId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The parameter collection is returned as a COM interface under a placeholder type whose
        /// alias is ParameterCollection; cast it to the real collection interface before use.
        /// </summary>
        [DispId(6)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Parameters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("nxSetupInterfaceLib.ParameterCollection")]
            get;
        }
        
        /// <summary>
        /// This ProgID names the COM class that builds configuration packets for this protocol, so
        /// it can be passed to COM activation to reach the matching generator class in this file.
        /// </summary>
        [DispId(7)]
        public virtual extern string ConfigGenProgId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// <para>CoClass RFC1006PacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("BC4814E8-10DE-47B8-8F65-987E9A723A1C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RFC1006PacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, RFC1006PacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass SercosIIIPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("FBA72346-0A83-4763-B1B4-ECCC80F7C756")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SercosIIIPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, SercosIIIPacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass SercosPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("B5E8D154-94ED-4EEC-A737-EEDF2C86CDB0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SercosPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, SercosPacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass Siemens3964RPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("9C018C91-7382-4813-B8F4-95A5B19D3C0A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Siemens3964RPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, Siemens3964RPacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
    
    /// <summary>
    /// <para>CoClass VaranPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType((short)2)]
    [Guid("7D9CFC1D-DE1B-4420-9D87-06269BD41AF1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class VaranPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, VaranPacketGenerator {
        
        /// <summary>
        /// Same contract as the other generators; only the CLSID in the Guid attribute decides
        /// which native implementation is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
