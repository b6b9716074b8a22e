/*
 * Declares a report text field as a dual COM interface. Name and Value are read/write strings
 * marshaled as BSTR, and Key is a read-only identifier.
 */
namespace Dorlalix.P5.Interop.Report
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44F14-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxTextField
    {
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(4)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Key is a signed int, unlike the OKEY keys typed uint elsewhere. IPrxTextFields.FindByKey
        /// takes this same int type.
        /// </summary>
        [DispId(6)]
        int Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
    }
}
