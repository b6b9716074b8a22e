using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Dorlalix.P5.Interop.Report
{
    #region IUiPrxReportEventArgs
    /// <summary>
    /// Интерфейс аргументов события, связанного с обработкой отчёта
    /// </summary>
    [ComImport]
    [Guid("ACE44F61-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IUiPrxReportEventArgs : IUiReportBaseEventArgs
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
    }
    #endregion IUiPrxReportEventArgs
}
