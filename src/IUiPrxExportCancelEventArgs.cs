using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Drawing;
namespace Dorlalix.P5.Interop.Report
{
    #region IUiPrxExportCancelEventArgs
    /// <summary>
    /// Интерфейс аргументов события, связанного с экспортом отчета, с возможностью отмены
    /// </summary>
    [ComImport]
    [Guid("ACE44F75-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IUiPrxExportCancelEventArgs : IUiPrxReportCancelEventArgs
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

        /// <summary>
        /// Первоначальная инициализация объекта
        /// </summary>
        /// <param name="UiRep">
        /// Отчет, пользовательский интерфейс
        /// </param>
        /// <param name="Report">
        /// Отчет, объект
        /// </param>
        /// <param name="Format">
        /// Формат
        /// </param>
        /// <param name="Cancel">
        /// Отменить действие события
        /// </param>
        [DispId(-501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFormat([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxReport Report, [In][MarshalAs(UnmanagedType.Interface)] ExportFormat Format, [In] bool Cancel);
    }
    #endregion IUiPrxExportCancelEventArgs
}
