/*
 * Wraps a creatable COM serializer that writes an IPrxReport to a stream and reads one back from a
 * stream or a file, given an IMetabase; the managed class only forwards calls. Save and Load take
 * an int Options argument and are restricted from macro clients.
 */
namespace Dorlalix.P5.Interop.Report
{
	using Dorlalix.P5.Interop.Drawing;
	using Dorlalix.P5.Interop.Marshalers;
	using Dorlalix.P5.Interop.Metabase;
	using System;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ACE44FFD-23ED-4036-9FF0-064D455EFE48")]
	public class PrxReportSerializerClass : IPrxReportSerializer, PrxReportSerializer
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Save([In] int Options, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] IPrxReport Report);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPrxReport Load([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] IMetabase Metabase, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream Stream);
		/// <summary>
		/// Load takes Options, Metabase, Stream, whereas this method takes Stream and then
		/// Metabase. It also uses ForeIOStreamMarshaler rather than ForeIStreamMarshaler, so stream
		/// marshaling differs between the two methods.
		/// </summary>
		[DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPrxReport LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIOStreamMarshaler))] Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] IMetabase Metabase);
		/// <summary>
		/// FileName is passed as a BSTR. The dispatch ids across the four methods run 100, 101, 105
		/// and 106.
		/// </summary>
		[DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPrxReport LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Interface)] IMetabase Metabase);
	}
}
