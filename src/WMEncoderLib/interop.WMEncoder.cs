/*
 * Declares COM interop interfaces for an attribute collection and for an encoder profile's
 * audiences, plus the source-type enum they use. IWMEncPrivateProfile hands out an
 * IWMEncAudienceCollection, and its Item and enumerator yield IWMEncAudience objects. Each
 * audience's stream-count indexer and get_StreamBandwidth are keyed by a WMENC_SOURCE_TYPE and a
 * media index. As in any dual interface, member declaration order defines the vtable slots, so
 * members must not be reordered.
 */
#pragma warning disable 1591

namespace WMEncoderLib {
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("632B60A0-BBC6-11D2-A329-006097C4E476")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMDRMAttributes {

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so a boxed number, a string or a
        /// COM object can be passed as the value.
        /// </summary>
        [DispId(1530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.BStr)] [In()] string bstrName, [MarshalAs(UnmanagedType.Struct)] [In()] object varValue);

        [DispId(1531)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] [In()] object var);

        [DispId(1532)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [DispId(10)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        get; }
        
        /// <summary>
        /// DispId 0 makes this the default member; it returns the value at Index and hands back the
        /// attribute name as a VARIANT through pvarName.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item([In()] int Index, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarName);

        /// <summary>
        /// IndexerName renames the accessor to get_Name, so C# callers write attributes[i] while
        /// COM sees a Name property that takes an index.
        /// </summary>
        [DispId(1533)]
        [IndexerName("Name")]
        string this[[In()] int lIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1533)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized Value property, which C#
        /// cannot declare next to the single indexer, so C# calls it as a plain method with a
        /// VARIANT key.
        /// </summary>
        [DispId(1534)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([MarshalAs(UnmanagedType.Struct)] [In()] object var);
    }
}

namespace WMEncPrivateTlb {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember points late-bound default calls at Item.
    /// </summary>
    [ComImport()]
    [Guid("632B6079-BBC6-11D2-A329-006097C4E476")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IWMEncAudienceCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// length and Count have separate DispIds, so each is a separate call to the COM object.
        /// </summary>
        [DispId(9)]
        int length { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        
        [DispId(10)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        
        /// <summary>
        /// DispId -4 is the standard new-enum id, here marked restricted. The
        /// custom marshaler wraps the COM enumerator as an IEnumerator, so foreach works on the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the audience at Index as an interface pointer wrapped in a runtime-callable
        /// wrapper.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IWMEncAudience Item([In()] int Index);
    }
}

namespace WMEncPrivateTlb {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("632B6088-BBC6-11D2-A329-006097C4E476")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMEncAudience
    {
        [DispId(371)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(371)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(372)]
        int Bandwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(372)] get; }
        
        /// <summary>
        /// Getter and setter share DispId 373, as a read-write COM property does.
        /// </summary>
        [DispId(373)]
        bool Selected { [MethodImpl(MethodImplOptions.InternalCall), DispId(373)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(373)] [param: In()] set; }
        
        /// <summary>
        /// IndexerName exposes this two-key indexer as OutputStreamCount; C# callers write
        /// audience[type, mediaIndex].
        /// </summary>
        [DispId(374)]
        [IndexerName("OutputStreamCount")]
        short this[[In()] WMENC_SOURCE_TYPE enumType, [In()] short iMediaIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(374)] get; }
        
        /// <summary>
        /// Adds a stream index to the same two keys to read the bandwidth of one stream;
        /// SpecialName keeps it a property accessor on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(375)]
        [SpecialName()]
        int get_StreamBandwidth([In()] WMENC_SOURCE_TYPE enumType, [In()] short iMediaIndex, [In()] short iStreamIndex);
    }
}

namespace WMEncPrivateTlb {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("5404310B-F287-47FA-8298-A8E92887FF69")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMEncPrivateProfile
    {
        [DispId(90002)]
        IWMEncAudienceCollection PrivAudienceCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(90002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(90003)]
        bool PrivCompressed { [MethodImpl(MethodImplOptions.InternalCall), DispId(90003)] get; }
        
        [DispId(90005)]
        string PrivProfileData { [MethodImpl(MethodImplOptions.InternalCall), DispId(90005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// All four sizes come back through out parameters, so the caller need not initialize them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90006)]
        void PrivProfileFindMinMaxSizes(out int plMinWidth, out int plMinHeight, out int plMaxWidth, out int plMaxHeight);
    }
}

namespace WMEncPrivateTlb {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Each value is a distinct bit: 1, 2, 4 and 8.
    /// </summary>
    [Guid("2BE53BAB-B726-11D2-A8EB-006097C4E476")]
    public enum WMENC_SOURCE_TYPE {
        
        WMENC_AUDIO = 1,
        
        WMENC_VIDEO = 2,
        
        WMENC_SCRIPT = 4,
        
        WMENC_FILETRANSFER = 8,
    }
}
#pragma warning restore 1591
