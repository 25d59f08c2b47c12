using System.ComponentModel;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator
{
    /// <summary>
    /// Интерфейс для рассширяемого подключения
    /// различного спавочного функционала
    /// </summary>
    public interface IPriledorCustomClassificatorPresenter : IListSource
    {
        /// <summary>
        /// Обновить данные
        /// </summary>
        void RefreshData();

        /// <summary>
        /// Строго очистить ссылку в свойстве SelectedDataItems
        /// </summary>
        void ResetSelectedDataItems();
        
        /// <summary>
        /// Найти сфокусированный объект в меню
        /// </summary>
        object FindFocusedObject();

        /// <summary>
        /// Метод выполняющий отметку галочками в .T выделеных в грид значениях
        /// </summary>
        void SelectObjects();

        /// <summary>
        /// Метод выполняет подготовку и обновление в памяти зачений после проствлениня галочки
        /// </summary>
        void SaveData();

        /// <summary>
        /// Получить отображаемый текст по знаечнию
        /// </summary>
        /// <param name="value"/>
        /// <returns/>
        string GetDisplayTextFromDataSourceByMember(object value);

        /// <summary>
        /// Получить следующее или предыдщее значение из DataSource
        /// </summary>
        /// <param name="value"/>
        /// <param name="isNext"/>
        /// <returns/>
        object GetNextValue(object value, bool isNext);

        /// <summary>
        /// Выбранные значения
        /// </summary>
        object SetSelectedDataItems();

        /// <summary>
        /// Проверка после выбора
        /// </summary>
        /// <param name="selectedObject"/>
        /// <param name="collectionChangeAction"/>
        void SelectObjectsAfterSelection(object selectedObject, CollectionChangeAction collectionChangeAction);


        /// <summary>
        /// Records an object that changed during selection, so that SaveData can apply it later.
        /// </summary>
        void AddObjectInChanges(object changedObject);

        /// <summary>
        /// The copy is bound to the editor passed in.
        /// </summary>
        IPriledorCustomClassificatorPresenter Clone(RepositoryItemPriledorPopupCustomClassificatorEdit editor);

        /// <summary>
        /// Метод для очистки данных
        /// </summary>
        void Clear();

        /// <summary>
        /// Признак необходимости обновления данных
        /// </summary>
        /// <returns></returns>
        bool DataSourceIsNeedRefresh();
    }
}
