/*
 * Declares COM interop interfaces for a report's sheet collection, a single sheet, a sheet's
 * header or footer, and the parts inside a header. No member has a managed body: each is marked
 * InternalCall with a Runtime code type, so the runtime forwards every call to the COM object
 * behind the interface, through the vtable or through IDispatch using the member's DispId. Code
 * reaches a sheet from the collection by the indexer or a Find method, returns to the collection
 * through Sheets, and goes from Header or Footer to the Left, Center and Right parts. In a
 * ComImport interface the declaration order sets each member's vtable slot, so reordering,
 * inserting or removing members sends calls to the wrong slot.
 */
namespace Dorlalix.P5.Interop.Report {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.Tab;
    using Dorlalix.P5.Interop.KeFore;
    using Dorlalix.P5.Interop.Drawing;
    
    
    /// <summary>
    /// The flags mark the interface as dual and dispatchable, so callers can bind either through
    /// the vtable or late through IDispatch using the DispIds below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44F92-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    public interface IPrxSheets : IEnumerable {
        
        /// <summary>
        /// Getter only, so the collection exposes one vtable slot for Report and no setter; the
        /// returned pointer comes back wrapped as an IPrxReport.
        /// </summary>
        [DispId(1)]
        IPrxReport Report {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers can index the
        /// collection without naming the property. No managed check runs on Index; the int goes to
        /// the COM object unchanged.
        /// </summary>
        [DispId(0)]
        IPrxSheet this[[In()] int Index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// Read-only; nothing on the managed side keeps this value in step with Add, Insert, Remove
        /// or Clear, so read it again after changing the collection.
        /// </summary>
        [DispId(2)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// The compiler copies the pstTable default into each calling site, so changing the default
        /// here affects only callers compiled afterwards. Name is marshaled as a BSTR and the new
        /// sheet comes back as an interface pointer.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxSheet Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [ComAliasName("Dorlalix.P5.Interop.Report.PrxSheetType")] PrxSheetType Type = PrxSheetType.pstTable);
        
        /// <summary>
        /// Takes the same arguments and default as InsertAfter below. The two differ only in the
        /// COM method they reach (DispId 4 versus 5), so where the new sheet lands relative to
        /// Index is decided by the COM object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxSheet Insert([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [ComAliasName("Dorlalix.P5.Interop.Report.PrxSheetType")] PrxSheetType Type = PrxSheetType.pstTable);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxSheet InsertAfter([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [ComAliasName("Dorlalix.P5.Interop.Report.PrxSheetType")] PrxSheetType Type = PrxSheetType.pstTable);
        
        /// <summary>
        /// In a COM interface method an unattributed bool is marshaled as VARIANT_BOOL, so the
        /// server's true or false comes back unchanged as a managed bool.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Remove([In()] int Index);
        
        /// <summary>
        /// Returns nothing; as with every member here that lacks PreserveSig, a failing HRESULT
        /// from the COM object surfaces as a managed exception.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// TypeLibFunc(TypeLibFuncFlags.FRestricted) marks this member as restricted, so it stays hidden from scripting
        /// browsers, but the vtable slot still has to stay in place.
        /// </summary>
        [DispId(8)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IPrxSheet FindById([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Unlike FindById above, this member is not restricted, so type-library browsers list it.
        /// It keeps the slot right after FindById whatever its DispId, because slot order follows
        /// declaration order.
        /// </summary>
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IPrxSheet FindByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Both indices go to the COM object unchanged; no managed code checks that they are in
        /// range or different.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Move([In()] int OldIndex, [In()] int NewIndex);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT
        /// the COM object returns into an IEnumerator, so foreach works over the collection; items
        /// come back as object and must be cast to IPrxSheet. The new modifier hides
        /// IEnumerable.GetEnumerator, so calls made through this interface use this slot.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Declared after GetEnumerator, so its slot follows the enumerator's. Key uses the same
        /// OKEY-aliased uint as IPrxSheet.Key, so a value read there has the right type to pass
        /// here.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IPrxSheet FindByKey([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
    }
    
    /// <summary>
    /// The flags make the interface dual and dispatchable, like the collection interface above.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44F93-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    public interface IPrxSheet {
        
        /// <summary>
        /// Read-only and typed as the same PrxSheetType enum that Add, Insert and InsertAfter take,
        /// so a sheet's type is fixed when the sheet is created through those calls.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Report.PrxSheetType")]
        PrxSheetType Type {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(100)]
            [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxSheetType")]
            get;
        }
        
        /// <summary>
        /// Points from a sheet back to a collection interface, so code holding a single sheet can
        /// reach its siblings and call Move or Remove.
        /// </summary>
        [DispId(101)]
        IPrxSheets Sheets {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; the ComAliasName keeps the OKEY alias from the type library while managed
        /// code sees a plain uint.
        /// </summary>
        [DispId(109)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(109)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }
        
        /// <summary>
        /// The get and set share DispId 120, forming one property get/put pair for late-bound
        /// callers; both directions marshal the string as a BSTR.
        /// </summary>
        [DispId(120)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(120)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(120)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The Id accessors are restricted (TypeLibFunc(TypeLibFuncFlags.FRestricted)) but remain real vtable entries, so they
        /// cannot be removed.
        /// </summary>
        [DispId(102)]
        string Id {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get and set share DispId 110; assigning the value is a COM call, not a field write, so
        /// the COM object may apply side effects.
        /// </summary>
        [DispId(110)]
        bool Active {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(110)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Get and set share DispId 104 and form one get/put pair like Active.
        /// </summary>
        [DispId(104)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Getter only; the collection's Move is the member here that takes an old and a new
        /// position.
        /// </summary>
        [DispId(105)]
        int Index {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(105)]
            get;
        }
        
        /// <summary>
        /// Source travels as an interface pointer to a second IPrxSheet; the sheet being called
        /// receives it.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPrxSheet Source);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any failure reaches managed code only as an
        /// exception from the failing HRESULT.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Recalc();
        
        /// <summary>
        /// A double get/put pair on DispId 130; no range check or unit applies on the managed side.
        /// </summary>
        [DispId(130)]
        double Scale {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(130)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Separate from the Printable on IPrxSheetHeaderBase: this one has DispId 131 on the
        /// sheet, the other DispId 101 on a header or footer.
        /// </summary>
        [DispId(131)]
        bool Printable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(131)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Getter only; page settings are changed through the returned object rather than by
        /// replacing it.
        /// </summary>
        [DispId(132)]
        IPrxPageSettings PageSettings {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(132)]
            get;
        }
        
        /// <summary>
        /// Header and Footer both return IPrxSheetHeader, so one code path can handle either; they
        /// differ only in DispId (133 versus 134).
        /// </summary>
        [DispId(133)]
        IPrxSheetHeader Header {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(133)]
            get;
        }
        
        [DispId(134)]
        IPrxSheetHeader Footer {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(134)]
            get;
        }
        
        /// <summary>
        /// Getter only, like PageSettings; the returned IPrxControls is the object to work through.
        /// </summary>
        [DispId(135)]
        IPrxControls Controls {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(135)]
            get;
        }
        
        /// <summary>
        /// Restricted, so type-library browsers hide it, and read-only; its slot still has to stay
        /// between Controls and DrillCell.
        /// </summary>
        [DispId(136)]
        bool IsLoading {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(136)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            get;
        }
        
        /// <summary>
        /// Row and Column are passed as plain ints with no managed range check; the result comes
        /// back as an IPrxDrillCellResult interface.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxDrillCellResult DrillCell([In()] int Row, [In()] int Column);
        
        /// <summary>
        /// AttachCell addresses one cell by Row and Column, while AttachRange below takes an
        /// ITabRange; both pass Slice and Selection as interface pointers and return the COM
        /// object's bool as VARIANT_BOOL.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AttachCell([In()] int Row, [In()] int Column, [In()] [MarshalAs(UnmanagedType.Interface)] IPrxSlice Slice, [In()] [MarshalAs(UnmanagedType.Interface)] IDimSelectionSet Selection);
        
        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AttachRange([In()] [MarshalAs(UnmanagedType.Interface)] ITabRange Range, [In()] [MarshalAs(UnmanagedType.Interface)] IPrxSlice Slice, [In()] [MarshalAs(UnmanagedType.Interface)] IDimSelectionSet Selection);
        
        /// <summary>
        /// Counterpart of AttachCell with the same Row and Column addressing; DetachRange below
        /// mirrors AttachRange.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DetachCell([In()] int Row, [In()] int Column);
        
        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DetachRange([In()] [MarshalAs(UnmanagedType.Interface)] ITabRange Range);
        
        /// <summary>
        /// A get/put pair on DispId 154; setting it is a COM call, like the other settable
        /// properties.
        /// </summary>
        [DispId(154)]
        bool ProtectFromGlobalRecalc {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(154)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(154)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DispId 103 is lower than its neighbours, but the slot is set by declaration order, so it
        /// stays after ProtectFromGlobalRecalc.
        /// </summary>
        [DispId(103)]
        TabSheet Table {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            get;
        }
        
        /// <summary>
        /// Declared last, so it takes the final slot of IPrxSheet; it returns the same interface
        /// type as the one it is called on.
        /// </summary>
        [DispId(160)]
        IPrxSheet SelfObject {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(160)]
            get;
        }
    }
    
    /// <summary>
    /// Declares the five members shared by headers and footers: Printable, the Left, Center and
    /// Right parts, and the read-only IsTop.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44FB9-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    public interface IPrxSheetHeaderBase {
        
        [DispId(101)]
        bool Printable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            [param: In()]
            set;
        }
        
        [DispId(102)]
        IPrxSheetHeaderPart Left {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            get;
        }
        
        [DispId(103)]
        IPrxSheetHeaderPart Center {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            get;
        }
        
        [DispId(104)]
        IPrxSheetHeaderPart Right {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            get;
        }
        
        [DispId(105)]
        bool IsTop {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(105)]
            get;
        }
    }
    
    /// <summary>
    /// The derived interface redeclares each base member with new, in the same order and with the
    /// same DispIds, because .NET builds a ComImport interface's vtable only from the members the
    /// interface itself declares. Margin comes last, so its slot follows the inherited ones even
    /// though its DispId of 100 is the lowest.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44FBB-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    public interface IPrxSheetHeader : IPrxSheetHeaderBase {
        
        /// <summary>
        /// Must match the base declaration in type, DispId and accessors; a mismatch here shifts or
        /// changes the slots that Left, Center, Right and IsTop use.
        /// </summary>
        [DispId(101)]
        new bool Printable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Left, Center and Right each return the same IPrxSheetHeaderPart type, so code can set
        /// text, font and image on each part the same way.
        /// </summary>
        [DispId(102)]
        new IPrxSheetHeaderPart Left {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            get;
        }
        
        [DispId(103)]
        new IPrxSheetHeaderPart Center {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            get;
        }
        
        [DispId(104)]
        new IPrxSheetHeaderPart Right {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            get;
        }
        
        /// <summary>
        /// Read-only here as in the base interface; declaring a setter would add a slot and shift
        /// Margin.
        /// </summary>
        [DispId(105)]
        new bool IsTop {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(105)]
            get;
        }
        
        /// <summary>
        /// A double get/put pair, the only member IPrxSheetHeader adds to its base; no unit or
        /// range is enforced on the managed side.
        /// </summary>
        [DispId(100)]
        double Margin {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(100)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Groups the text styling members (Font, Color, Text), a read-only Disposition, and the image
    /// members that follow.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44FB8-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    public interface IPrxSheetHeaderPart {
        
        [DispId(100)]
        GxFont Font {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(100)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Color is marshaled as an interface pointer, not a numeric value, so assigning it hands
        /// over a GxColor object; ImageTransparentColor below works the same way.
        /// </summary>
        [DispId(101)]
        GxColor Color {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(102)]
        string Text {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only and typed by the PrxSheetHeaderPartDisposition enum.
        /// </summary>
        [DispId(103)]
        [ComAliasName("Dorlalix.P5.Interop.Report.PrxSheetHeaderPartDisposition")]
        PrxSheetHeaderPartDisposition Disposition {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxSheetHeaderPartDisposition")]
            get;
        }
        
        [DispId(104)]
        GxImage Image {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Both Image and ImageDocument can be set; how the COM object resolves a part that has
        /// both set is not decided by this interface.
        /// </summary>
        [DispId(105)]
        DocumentBase ImageDocument {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(105)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A get/put pair on DispId 106, marshaled as VARIANT_BOOL like the other bool members
        /// here.
        /// </summary>
        [DispId(106)]
        bool ImageAsBackground {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(106)]
            [param: In()]
            set;
        }
        
        [DispId(107)]
        GxColor ImageTransparentColor {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ImageWidth and ImageHeight are independent double get/put pairs; setting one does not
        /// adjust the other on the managed side.
        /// </summary>
        [DispId(108)]
        double ImageWidth {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(108)]
            [param: In()]
            set;
        }
        
        [DispId(109)]
        double ImageHeight {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(109)]
            [param: In()]
            set;
        }
    }
}
