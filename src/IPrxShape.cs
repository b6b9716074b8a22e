/*
 * Declares a minimal COM dual interface for a shape object whose one member, EditText, is an
 * InternalCall stub dispatched to the native object under DispId 0x65.
 */
namespace Dorlalix.P5.Interop.Report
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE44F89-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IPrxShape
    {
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void EditText();
    }
}
