using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Dorlalix.P5.Interop.Report
{
    #region IUiPrxDataIslandEventArgs
    /// <summary>
    /// Интерфейс аргументов события, связанного с обработкой источника данных
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44F65-23ED-4036-9FF0-064D455EFE48")]
    public interface IUiPrxDataIslandEventArgs : IUiReportBaseEventArgs
    {
        /// <summary>
        /// Первоначальная инициализация объекта
        /// </summary>
        /// <param name="UiRep">
        /// Отчет, пользовательский интерфейс
        /// </param>
        /// <param name="DataIsland">
        /// Источник данных
        /// </param>
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxDataIsland DataIsland);
    }
    #endregion IUiPrxDataIslandEventArgs
}
