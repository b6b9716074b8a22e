using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Drawing;
namespace Dorlalix.P5.Interop.Report
{
    #region IUiPrxExportEventArgs
    /// <summary>
    /// Интерфейс аргументов события, связанного с экспортом отчета
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44F74-23ED-4036-9FF0-064D455EFE48")]
    public interface IUiPrxExportEventArgs : IUiPrxReportEventArgs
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
        /// <param name="Format">
        /// Формат
        /// </param>
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFormat([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxReport Report, [In][MarshalAs(UnmanagedType.Interface)] ExportFormat Format);
    }
    #endregion IUiPrxExportEventArgs
}
