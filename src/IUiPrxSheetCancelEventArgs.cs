using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Dorlalix.P5.Interop.Report
{
    #region IUiPrxSheetCancelEventArgs
    /// <summary>
    /// Интерфейс аргументов события, связанного со стилем страницы, с возможностью отмены
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44F64-23ED-4036-9FF0-064D455EFE48")]
    public interface IUiPrxSheetCancelEventArgs : IUiPrxSheetEventArgs
    {
        /// <summary>
        /// Первоначальная инициализация объекта
        /// </summary>
        /// <param name="UiRep">
        /// Отчет, пользовательский интерфейс
        /// </param>
        /// <param name="Sheet">
        /// Страница
        /// </param>
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

        /// <summary>
        /// Первоначальная инициализация объекта
        /// </summary>
        /// <param name="UiRep">
        /// Отчет, пользовательский интерфейс
        /// </param>
        /// <param name="Sheet">
        /// Страница
        /// </param>
        /// <param name="Cancel">
        /// Отменить действие события
        /// </param>
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] bool Cancel);
    }
    #endregion IUiPrxSheetCancelEventArgs
}
