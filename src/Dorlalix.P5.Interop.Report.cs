/*
 * Declares managed views of native COM interfaces of a report component, so .NET code can call the
 * native objects through runtime-callable wrappers. None of these members has a managed body: the
 * InternalCall marking hands each call to the runtime. The runtime forwards the call to a slot of
 * the COM object's vtable, passes strings as BSTR and object references as interface pointers,
 * and, for members without PreserveSig, turns a failing HRESULT into a managed exception. Every
 * value read here comes from the native object at the moment of the call. Because slots follow
 * declaration order, members inside an interface must keep their current order.
 */
namespace Dorlalix.P5.Interop.Report {
    
    
    /// <summary>
    /// Declared for import only, so the GUID must equal the native interface identifier. Casting a
    /// wrapper to this type runs QueryInterface with that GUID and throws InvalidCastException when
    /// the object does not answer it. As a dual interface, its vtable holds IUnknown's three and
    /// IDispatch's four methods first. After those come the accessors in the order written:
    /// Dimension get, Dimension set, Index get, Index set, and so on.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE44F13-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IPrxDimensionDrill {
        
        // Свойства
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        Dorlalix.P5.Interop.Report.IPrxSliceDimension Dimension {
            // The getter and setter both carry dispatch id 102 because IDispatch gives a
            // property's get and put one shared id and tells them apart only by the invoke flags.
            // Late-bound callers depend on this pairing.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter sends the dimension in one direction only, as an interface pointer.
            // Assigning null sends a null pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Index exchanges an index object from the dimensions namespace as an interface pointer,
        /// in both directions, under dispatch id 103.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        Dorlalix.P5.Interop.Dimensions.IDimIndex Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The InAttribute on the value means nothing is copied back to the caller after the
            // put, even though the object is passed by reference.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the enumeration's type-library name. The value crosses the
        /// boundary as its underlying integer, so the declaration does not stop any integer, named
        /// or not, from being passed.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Report.PrxDataDrillMode")]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        Dorlalix.P5.Interop.Report.PrxDataDrillMode Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Report.PrxDataDrillMode")]
            get;
            // Setting Mode passes the enumeration value in, with no range check on the managed
            // side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Report.PrxDataDrillMode")]
            set;
        }
        
        /// <summary>
        /// This Sheet can be set here, while IPrxDrillCellResult exposes a Sheet of the same
        /// IPrxSheet type as read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        Dorlalix.P5.Interop.Report.IPrxSheet Sheet {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Action is a BSTR string. The runtime builds a BSTR from the managed string on the way in
        /// and converts the returned BSTR into a managed string on the way out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        string Action {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Attributes uses dispatch id 108 and is declared directly after id 106. Vtable calls go
        /// by position, so the ids matter only to late-bound callers, who must use exactly these
        /// numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        string Attributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Attribute takes and returns an attribute object from the dimensions namespace as an
        /// interface pointer, under dispatch id 110.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        Dorlalix.P5.Interop.Dimensions.IDimAttribute Attribute {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// Dual interface with four accessor slots after the seven inherited IDispatch slots, in this
    /// order: DocumentHost get, DocumentHost set, RichText get and TextFields get.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE44F97-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IPrxDocument {
        
        // Свойства
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        Dorlalix.P5.Interop.Report.IPrxDocumentHost DocumentHost {
            // FRestricted marks this accessor in the type library as not meant for macro
            // languages. It does not block managed callers, who can still read and assign the
            // host.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Assigning a host passes an IPrxDocumentHost interface pointer in one direction only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// RichText is read-only on the document, while IPrxDocumentHost.RichText also has a
        /// setter. Writing the text therefore goes through the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        string RichText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TextFields has only a getter, so the reference to the field object cannot be replaced.
        /// Any changes happen through the returned IPrxTextFields object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        Dorlalix.P5.Interop.Report.IPrxTextFields TextFields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// The type-level FRestricted flag marks the whole host interface as restricted in the type
    /// library. Several of its members are also marked restricted one by one. A reference to it can
    /// be obtained from IPrxDocument.DocumentHost.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("ACE44F98-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxDocumentHost {
        
        // Свойства
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        bool IsDirty {
            // IsDirty has no MarshalAs. In a COM interop signature, bool then defaults to
            // VARIANT_BOOL, where 0 is false and -1 is true, and the runtime reads any nonzero
            // value as true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            get;
        }
        
        /// <summary>
        /// RichText on the host has both a getter and a setter under dispatch id 101. Both
        /// accessors are restricted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        string RichText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The new text goes in as a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Print takes a print-document host as an interface pointer and a PageIndex as a plain
        /// 32-bit integer. The declaration does no range check, and PagesCount on the same host
        /// gives the count to check a PageIndex against.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxPrintDocumentHost printDocument, [System.Runtime.InteropServices.InAttribute()] int PageIndex);
        
        /// <summary>
        /// The return passes through a custom marshaler that turns the native result into a
        /// System.IO.Stream. The runtime loads that marshaler by the assembly-qualified name in
        /// MarshalType, so an assembly with that exact identity and public key token must resolve
        /// at run time, or the call fails before any Stream is returned. Format picks the text
        /// format as an enumeration value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Versio" +
            "n=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")]
        System.IO.Stream TypifiedStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Report.PrxTextDocumentFormat")] Dorlalix.P5.Interop.Report.PrxTextDocumentFormat Format);
        
        /// <summary>
        /// This TextFields is the host-side, restricted counterpart of IPrxDocument.TextFields,
        /// with its own dispatch id 104.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        Dorlalix.P5.Interop.Report.IPrxTextFields TextFields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ShowPageSettingDialog takes no arguments and returns a VARIANT_BOOL, which arrives as a
        /// managed bool. Unlike the members around it, it carries no FRestricted flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowPageSettingDialog();
        
        /// <summary>
        /// PagesCount is a read-only 32-bit count that callers can use as the bound when choosing a
        /// PageIndex for Print.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        int PagesCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            get;
        }
    }
    
    /// <summary>
    /// Dual interface that exposes where a drill landed: sheet, row, column, data source, slice and
    /// selection, all read-only, plus a settable Coord and a Drill method that takes a new row and
    /// column.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("ACE44FCB-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxDrillCellResult {
        
        // Свойства
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        Dorlalix.P5.Interop.Report.IPrxSheet Sheet {
            // Read-only here. The same IPrxSheet type is settable on IPrxDimensionDrill.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Row and Column have no setters. To reach another cell, callers pass its position as
        /// arguments to Drill instead of assigning these properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        int Row {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            get;
        }
        
        /// <summary>
        /// Column is a plain 32-bit integer, read-only, under dispatch id 103.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        int Column {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            get;
        }
        
        /// <summary>
        /// DataSource comes back as an IPrxDataSource interface pointer, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        Dorlalix.P5.Interop.Report.IPrxDataSource DataSource {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Slice comes back as an IPrxSlice interface pointer, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        Dorlalix.P5.Interop.Report.IPrxSlice Slice {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Selection returns a selection set from the dimensions namespace as an interface pointer,
        /// with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        Dorlalix.P5.Interop.Dimensions.IDimSelectionSet Selection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Coord uses a much larger dispatch id than the members above. The same number appears on
        /// both accessors and must stay as given for late-bound access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        Dorlalix.P5.Interop.Matrix.IMatrixCoord Coord {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Coord is the only settable member of this interface. It takes a matrix coordinate as
            // an interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        // Методы
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Drill([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Column);
    }

    /// <summary>
    /// Dual interface that extends IException from the ForeSystem namespace. Its methods cover
    /// creation from a message string or from an exception type value, restricted setters for
    /// source and line, and a call that reports the error. None of them uses PreserveSig, so a
    /// failing HRESULT from any of them arrives as a managed exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("ACE44F3F-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxException : Dorlalix.P5.Interop.ForeSystem.IException {
        
        // Методы
        
        [System.Runtime.InteropServices.DispIdAttribute(-6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// SetSource and SetLine are declared as methods rather than properties, so this interface
        /// has no matching getters. Both are restricted in the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source);
        
        /// <summary>
        /// SetLine takes the line as a 32-bit integer with no range check in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLine([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// ReportError takes no arguments and returns nothing, so the runtime's exception on a
        /// failing HRESULT is the only failure signal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReportError();
        
        /// <summary>
        /// CreateEx takes a PrxExceptionType value, which crosses as its underlying integer, under
        /// the negative dispatch id shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-500)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Report.PrxExceptionType")] Dorlalix.P5.Interop.Report.PrxExceptionType Value);
    }
    
    /// <summary>
    /// Because of InterfaceIsIUnknown, this interface derives only from IUnknown and has no
    /// IDispatch slots. Calls through this declaration bind purely by vtable position, starting
    /// right after IUnknown's three methods, so the DispId attributes play no part in them. The
    /// order is ReadOnly get, InRange, PutValue, DataChanged get, SaveData, DataSourceKey get,
    /// SliceKey get, PutCoord, GetStyle, IslandKey get, Matrix get, PutCoordToRaw and SheetKey get.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE44FAD-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IPrxExecuteView {
        
        // Свойства
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        bool ReadOnly {
            // ReadOnly is only a getter and returns a VARIANT_BOOL that arrives as a managed bool.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // Методы

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool InRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.CellDataBinding")] Dorlalix.P5.Interop.Tab.CellDataBinding DataBinding);
        
        /// <summary>
        /// PutValue sends the object Value as a VARIANT, chosen by its runtime type. For example,
        /// an int becomes VT_I4, a double VT_R8, a string VT_BSTR and null VT_EMPTY. DataBinding
        /// names the target cell binding. The bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PutValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.CellDataBinding")] Dorlalix.P5.Interop.Tab.CellDataBinding DataBinding, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// DataChanged is a read-only flag. It sits between PutValue and SaveData in the slot
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        bool DataChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Callback defaults to null, and the C# compiler places that default at the call site. A
        /// caller that omits it sends a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Cubes.ICubeCallback Callback = null);

        /// <summary>
        /// The OKEY alias only names the key type in the type library. The key crosses as a 32-bit
        /// unsigned integer, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint DataSourceKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }
        
        /// <summary>
        /// SliceKey is another read-only OKEY, passed as a 32-bit unsigned integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint SliceKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }
        
        /// <summary>
        /// PutCoord returns a matrix coordinate object for the given cell binding. Its counterpart
        /// PutCoordToRaw fills a coordinate the caller supplies instead of returning a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Matrix.IMatrixCoord PutCoord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.CellDataBinding")] Dorlalix.P5.Interop.Tab.CellDataBinding DataBinding);
        
        /// <summary>
        /// GetStyle returns a TabCellStyle for the binding. It is marshaled as an interface pointer
        /// even though the type name has no leading I.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Tab.TabCellStyle GetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.CellDataBinding")] Dorlalix.P5.Interop.Tab.CellDataBinding DataBinding);
        
        /// <summary>
        /// IslandKey is a read-only OKEY, returned as a 32-bit unsigned integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint IslandKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }
        
        /// <summary>
        /// Matrix returns an IMatrix interface pointer and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        Dorlalix.P5.Interop.Matrix.IMatrix Matrix {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PreserveSig makes the int return the raw HRESULT of the native call, so a failure raises
        /// no exception and the caller must test the value. Failure codes have the top bit set and
        /// so are negative as an int. For example, 0 means success, and a result below 0 means the
        /// coordinate was not filled as requested.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PutCoordToRaw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.CellDataBinding")] Dorlalix.P5.Interop.Tab.CellDataBinding DataBinding, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Matrix.IMatrixCoord Coord);
        
        /// <summary>
        /// SheetKey is the last slot of this vtable. New members placed after it leave the
        /// positions of all earlier slots unchanged. The getter is restricted in the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint SheetKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }
    }
    
    /// <summary>
    /// Dual interface with a single method. LoadFromFile passes the file name in as a BSTR, and a
    /// failing HRESULT is raised as an exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE44F79-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IPrxFlash {
        
        // Методы
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Dual interface that extends IGxFlowDocument from the drawing namespace. SaveToXAML returns
    /// the document content as a XAML string, LoadFromXAML takes one in, and ActivateEditor is a
    /// restricted call with no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE456D2-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IPrxFlowDocument : Dorlalix.P5.Interop.Drawing.IGxFlowDocument {

        // Методы

        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveToXAML();
        
        /// <summary>
        /// The XAML is passed in as a BSTR. A failing HRESULT, such as one caused by text the
        /// native side rejects, is raised as an exception because PreserveSig is absent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromXAML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Xaml);
        
        /// <summary>
        /// ActivateEditor takes no arguments and returns nothing. It is marked restricted in the
        /// type library but stays callable from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateEditor();
    }
}
