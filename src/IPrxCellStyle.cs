/*
 * Declares a managed binding to a native COM dual interface whose members read and write style
 * settings: colors, fill pattern, alignment, margins, borders, pictures, display strings,
 * protection flags, hint and binding text. It also copies, compares, persists and rebuilds those
 * settings. Every member is an InternalCall stub with no managed body. The runtime routes each
 * call through the native object's vtable, marshals arguments as their attributes specify, and
 * raises an exception when the native method returns a failing HRESULT. Per-border settings take a
 * TabBorder index and margins a TabMargin index to pick the entry read or written. Persistence
 * runs through a .NET Stream, an XML DOM element or an IStyleContainer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Tab;
namespace Dorlalix.P5.Interop.Report
{
    /// <summary>
    /// COM import of a dual interface: TypeLibType is FDual together with FDispatchable.
    /// Calls made through this .NET type use vtable slots that follow the declaration order below,
    /// not the DispIds. Adding, removing or reordering members shifts every later slot and sends
    /// calls to the wrong native method. Late-bound callers use the DispIds instead.
    /// </summary>
    [Guid("ACE44FAC-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPrxCellStyle : ITabCellStyle
    {
        /// <summary>
        /// As the first declared member, this getter takes vtable slot 7, right after the three
        /// IUnknown and four IDispatch slots every dual interface starts with. Its setter takes
        /// slot 8, and PatternColor then takes 9 and 10. ITabCellStyle's members are not laid out
        /// ahead of these, because a ComImport interface's vtable comes only from its own
        /// declarations.
        /// </summary>
        [DispId(1)]
        GxColor BackgroundColor { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// MarshalAs(Interface) passes the color as a COM interface pointer in both directions, so
        /// the getter hands back a runtime wrapper around a native object.
        /// </summary>
        [DispId(2)]
        GxColor PatternColor { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// ComAliasName only records the type library alias. The enum crosses the boundary as its
        /// underlying integer, and .NET does not check it, so an int cast to an undefined
        /// TabPattern value still reaches the native method.
        /// </summary>
        [DispId(3)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabPattern")]
        TabPattern PatternStyle { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)][return: ComAliasName("Dorlalix.P5.Interop.Tab.TabPattern")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Tab.TabPattern")] set; }
        /// <summary>
        /// Horizontal alignment uses TabFormatAlignment while VerticalAlignment uses
        /// TabFormatLayout, so the two settings cannot be assigned to each other without a cast,
        /// though both travel as integers.
        /// </summary>
        [DispId(4)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatAlignment")]
        TabFormatAlignment HorizontalAlignment { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)][return: ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatAlignment")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatAlignment")] set; }
        [DispId(5)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatLayout")]
        TabFormatLayout VerticalAlignment { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)][return: ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatLayout")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatLayout")] set; }
        [DispId(6)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatWordWrap")]
        TabFormatWordWrap WrapText { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)][return: ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatWordWrap")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatWordWrap")] set; }
        /// <summary>
        /// C# reaches this parameterized property as style[someTabMargin]. IndexerName gives it the
        /// metadata name Margins, so COM and other .NET languages see a property called Margins
        /// with DispId 7. In the setter the index comes first and the double value last.
        /// </summary>
        [IndexerName("Margins")]
        [DispId(7)]
        double this[[In][ComAliasName("Dorlalix.P5.Interop.Tab.TabMargin")] TabMargin Index] { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [param: In] set; }
        [DispId(8)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabCursor")]
        TabCursor Cursor { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)][return: ComAliasName("Dorlalix.P5.Interop.Tab.TabCursor")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Tab.TabCursor")] set; }
        /// <summary>
        /// Strings cross as BSTR. On set, the marshaler allocates a BSTR from the .NET string. On
        /// get, it copies the returned BSTR into a new .NET string and frees the native one.
        /// </summary>
        [DispId(9)]
        string CustomFormat { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)][return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The font is exchanged as an ITabFont interface pointer, like the color properties,
        /// rather than as separate size or name values.
        /// </summary>
        [DispId(10)]
        ITabFont Font { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)][return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so the type library's
        /// BorderStyle property appears as this SpecialName get_/set_ pair. Both methods share
        /// DispId 11, and callers invoke them as ordinary methods. The getter takes one slot and
        /// the setter the next, so the pair must stay adjacent and in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderStyle")]
        [SpecialName]
        TabBorderStyle get_BorderStyle([In][ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);
        /// <summary>
        /// The assigned value is the last argument, named Result, matching the COM property-put
        /// convention where the new value follows any index arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [SpecialName]
        void set_BorderStyle([In][ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index, [In][ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderStyle")] TabBorderStyle Result);
        /// <summary>
        /// Same accessor-pair shape as BorderStyle, with one DispId, 12, for both methods, but the
        /// value is a GxColor interface pointer instead of an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxColor get_BorderColor([In][ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [SpecialName]
        void set_BorderColor([In][ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index, [MarshalAs(UnmanagedType.Interface), In] GxColor Result);
        /// <summary>
        /// The BorderWeight pair completes three per-border settings, each built from one DispId
        /// and two consecutive vtable slots taking the same TabBorder index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [SpecialName]
        [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderWeight")]
        TabBorderWeight get_BorderWeight([In][ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [SpecialName]
        void set_BorderWeight([In][ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index, [In][ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderWeight")] TabBorderWeight Result);
        /// <summary>
        /// NormalPicture, HoverPicture and PushedPicture are plain 32-bit integers passed by value,
        /// so no marshaling conversion happens in either direction.
        /// </summary>
        [DispId(14)]
        int NormalPicture { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [param: In] set; }
        [DispId(15)]
        int HoverPicture { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [param: In] set; }
        [DispId(16)]
        int PushedPicture { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] [param: In] set; }
        /// <summary>
        /// BackgroundPicture has DispId 59 yet is declared between DispIds 16 and 17. Its getter
        /// therefore sits in the slot right after PushedPicture's setter, while late-bound callers
        /// find it by 59.
        /// </summary>
        [DispId(59)]
        int BackgroundPicture { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(59)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(59)] [param: In] set; }
        /// <summary>
        /// TypeLibFunc(TypeLibFuncFlags.FRestricted) marks the restricted flag. The member stays in the vtable but is hidden
        /// from scripting and browsing clients.
        /// </summary>
        [DispId(60)]
        GxImage NormalDetachedPicture { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// As with NormalDetachedPicture, FRestricted sits on each accessor rather than on the
        /// property. It changes only type library visibility, so .NET code compiled against this
        /// interface can still call both accessors.
        /// </summary>
        [DispId(61)]
        GxImage HoverDetachedPicture { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(62)]
        GxImage PushedDetachedPicture { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(63)]
        GxImage BackgroundDetachedPicture { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(17)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabPictureHorizontalAlignment")]
        TabPictureHorizontalAlignment PictureHorizontalAlignment { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)][return: ComAliasName("Dorlalix.P5.Interop.Tab.TabPictureHorizontalAlignment")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Tab.TabPictureHorizontalAlignment")] set; }
        [DispId(18)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabPictureVerticalAlignment")]
        TabPictureVerticalAlignment PictureVerticalAlignment { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)][return: ComAliasName("Dorlalix.P5.Interop.Tab.TabPictureVerticalAlignment")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Tab.TabPictureVerticalAlignment")] set; }
        /// <summary>
        /// FitHorizontal through EnablePictureEvents, and later Printable, Locked and
        /// FormulaHidden, are typed as the TriState enum rather than bool. They cross as that
        /// enum's integer, not as the VARIANT_BOOL used for IsDefault, IsSet and Equal's result.
        /// </summary>
        [DispId(19)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState FitHorizontal { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)][param: In][param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        [DispId(20)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState FitVertical { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)][param: In][param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        [DispId(21)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState EnablePictures { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)][param: In][param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        [DispId(22)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState TextOverPictureHorizontal { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)][param: In][param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        [DispId(23)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState TextOverPictureVertical { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)][param: In][param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        [DispId(24)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState EnablePictureEvents { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)][param: In][param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        /// <summary>
        /// PictureCursor reuses the TabCursor enum of Cursor (DispId 8) but is a separate property
        /// with its own DispId and two slots of its own.
        /// </summary>
        [DispId(25)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabCursor")]
        TabCursor PictureCursor { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)][return: ComAliasName("Dorlalix.P5.Interop.Tab.TabCursor")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Tab.TabCursor")] set; }
        /// <summary>
        /// DispIds 54 to 58 appear out of numeric order here: 57 is declared before 56, and 58 much
        /// further down. Only declaration order fixes slots, so these numbers matter only to
        /// late-bound callers.
        /// </summary>
        [DispId(54)]
        string PictureTooltip { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(54)][return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(54)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(55)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState PictureAboveSelection { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)][param: In][param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        /// <summary>
        /// DisplayEmptyAs and DisplayZeroAs are BSTR strings like CustomFormat, so each get and set
        /// allocates a fresh string on the receiving side.
        /// </summary>
        [DispId(57)]
        string DisplayEmptyAs { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(57)][return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(57)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(56)]
        string DisplayZeroAs { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(56)][return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(56)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Assign, ApplyStyle and Equal each take another style as a TabCellStyle interface
        /// pointer, and the native object does the work. None uses PreserveSig, so a failing
        /// HRESULT from any of them surfaces as a .NET exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void Assign([In][MarshalAs(UnmanagedType.Interface)] TabCellStyle Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void ApplyStyle([In][MarshalAs(UnmanagedType.Interface)] TabCellStyle Value);
        /// <summary>
        /// The bool result is the native method's [out, retval] parameter and uses COM interop's
        /// default bool marshaling, VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        bool Equal([In][MarshalAs(UnmanagedType.Interface)] TabCellStyle Value);
        /// <summary>
        /// The runtime loads the custom marshaler named in MarshalType to convert the .NET Stream
        /// into the interface the native method takes. If that marshaler type cannot be resolved,
        /// the call throws before reaching the native object. Load uses the same marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Load([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream);
        /// <summary>
        /// SaveXML and LoadXML work on an XML DOM element the caller supplies, passed as an
        /// interface pointer, instead of a stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveXML([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Writer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LoadXML([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Reader);
        /// <summary>
        /// Delta is a signed 32-bit value passed by value, so the signature allows negative
        /// numbers, and nothing on the .NET side checks its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void AdjustFormatPrecision([In] int Delta);
        [DispId(33)]
        string Binding { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(33)][return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(33)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The hyperlink is exchanged as an ITabHyperlink interface pointer, so reading it returns
        /// a wrapper around a native object.
        /// </summary>
        [DispId(34)]
        ITabHyperlink Hyperlink { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(34)][return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(34)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(35)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState Printable { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(35)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(35)][param: In][param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        [DispId(36)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState Locked { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)][param: In][param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        [DispId(37)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState FormulaHidden { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)][param: In][param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        /// <summary>
        /// BackgroundColorRef and PatternColorRef declare only a getter, so each takes a single
        /// vtable slot. They return the color as an OLE_COLOR held in a uint, unlike the GxColor
        /// interfaces of the writable color properties.
        /// </summary>
        [DispId(38)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColorRef { [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)][return: ComAliasName("stdole.OLE_COLOR")] get; }
        [DispId(39)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PatternColorRef { [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)][return: ComAliasName("stdole.OLE_COLOR")] get; }
        /// <summary>
        /// get_BorderColorRef has no set_ partner and fills one slot. It is the per-border,
        /// read-only OLE_COLOR form of get_BorderColor.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [SpecialName]
        uint get_BorderColorRef([In][ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);

        [DispId(41)]
        string Hint { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)][return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Unlike most members here, FRestricted is applied to both accessors while the property
        /// declaration itself carries only its DispId.
        /// </summary>
        [DispId(53)]
        int ContainerKey { [DispId(53)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(53)] [param: In] set; }
        [DispId(58)]
        string LocalCustomFormat { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(58)][return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(58)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CreateFromContainer, LoadFromContainer and SaveToContainer all work with an
        /// IStyleContainer interface pointer. CreateFromContainer has the negative DispId -500 and
        /// Create has -6. As with every DispId, these matter only for late binding, and slot
        /// position still follows declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        void CreateFromContainer([In][MarshalAs(UnmanagedType.Interface)] IStyleContainer Container);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void LoadFromContainer([In][MarshalAs(UnmanagedType.Interface)] IStyleContainer Container);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void SaveToContainer([In][MarshalAs(UnmanagedType.Interface)] IStyleContainer Container);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create();
        /// <summary>
        /// AccessRights travels as the underlying integer of the TabAccessRights enum, with the
        /// same lack of .NET-side validation as the other enum properties.
        /// </summary>
        [DispId(64)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabAccessRights")]
        TabAccessRights AccessRights { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)][return: ComAliasName("Dorlalix.P5.Interop.Tab.TabAccessRights")] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Tab.TabAccessRights")] set; }
        /// <summary>
        /// SetTotalDefault takes no arguments and returns nothing, so its only effect is on the
        /// native object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetTotalDefault();
        /// <summary>
        /// IsDefault and IsSet start a block of DispIds from 200. IsDefault is writable and uses
        /// two slots. IsSet has only a getter and uses one. Both bools travel as VARIANT_BOOL.
        /// </summary>
        [DispId(200)]
        bool IsDefault { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(200)] get; [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(200)] [param: In] set; }
        /// <summary>
        /// The property shares its name with the TabCellStyle type, which C# allows. Parameter
        /// types such as Assign's still resolve to the type, because only types are considered in a
        /// type position.
        /// </summary>
        [DispId(201)]
        TabCellStyle TabCellStyle { [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(202)]
        bool IsSet { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; }
        /// <summary>
        /// Key has only a restricted getter, so it takes one slot, and this interface offers no way
        /// to write it.
        /// </summary>
        [DispId(203)]
        int Key { [DispId(203)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FinalTrim is the last declared member and so holds the final vtable slot of this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void FinalTrim();
    }
}
