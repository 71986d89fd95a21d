/*
 * Managed wrapper for the creatable COM packet class with the CLSID in its Guid attribute. A
 * packet can be moved as raw bytes with GetRawPacket and SetRawPacket, or read and written one
 * field at a time through eleven properties. The class declares no fields, so each call goes into
 * the COM object. The generator classes in this library return their result as the INxPacket
 * interface that this class implements.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass NxPacket wraps interface INxPacket.</para>
    /// <para>Interface INxPacket</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("42A21BDD-C176-4578-A20E-32BDAEF1160B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NxPacketClass : nxSetupInterfaceLib.INxPacket, NxPacket {
        
        /// <summary>
        /// A ref byte marks the address of a single byte, so pass ref buf[0] of an array that holds
        /// at least ulSize bytes. The array's own length never reaches the COM side, so ulSize is
        /// the only size it gets.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void GetRawPacket([In()] uint ulSize, [In()] [Out()] ref byte pbPacket);
        
        /// <summary>
        /// The buffer is passed the same way as in GetRawPacket: ref buf[0] of an array at least
        /// ulSize bytes long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetRawPacket([In()] uint ulSize, [In()] ref byte pbPacket);
        
        /// <summary>
        /// Each of the ten uint properties from Dest to Rout has a getter and a setter that go
        /// straight to the COM object. Managed code does no range check, so any uint value passes.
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
        /// Data is the only property that is not a uint. Its type is System.Array, so the element
        /// type is not known at compile time and callers must cast the result to the array type
        /// they expect.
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
}
