using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Dorlalix.P5.Interop.Report
{
    #region IUiPrxTableIslandEventArgs
    /// <summary>
    /// Интерфейс аргументов события, связанного с обработкой таблицы данных
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44F77-23ED-4036-9FF0-064D455EFE48")]
    public interface IUiPrxTableIslandEventArgs : IUiReportBaseEventArgs
    {
        /// <summary>
        /// Первоначальная инициализация объекта
        /// </summary>
        /// <param name="UiRep">
        /// Отчет, пользовательский интерфейс
        /// </param>
        /// <param name="TableIsland">
        /// Таблица данных
        /// </param>
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxTableIsland TableIsland);
    }
    #endregion IUiPrxTableIslandEventArgs
}
