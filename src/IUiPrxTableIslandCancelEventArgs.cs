using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Dorlalix.P5.Interop.Report
{
    #region IUiPrxTableIslandCancelEventArgs
    /// <summary>
    /// Интерфейс аргументов события, связанного с обработкой таблицы данных, с возможностью отмены
    /// </summary>
    [ComImport]
    [Guid("ACE44F78-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IUiPrxTableIslandCancelEventArgs : IUiPrxTableIslandEventArgs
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

        /// <summary>
        /// Первоначальная инициализация объекта
        /// </summary>
        /// <param name="UiRep">
        /// Отчет, пользовательский интерфейс
        /// </param>
        /// <param name="TableIsland">
        /// Таблица данных
        /// </param>
        /// <param name="Cancel">
        /// Отменить действие события
        /// </param>
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxTableIsland TableIsland, [In] bool Cancel);
    }
    #endregion IUiPrxTableIslandCancelEventArgs
}
