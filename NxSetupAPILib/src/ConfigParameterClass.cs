/*
 * Wraps a COM configuration-parameter coclass that one object exposes through two interfaces:
 * IConfigParameter as get_/set_ methods and IConfigParameter2 as C# properties. The
 * IConfigParameter2 members are explicit implementations. They are reachable only through a
 * reference typed as that interface, and the runtime routes them to the object's IConfigParameter2
 * table rather than to the public methods. Limits and value travel as VARIANTs, while the id is a
 * BSTR and the data type an unsigned integer.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using nxSetupInterfaceLib;
    using GenericInterfacesLib;

    [ComImport]
    [Guid("133CB0C2-199B-4BFD-A313-F1270C1066D5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfigParameterClass : IConfigParameter, ConfigParameter, IConfigParameter2
    {
        #region Implementation of IConfigParameter
        /// <summary>
        /// A getter and setter that share DispId 1 form the get and put halves of one COM property.
        /// The marshaler turns the returned BSTR into a managed string and frees the COM copy.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ID();
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ID([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The data type is a raw unsigned code, and nothing in this wrapper translates it to a
        /// .NET type.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint get_DataType();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DataType([In] uint pVal);
        /// <summary>
        /// The limit is marshaled as a VARIANT: a boxed int, double or string becomes the matching
        /// VARIANT type, and null becomes an empty VARIANT.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LoLimit();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LoLimit([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The upper limit uses the same VARIANT marshaling as the lower one, and this wrapper does
        /// not compare the two.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_HiLimit();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HiLimit([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Flags is a plain unsigned value here, and this code gives none of its bits a meaning.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint get_Flags();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Flags([In] uint pVal);
        /// <summary>
        /// Value uses the same VARIANT marshaling as the limits. This wrapper does not check a
        /// value against LoLimit or HiLimit before passing it on.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Read-only: no setter exists for DispId 7.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEnum();
        /// <summary>
        /// The ComAliasName records the COM type IGenericMapCollectionPointer, while the managed
        /// signature uses dummyGenericInterfacesObject. This interface has no setter;
        /// set_EnumValues2 writes the map.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")]
        public virtual extern dummyGenericInterfacesObject get_EnumValues();
        /// <summary>
        /// Write-only: there is no getter for the channel manager, so a caller that needs it again
        /// must keep its own reference.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] INxChannelManager p0);
        #endregion

        #region Implementation of IConfigParameter2
        /// <summary>
        /// Accepts any object as an IUnknown pointer. A COM object passes its own pointer, and a
        /// managed object is wrapped for COM first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Writes the enumeration map, the counterpart of the read-only get_EnumValues and the
        /// get-only EnumValues property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EnumValues2([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject p0);
        #endregion

        /// <summary>
        /// Callers must cast to IConfigParameter2 to reach this property. Its accessors carry the
        /// same BSTR marshaling as get_ID and set_ID.
        /// </summary>
        extern string IConfigParameter2.ID {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The data type again as an unsigned code, here as a read-write property of
        /// IConfigParameter2.
        /// </summary>
        extern uint IConfigParameter2.DataType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        /// <summary>
        /// The param attribute makes the setter's implicit value parameter a VARIANT, as with
        /// set_LoLimit.
        /// </summary>
        extern object IConfigParameter2.LoLimit {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IConfigParameter2.HiLimit {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern uint IConfigParameter2.Flags {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        /// <summary>
        /// Same VARIANT marshaling as get_Value and set_Value, reached only through an
        /// IConfigParameter2 reference.
        /// </summary>
        extern object IConfigParameter2.Value {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Get-only, matching get_IsEnum.
        /// </summary>
        extern bool IConfigParameter2.IsEnum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The alias is applied to both the property and its getter's return value.
        /// </summary>
        [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")]
        extern dummyGenericInterfacesObject IConfigParameter2.EnumValues {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")]
            get;
        }

        /// <summary>
        /// Set-only, so reading ChannelManager through IConfigParameter2 does not compile.
        /// </summary>
        extern INxChannelManager IConfigParameter2.ChannelManager {
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
