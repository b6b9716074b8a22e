using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
namespace Dorlalix.P5.Interop.Report
{
    #region IUiReport
    /// <summary>
    /// Интерфейс для отчета
    /// </summary>
    [ComImport]
    [Guid("ACE45026-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IUiReport : IUiMetabaseObject
    {
        /// <summary>
        /// Сохранение отчета
        /// </summary>
        /// <param name="XMLEl">
        /// XML-элемент, в которой сохранить отчет
        /// </param>
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Загрузка отчета
        /// </summary>
        /// <param name="XMLEl">
        /// XML-элемент, из которого загрузить отчет
        /// </param>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Добавление дочернего объекта
        /// </summary>
        /// <param name="Child">
        /// Дочерний компонент
        /// </param>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        /// <summary>
        /// Удаление дочернего объекта
        /// </summary>
        /// <param name="Child">
        /// Дочерний компонент
        /// </param>
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        /// <summary>
        /// Добавление элементов пользовательского интерфейса в репозиторий
        /// </summary>
        /// <param name="ForeObject">
        /// Объект Fore
        /// </param>
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// Получение обработчика события
        /// </summary>
        /// <param name="EventDispId">
        /// Идентификатор события
        /// </param>
        /// <returns>
        /// Обработчик события
        /// </returns>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// Установка обработчика события
        /// </summary>
        /// <param name="EventDispId">
        /// Идентификатор события
        /// </param>
        /// <param name="EventName">
        /// Название события
        /// </param>
        /// <param name="EventValue">
        /// Обработчик события
        /// </param>
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        /// <summary>
        /// Разрешение имён компонентов для связи со всеми событиями
        /// </summary>
        /// <param name="SuperParent">
        /// Родитель компонентов
        /// </param>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// Получение ссылки на указанный компонент
        /// </summary>
        /// <param name="Name">
        /// Имя компонента
        /// </param>
        /// <returns>
        /// Компонент
        /// </returns>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Событие происходит после того, как были созданы все объекты
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterLoad();

        /// <summary>
        /// Освобождать компоненты
        /// </summary>
        /// <param name="DoFreeComponent">
        /// Освобождать компонент, получаемый методом getComponent
        /// </param>
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        /// <summary>
        /// Событие происходит перед тем, как будут созданы все объекты
        /// </summary>
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeLoad();

        /// <summary>
        /// Определение родителя
        /// </summary>
        /// <param name="Parent">
        /// Родитель
        /// </param>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        /// <summary>
        /// Сохранение сведений о дочерних компонентах
        /// </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveChildList();

        /// <summary>
        /// Пост инициализация
        /// </summary>
        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterCreateForm();

        /// <summary>
        /// Проверка наличия события перед вызовом
        /// </summary>
        /// <param name="EventDispId">
        /// Идентификатор события
        /// </param>
        /// <returns>
        /// Наличие события
        /// </returns>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Проверка необходимости дефолтовой обработки события
        /// </summary>
        /// <param name="Default">
        /// Признак необходимости дефолтовой обработки
        /// </param>
        /// <param name="Cancel">
        /// Признак отмены останова
        /// </param>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        /// <summary>
        /// Останов обработки данных в объектах внутри / после обработки события
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockChildsUpdate();

        /// <summary>
        /// Возобновление обработки данных в объектах внутри / после обработки события
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(160)]
        void UnlockChildsUpdate();

        /// <summary>
        /// Освобождение объекта
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeFree();

        /// <summary>
        /// Очистка обработчиков событий по умолчанию 
        /// </summary>
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDefault();
    }
    #endregion IUiReport
}
