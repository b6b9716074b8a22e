/*
 * Declares managed views of COM interfaces so .NET code can reach a report and 3D-scene object
 * model either through early-bound vtable calls or through late-bound IDispatch calls by DispId.
 * Each interface is marked ComImport with a fixed GUID, and QueryInterface matches on that GUID,
 * so each one must equal the type library's value exactly. The report title interface exposes a
 * print flag, a height, a top flag and three header-part objects. The events interface lists
 * callbacks that an implementing object receives, each with a single argument object, and the
 * scene and convex hull series interfaces expose a click callback and paired string and range
 * settings. No member has a managed body: every accessor and method is InternalCall, so the
 * runtime routes each call through its COM interop stubs.
 */
namespace Dorlalix.P5.Interop.Report
{
    /// <summary>
    /// The type library flags mark a dual interface that can also be
    /// dispatched. Calls can therefore arrive either through the vtable or through IDispatch by
    /// DispId, and both paths must stay consistent with the engine's type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("ACE44FBC-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxReportTitle : IPrxSheetHeaderBase
    {
        /// <summary>
        /// Printable uses DispId 101 for both reading and writing; under IDispatch the getter and
        /// setter are told apart by the invoke flags, not by separate ids. With no MarshalAs given,
        /// the bool crosses as the COM default for interface members, a two-byte VARIANT_BOOL where
        /// true is -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        bool Printable
        {
            // Because InterfaceType is not given, the interface is treated as dual, so this first
            // declared accessor sits just after the three IUnknown and four IDispatch slots, and
            // later members follow in declaration order.
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // PreserveSig is not set, so a failing HRESULT from the object's setter is raised as
            // an exception in the caller instead of being returned.
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Left, Center and Right are read-only and each returns an IPrxSheetHeaderPart; MarshalAs
        /// Interface makes the runtime wrap the returned interface pointer in a runtime callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        IPrxSheetHeaderPart Left
        {
            // A null interface pointer returned with a success HRESULT comes back as null rather
            // than as an exception, so callers should check the result before using it.
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Center takes DispId 103, between Left at 102 and Right at 104, and its slot lies between
        /// theirs because the declarations follow the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        IPrxSheetHeaderPart Center
        {
            // The accessor repeats the property's DispId; both must stay equal to 103 for dispatch
            // callers to reach this getter.
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Right has only a getter, so the part object itself cannot be replaced through this
        /// interface; only its own members can be changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        IPrxSheetHeaderPart Right
        {
            // Same marshaling as Left and Center: the returned pointer is wrapped as an
            // IPrxSheetHeaderPart.
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IsTop has no setter, so it takes a single vtable slot and a dispatch property-put on
        /// DispId 105 has no matching member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        bool IsTop
        {
            // The flag returns as a VARIANT_BOOL and is converted to a managed bool on the way
            // out.
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Height is declared last but has the lowest DispId, 100; dispatch callers find it by that
        /// id while early-bound callers reach it by its slot, so moving it above Printable would
        /// change the vtable layout without changing any DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        double Height
        {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The double travels as an 8-byte value with no conversion, and no range check is made
            // on the managed side, so how zero or negative heights are handled is left to the COM
            // object.
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Callback interface whose methods an implementing sink receives; each method takes one [In]
    /// interface argument and returns nothing but its HRESULT. Every Before method's argument type
    /// has Cancel in its name, and no other method's argument type does.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("ACE44FA3-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxReportUserEvents
    {
        /// <summary>
        /// DispIds start at 401 and are not contiguous; dispatch callers invoke by these numbers,
        /// so a changed id would route the call to a different method or to none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeExecuteReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);
        
        /// <summary>
        /// [In] sends the argument only into the sink; the interface pointer is not marshaled back,
        /// although the sink can still call members on the object it refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAfterExecuteReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxReportEventArgs Args);
        
        /// <summary>
        /// The sheet-level pair at 403 and 404 uses UiPrxSheetCancelEventArgs and
        /// UiPrxSheetEventArgs, the same types used later by the sheet data transfer pair at 433
        /// and 434.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeRecalcSheet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxSheetCancelEventArgs Args);
        
        /// <summary>
        /// Receives the non-cancel sheet argument type, matching the Before call at 403.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAfterRecalcSheet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxSheetEventArgs Args);
        
        /// <summary>
        /// The data island pair at 405 and 406 shares its argument types with the data island
        /// transfer pair at 435 and 436.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeExecuteDataIsland([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxDataIslandCancelEventArgs Args);
        
        /// <summary>
        /// Takes the plain UiPrxDataIslandEventArgs, the After counterpart of DispId 405.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAfterExecuteDataIsland([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxDataIslandEventArgs Args);
        
        /// <summary>
        /// Shares UiPrxReportCancelEventArgs with the Before execute, open, print and save methods,
        /// so a handler used for several of them cannot tell which call it is from the argument
        /// type alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeTransferData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);
        
        /// <summary>
        /// Receives UiPrxReportEventArgs, the same type as the After execute and After print
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAfterTransferData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxReportEventArgs Args);
        
        /// <summary>
        /// DispId 409 stands alone, with no Before or After partner, and its argument is a
        /// control-specific type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnChangeControlValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxControlEventArgs Args);
        
        /// <summary>
        /// No After open method is declared in this interface; a sink sees only this Before call
        /// for opening.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeOpenReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);
        
        /// <summary>
        /// The argument type name places Cancel before ActivateSheet, unlike the other cancel
        /// types, which end in CancelEventArgs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeActivateSheet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxCancelActivateSheetEventArgs Args);
        
        /// <summary>
        /// Takes UiPrxActivateSheetEventArgs as the After partner of DispId 411.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAfterActivateSheet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxActivateSheetEventArgs Args);
        
        /// <summary>
        /// After 412 the ids move to 414 and then advance by two, so the next id cannot be found by
        /// adding one to the previous one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforePrintReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);
        
        /// <summary>
        /// Takes the non-cancel report argument type, the After partner of DispId 414.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAfterPrintReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxReportEventArgs Args);
        
        /// <summary>
        /// The export pair uses export-specific argument types rather than the shared report types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeExportReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxExportCancelEventArgs Args);
        
        /// <summary>
        /// DispId 420 pairs with the Before export method at 418.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAfterExportReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxExportEventArgs Args);
        
        /// <summary>
        /// The table island pair at 422 and 424 has its own argument types, separate from the data
        /// island types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeExecuteTableIsland([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxTableIslandCancelEventArgs Args);
        
        /// <summary>
        /// Receives UiPrxTableIslandEventArgs after the matching Before call at 422.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAfterExecuteTableIsland([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxTableIslandEventArgs Args);
        
        /// <summary>
        /// The ids jump from 424 to 433; the sheet transfer pair reuses the sheet argument types
        /// from 403 and 404.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeTransferDataSheet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxSheetCancelEventArgs Args);
        
        /// <summary>
        /// DispId 434 pairs with 433 and takes UiPrxSheetEventArgs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAfterTransferDataSheet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxSheetEventArgs Args);
        
        /// <summary>
        /// The data island transfer pair at 435 and 436 reuses the argument types from 405 and 406.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(435)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeTransferDataDataIsland([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxDataIslandCancelEventArgs Args);
        
        /// <summary>
        /// Takes UiPrxDataIslandEventArgs, the same type as the After execute data island method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAfterTransferDataDataIsland([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxDataIslandEventArgs Args);
        
        /// <summary>
        /// No After save method is declared in this interface, so this Before call at 440 stands
        /// unpaired.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(440)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnBeforeSaveReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);
        
        /// <summary>
        /// The last callback, at 442, takes an audit-specific argument and is not part of a
        /// Before/After pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOnAuditOperation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UiPrxReportAuditOperationEventArgs Args);
    }
    
    /// <summary>
    /// Declares a single method, so the interface's vtable holds the seven IUnknown and IDispatch
    /// entries and then DoSerieClick.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("ACE44F87-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxScene3D
    {
        /// <summary>
        /// DispId 112 here does not clash with ZRange's 112 below, because DispIds are resolved per
        /// interface; the argument is passed [In] as an interface from the Chart namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoSerieClick([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Chart.Chart3DSerieClickArg Args);
    }
    
    /// <summary>
    /// Although it extends IPrxScene3DNamedPointSerie, a ComImport interface's vtable holds only
    /// the members declared in it, so early-bound calls through this interface reach these members
    /// in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("ACE44F85-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxScene3DConvexHullSerie : IPrxScene3DNamedPointSerie
    {
        /// <summary>
        /// ComAliasName only records the type library's alias name; managed code sees a plain
        /// 32-bit unsigned value, and with only a getter it cannot be assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key
        {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }
        
        /// <summary>
        /// Read-only; the enum crosses as its underlying integer, so a value the enum does not
        /// define can still arrive from the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Chart.Scene3DSerieType")]
        Dorlalix.P5.Interop.Chart.Scene3DSerieType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Chart.Scene3DSerieType")]
            get;
        }
        
        /// <summary>
        /// X is a string paired with a read-only XRange two DispIds higher; the pairing repeats for
        /// Y (106/108), Z (110/112), Radius (132/134), Points (152/154) and Name (156/158).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        string X
        {
            // The marshaler turns the returned BSTR into a managed string and frees the BSTR; a
            // null BSTR becomes null.
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter has no MarshalAs, but a string parameter on a COM interface is sent as a
            // BSTR by default, so it matches the getter's format.
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// XRange has no setter, so the range object cannot be assigned through this member; it is
        /// returned as an ITabRange wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        Dorlalix.P5.Interop.Tab.ITabRange XRange
        {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Y follows the same string and range pairing as X, with DispId 106.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        string Y
        {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is sent as a BSTR, as with the X setter.
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// YRange is read-only and is reached at DispId 108.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        Dorlalix.P5.Interop.Tab.ITabRange YRange
        {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Z uses DispId 110 and pairs with ZRange at 112.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        string Z
        {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // As with the other string setters, a failing HRESULT is raised as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ZRange returns an ITabRange wrapper at DispId 112 and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        Dorlalix.P5.Interop.Tab.ITabRange ZRange
        {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The ids jump from 112 to 132 here, so Radius and RadiusRange cannot be found by counting
        /// on from ZRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        string Radius
        {
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The Radius value is passed as a string, not as a number, so any numeric meaning
            // depends on how the COM object reads it.
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// RadiusRange is read-only at DispId 134.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        Dorlalix.P5.Interop.Tab.ITabRange RadiusRange
        {
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Points follows the same pattern at 152, paired with PointsRange at 154.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        string Points
        {
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PointsRange returns an ITabRange wrapper and cannot be assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        Dorlalix.P5.Interop.Tab.ITabRange PointsRange
        {
            [System.Runtime.InteropServices.DispIdAttribute(154)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name uses DispId 156 and pairs with NameRange at 158.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// NameRange is read-only and returns an interface wrapper like the other range getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        Dorlalix.P5.Interop.Tab.ITabRange NameRange
        {
            [System.Runtime.InteropServices.DispIdAttribute(158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PointsInRows is the last declared member, so it takes the final vtable slots; the bool
        /// crosses as a VARIANT_BOOL under DispId 160 for both get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        bool PointsInRows
        {
            [System.Runtime.InteropServices.DispIdAttribute(160)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(160)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
