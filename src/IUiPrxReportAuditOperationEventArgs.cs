using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Dorlalix.P5.Interop.Report
{
    #region IUiPrxReportAuditOperationEventArgs
    /// <summary>
    /// Интерфейс аргументов события, связанного с аудитом для отчета, с возможностью отмены
    /// </summary>
    [ComImport]
    [Guid("ACE44F36-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IUiPrxReportAuditOperationEventArgs : IUiPrxReportCancelEventArgs
    {
        /// <summary>
        /// Первоначальная инициализация объекта
        /// </summary>
        /// <param name="UiRep">
        /// Отчет, пользовательский интерфейс
        /// </param>
        /// <param name="Report">
        /// Отчет, объект
        /// </param>
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxReport Report);

        /// <summary>
        /// Первоначальная инициализация объекта
        /// </summary>
        /// <param name="UiRep">
        /// Отчет, пользовательский интерфейс
        /// </param>
        /// <param name="Report">
        /// Отчет, объект
        /// </param>
        /// <param name="Cancel">
        /// Отменить действие события
        /// </param>
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxReport Report, [In] bool Cancel);
    }
    #endregion IUiPrxReportAuditOperationEventArgs
}
