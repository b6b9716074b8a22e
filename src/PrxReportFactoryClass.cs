/*
 * Wraps a creatable COM factory whose CreateInstance returns a bare IUnknown, which the caller
 * must cast. The factory also answers option and parent-allowed queries about metabase objects,
 * and each member is an extern forwarded to the native object.
 */
namespace Dorlalix.P5.Interop.Report
{
	using Dorlalix.P5.Interop.Metabase;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("ACE44FFF-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PrxReportFactoryClass : IMetabaseObjectFactory, PrxReportFactory
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object CreateInstance([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);
		/// <summary>
		/// get_Option and get_ParentAllowed take arguments, so they appear as SpecialName methods
		/// rather than C# properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern int get_Option([In] int Desired);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern bool get_ParentAllowed([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Current, [In, MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Parent);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMetabaseUpdateObjectExParams CreateUpdateExParams();
	}
}
