using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Dorlalix.P5.Interop.Report
{
    #region IUiPrxReportCancelEventArgs
    /// <summary>
    /// Интерфейс аргументов события, связанного с обработкой отчёта, с возможностью отмены
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44F62-23ED-4036-9FF0-064D455EFE48")]
    public interface IUiPrxReportCancelEventArgs : IUiPrxReportEventArgs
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
    #endregion IUiPrxReportCancelEventArgs
}
