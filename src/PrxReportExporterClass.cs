/*
 * Wraps a creatable COM report exporter: each member is an extern stub whose body the runtime
 * supplies to forward the call to the native object, so no state lives on the managed side. The
 * export operations appear twice, once as public methods and once as explicit IExporter members,
 * and which one runs depends on the reference type the caller holds. StartBatchCommand takes the
 * same file and format arguments as ExportToFile, and FinishBatchCommand takes none; the wrapper
 * tracks nothing between the two calls.
 */
namespace Dorlalix.P5.Interop.Report
{
	using Dorlalix.P5.Interop.Drawing;
	using Dorlalix.P5.Interop.Marshalers;
	using System;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ACE456E1-23ED-4036-9FF0-064D455EFE48"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class PrxReportExporterClass : IPrxReportExporter, PrxReportExporter, IExporter
	{
		/// <summary>
		/// The DispIds fix the dispatch numbers that late-bound clients use: 30 here and 40 for
		/// ExportToStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
		public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void ExportToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream Stream, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
		/// <summary>
		/// As decimal dispatch ids, 0x488 is 1160 and FinishBatchCommand's 0x492 is 1170.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x488)]
		public virtual extern void StartBatchCommand([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x492)]
		public virtual extern void FinishBatchCommand();
		/// <summary>
		/// Formats and DefaultFormat are read-only and restricted, and are visible only through an
		/// IExporter reference.
		/// </summary>
		extern IExportFormatList IExporter.Formats
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern ExportFormat IExporter.DefaultFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// This explicit twin of the public ExportToFile carries no DispId. A call through an
		/// IExporter variable lands here, while a call through the class lands on the public
		/// method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IExporter.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern void IExporter.ExportToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream Stream, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
		/// <summary>
		/// ComAliasName keeps the CodePage alias in the type library, and the value crosses as the
		/// enum's underlying integer.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
		extern ForeSystem.CodePage IExporter.Encoding
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
			set;
		}
		extern bool IExporter.ExportFromWeb
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[param: In]
			set;
		}
		/// <summary>
		/// CSSClassName crosses as a BSTR in both directions.
		/// </summary>
		extern string IExporter.CSSClassName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern IExporterWarningCallback IExporter.WarningCallback
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
