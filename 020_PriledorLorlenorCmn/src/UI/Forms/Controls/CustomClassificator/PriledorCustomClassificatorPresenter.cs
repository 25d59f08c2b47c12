/*
 * Keeps a bindable list of T items for a popup classificator editor, loads it through a delegate
 * and works out what changed so the changes can be saved back. The constructor registers the
 * presenter with the editor through Init(this), and the editor reads the items through GetList.
 * RefreshData refills the list and copies the loaded items into a baseline, so SaveData can split
 * the items into added, updated and removed sets and pass them to the save delegate. Items are
 * marked as selected through a boolean property named by MultiSelectorField. When
 * RememberOrderOfSelectionItems is set, the click order is also kept in the editor's
 * BufferSelectedItems string, with values joined by Separator. SetSelectedDataItems turns the
 * selection into an edit value, while SelectObjects and FindFocusedObject map an edit value back
 * to items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Priledor.Lorlenor.Cmn.Extensions;
using DevExpress.Data.Extensions;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator
{
    /// <summary>
    /// Объект взаимодействия между элементом выбора и универсальным классификатором
    /// </summary>
    /// <typeparam name="T">Тип объектов</typeparam>
    public class PriledorCustomClassificatorPresenter<T> : IPriledorCustomClassificatorPresenter, IListSource
        where T : class
    {
        #region Fields

        /// <summary>
        /// The same instance is returned by GetList for the presenter's whole life and is refilled
        /// in place, so grid edits to it are what SaveData compares against the baseline.
        /// </summary>
        private readonly BindingList<T> _dataSource;
        /// <summary>
        /// Holds the items reported through AddObjectInChanges; as a HashSet, an item edited
        /// several times is reported once, under T's equality.
        /// </summary>
        private readonly HashSet<T> _dataSourceWithChangedItems;
        /// <summary>
        /// Baseline of the items from the last load; SaveData treats items missing from it as added
        /// and items gone from the list as removed.
        /// </summary>
        private readonly List<T> _dataSourceBeforeAddOrDeleteItems;
        /// <summary>
        /// Set by UpdateGetDataHandler and cleared only at the end of a RefreshData whose loader
        /// finished, so a new loader forces a reload even when the list has items.
        /// </summary>
        private bool _isNeedUpdateDataSource;

        #endregion

        #region Properties

        /// <summary>
        /// Классификатор
        /// </summary>
        protected RepositoryItemPriledorPopupCustomClassificatorEdit PopupClassificator { get; }

        /// <summary>
        /// Делегат обновления списка объектов
        /// </summary>
        protected Func<IEnumerable<T>> GetDataHandler { get; private set; }

        /// <summary>
        /// Делегат сохранения списка объектов
        /// </summary>
        /// <remarks>
        /// Принимает список: [добавленные, обновленные, удаленные]
        /// </remarks>
        protected Action<IList<T>, IList<T>, IList<T>> UpdateDataHandler { get; }

        public bool ContainsListCollection
        {
            get { return true; }
        }

        /// <summary>
        /// Выбранные объекты
        /// </summary>
        public T[] SelectedDataItems { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Присвоение делегата загрузки данных и инициализация переменных
        /// </summary>
        /// <param name="popupClassificator">Ссылка на объект классификатора, куда будут возвращаться данные</param>
        /// <param name="getDataHandler">Делегат загрузки данных</param>
        /// <param name="updateDataHandler">Делегат обновления данных</param>
        public PriledorCustomClassificatorPresenter(RepositoryItemPriledorPopupCustomClassificatorEdit popupClassificator,
                                               Func<IEnumerable<T>> getDataHandler,
                                               Action<IList<T>, IList<T>, IList<T>> updateDataHandler = null)
        {
            // The editor is checked first because every later step, including Init at the end,
            // uses it.
            PopupClassificator = popupClassificator ?? throw new ArgumentNullException(nameof(popupClassificator));

            // Going through UpdateGetDataHandler rejects a null loader and starts with the stale
            // flag set.
            UpdateGetDataHandler(getDataHandler);
            UpdateDataHandler = updateDataHandler;

            // The collections are created before Configure, so overrides can use them, and
            // Init(this) runs last, so the editor gets a fully built presenter.
            _dataSource = new BindingList<T>();
            _dataSourceWithChangedItems = new HashSet<T>();
            _dataSourceBeforeAddOrDeleteItems = new List<T>();

            Configure();

            popupClassificator.Init(this);
        }

        /// <summary>
        /// Returns the live list and not a copy, so rows added or deleted in the grid change
        /// _dataSource directly.
        /// </summary>
        public IList GetList()
        {
            return _dataSource;
        }

        /// <summary>
        /// Задает делегат загрузки списка объектов
        /// </summary>
        public void UpdateGetDataHandler(Func<IEnumerable<T>> newGetDataHandler)
        {
            // Replacing the loader marks the data stale, so the next RefreshData reloads even if
            // the list is not empty.
            GetDataHandler = newGetDataHandler ?? throw new ArgumentNullException(nameof(newGetDataHandler));
            _isNeedUpdateDataSource = true;
        }

        public void ResetSelectedDataItems()
        {
            SelectedDataItems = null;
        }

        /// <summary>
        /// Задает выбранные объекты
        /// </summary>
        public object SetSelectedDataItems()
        {
            // The selection is computed from the editor's current settings and focused row, and
            // stored before it is converted to an edit value.
            SelectedDataItems =
                GetSelectedDataItems((T)PopupClassificator.GetTableViewFocusedRow(),
                                     _dataSource,
                                     PopupClassificator.MultiSelectorField,
                                     PopupClassificator.MultiSelectData,
                                     PopupClassificator.RememberOrderOfSelectionItems,
                                     PopupClassificator.BufferSelectedItems,
                                     PopupClassificator.ValueMember,
                                     PopupClassificator.Separator);

            // With single selection the result is the ValueMember value of the focused item, or
            // the item itself when ValueMember is empty.
            if (!PopupClassificator.MultiSelectData)
            {
                return GetValueByMember(SelectedDataItems.First(), PopupClassificator.ValueMember);
            }

            // Without ordering, values are joined in list order, e.g. checked items with values 3
            // and 7 and separator ";" give "3;7".
            if (!PopupClassificator.RememberOrderOfSelectionItems)
            {
                return string.Join(PopupClassificator.Separator,
                                   SelectedDataItems.Select(s => GetValueByMember(s, PopupClassificator.ValueMember)));
            }

            // With ordering, the buffer already holds the values in click order, so it is returned
            // as it is.
            return PopupClassificator.BufferSelectedItems;
        }

        /// <summary>
        /// Обновить список данных
        /// </summary>
        public void RefreshData()
        {
            // Without editing, a loaded list with an unchanged loader is reused. With
            // AllowEditData set, every call reloads and drops unsaved additions, deletions and
            // change records.
            if (!PopupClassificator.AllowEditData
                && !DataSourceIsNeedRefresh())
            {
                return;
            }

            try
            {
                // Per-item ListChanged events are turned off while clearing and filling. The
                // finally block turns them back on and raises one reset, even if the loader
                // throws.
                _dataSource.RaiseListChangedEvents = false;
                _dataSource.Clear();
                _dataSourceWithChangedItems.Clear();
                _dataSourceBeforeAddOrDeleteItems.Clear();

                // GetDataHandler is null only after Clear; a null loader or a null result leaves
                // the list empty.
                var items = GetDataHandler?.Invoke();
                if (items != null)
                {
                    foreach (var item in items)
                    {
                        _dataSource.Add(item);
                        // The same references go into the baseline, and the later Except calls
                        // compare them by T's Equals and GetHashCode.
                        _dataSourceBeforeAddOrDeleteItems.Add(item);
                    }
                }

                // This is reached only if enumerating the loader's result did not throw; otherwise
                // the stale flag keeps its value.
                _isNeedUpdateDataSource = false;
            }
            finally
            {
                _dataSource.RaiseListChangedEvents = true;
                _dataSource.ResetBindings();
            }
        }

        /// <summary>
        /// Сохранить данные
        /// </summary>
        public void SaveData()
        {
            // Example: baseline {A,B,C}, list {A,C,D}, changed {B,C} give added [D], removed [B]
            // and updated [C]. A removed item is never also reported as updated, and Except drops
            // duplicates.
            var added = _dataSource.Except(_dataSourceBeforeAddOrDeleteItems).ToList();
            var removed = _dataSourceBeforeAddOrDeleteItems.Except(_dataSource).ToList();
            var updated = _dataSourceWithChangedItems.Except(removed).ToList();

            // If nothing changed, the delegate is not called and nothing is reloaded.
            if (added.Count > 0 || updated.Count > 0 || removed.Count > 0)
            {
                // With no save delegate, the sets are computed but go nowhere.
                UpdateDataHandler?.Invoke(added, updated, removed);
                // The reload resets the baseline and the change set. If AllowEditData is false,
                // the list is not empty and the loader is unchanged, RefreshData returns early and
                // both stay as they were.
                RefreshData();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Метод, позволяющий сделать настройки в наследниках
        /// </summary>
        protected virtual void Configure()
        {
        }

        /// <summary>
        /// Очистка
        /// </summary>
        public virtual void Clear()
        {
            _dataSource?.Clear();
            _dataSourceWithChangedItems?.Clear();
            _dataSourceBeforeAddOrDeleteItems?.Clear();

            // Until UpdateGetDataHandler sets a new loader, RefreshData can only produce an empty
            // list.
            GetDataHandler = null;
        }

        /// <summary>
        /// Необходимо ли обновлять список объектов в табличной части
        /// </summary>
        /// <returns>Необходимо ли обновлять список объектов в табличной части</returns>
        public bool DataSourceIsNeedRefresh()
        {
            // An empty list counts as stale, so a loader that returns nothing is called again on
            // every RefreshData.
            return _dataSource.Count == 0 || _isNeedUpdateDataSource;
        }

        /// <summary>
        /// Выделить выбранные объекты в таблице
        /// </summary>
        public void SelectObjects()
        {
            // Starts empty, so with no items or an empty edit value every checkmark is cleared and
            // the buffer ends up empty.
            T[] oldSelectedobjects = new T[0];
            if (_dataSource.Count > 0)
            {
                object oldSelectedvalue = PopupClassificator.PopupControl.OwnerEdit.EditValue;
                // The edit value is read as text and split on Separator, and empty pieces are
                // dropped.
                var oldSelectedValuesArray = oldSelectedvalue?.ToString()
                                                              .SplitAndRemoveEmptyEntries(PopupClassificator.Separator);

                if (oldSelectedValuesArray?.Length > 0)
                {
                    // Join keeps the order of the pieces: "5;2" gives the item with value 5, then
                    // the item with value 2. Pieces that match no item are dropped, and a value
                    // shared by two items yields both.
                    oldSelectedobjects = oldSelectedValuesArray.Join(_dataSource,
                                                                     k1 => k1,
                                                                     k2 => GetValueByMember(k2, PopupClassificator.ValueMember)
                                                                         ?.ToString(),
                                                                     (k1, k2) => k2)
                                                               .ToArray();
                }
            }

            // The buffer is cleared before the flags are reset, so it is rebuilt from scratch at
            // the end instead of being appended to.
            PopupClassificator.BufferSelectedItems = string.Empty;

            // Сбросить выделенные
            _dataSource.ForEach(item =>
            {
                // Every item is unchecked first, so only the matched objects are left checked.
                item.SetValueByPropertyName(PopupClassificator.MultiSelectorField, false);
            });

            // Установить выделенные
            Array.ForEach(oldSelectedobjects, obj =>
            {
                obj.SetValueByPropertyName(PopupClassificator.MultiSelectorField, true);
            });

            // Changes the buffer only when RememberOrderOfSelectionItems is set.
            AddItemsToBufferSelectedItems(oldSelectedobjects);
        }

        /// <summary>
        /// Найти сфокусированный объект в таблице
        /// </summary>
        /// <returns>Сфокусированный объект</returns>
        public object FindFocusedObject()
        {
            // Stays null when the list is empty, the edit value is null or nothing matches.
            T result = null;

            if (_dataSource.Count > 0)
            {
                object editValue = PopupClassificator.PopupControl.OwnerEdit.EditValue;
                if (editValue != null)
                {
                    // With multi-select, only the first non-empty piece of the edit value is
                    // looked up, by comparing it with each item's ValueMember value as a string.
                    if (PopupClassificator.MultiSelectData)
                    {
                        string value = editValue.ToString().SplitAndRemoveEmptyEntries(PopupClassificator.Separator)
                                                .FirstOrDefault(selValue => !string.IsNullOrEmpty(selValue));
                        if (!string.IsNullOrEmpty(value))
                        {
                            result = _dataSource.FirstOrDefault(source => GetValueByMember(source,
                                                                                           PopupClassificator.ValueMember)
                                                                   ?.ToString() == value);
                        }
                    }
                    else
                    {
                        // Without ValueMember, the edit value is treated as an object. With
                        // KeyMembers, all of its key values must match. Otherwise DisplayMember
                        // "Name" compares editValue.Name with item.Name, while a null or empty
                        // DisplayMember compares editValue with the item itself.
                        if (string.IsNullOrEmpty(PopupClassificator.ValueMember))
                        {
                            var keyValues =
                                (PopupClassificator.KeyMembers?.Count > 0
                                    ? PopupClassificator.KeyMembers.ToDictionary(keyMember => keyMember,
                                                                                 keyMember => GetValueByMember(editValue,
                                                                                      keyMember))
                                    : new Dictionary<string, object>
                                        {
                                            {
                                                PopupClassificator.DisplayMember ?? string.Empty,
                                                PopupClassificator.DisplayMember?.Length == 0
                                                    ? editValue
                                                    : GetValueByMember(editValue,
                                                                       PopupClassificator.DisplayMember)
                                            }
                                        });

                            // A null key value never matches, because the null-conditional Equals
                            // falls back to false.
                            result = _dataSource.FirstOrDefault(item => keyValues.All(keyValue => keyValue.Value
                                                                                              ?.Equals(GetValueByMember(item,
                                                                                                  keyValue.Key)) ??
                                                                                          false));
                        }
                        else
                        {
                            // Boxed Equals needs the same type, so an int edit value of 5 does not
                            // match a long member value of 5.
                            result = _dataSource.FirstOrDefault(item => editValue.Equals(GetValueByMember(item,
                                                                                            PopupClassificator
                                                                                                .ValueMember)));
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Установить следующее или предыдущее значение
        /// </summary>
        /// <param name="value">Текущее значение</param>
        /// <param name="isNext">Следующее / предыдущее</param>
        /// <returns>Новое значение</returns>
        public object GetNextValue(object value, bool isNext)
        {
            object result = null;

            // Example with values [1,2,3]: next from 2 gives 3, next from 3 stays 3, previous from
            // 1 stays 1, and an unknown value gives null. There is no wrap-around.
            int? index = _dataSource?.FindIndex(item => GetValueByMember(item, PopupClassificator.ValueMember)
                                                       ?.Equals(value) ?? false);
            if (index >= 0 && index < _dataSource.Count)
            {
                if (isNext)
                {
                    result = index == _dataSource.Count - 1
                                 ? value
                                 : GetValueByMember(_dataSource[index.GetValueOrDefault() + 1],
                                                    PopupClassificator.ValueMember);
                }
                else
                {
                    result = index == 0
                                 ? value
                                 : GetValueByMember(_dataSource[index.GetValueOrDefault() - 1],
                                                    PopupClassificator.ValueMember);
                }
            }

            return result;
        }

        /// <summary>
        /// Добавить объект в список измененных
        /// </summary>
        /// <param name="changedObject">Измененный объект</param>
        public void AddObjectInChanges(object changedObject)
        {
            // Only items from the last load are recorded, by reference. Items added since then are
            // already reported as added, and objects that are not T are ignored.
            if (changedObject is T changedObj
                && _dataSource.Except(_dataSourceBeforeAddOrDeleteItems).All(a => !ReferenceEquals(a, changedObj)))
            {
                _dataSourceWithChangedItems.Add(changedObj);
            }
        }

        /// <summary>
        /// Позволяет выделить галочками выделенные объекты в таблице (после выделения)
        /// </summary>
        /// <param name="selectedObject">Выбранный объект</param>
        /// <param name="collectionChangeAction">Действие, которое пользователь сделал в таблице</param>
        public void SelectObjectsAfterSelection(object selectedObject, CollectionChangeAction collectionChangeAction)
        {
            // Counts the checked items from their flags at the time of the call.
            var selectedItems = _dataSource.Where(item => (bool)item
                                                          .GetValueByPropertyName(PopupClassificator
                                                                                      .MultiSelectorField))
                                           .ToArray();
            var selectedItem = (T)selectedObject;

            // A null SelectedItemsCount makes the lifted comparisons below false, so there is no
            // limit. Example with limit 3: a fourth check gives 4 > 3, and that item is unchecked
            // and kept out of the buffer.
            switch (collectionChangeAction)
            {
                // Пользователь добавил объект
                case CollectionChangeAction.Add:
                    // Если уже выделенных объектов больше, чем установлено
                    if (selectedItems.Length > PopupClassificator.SelectedItemsCount)
                    {
                        // То выделенный объект выделять не надо
                        selectedItem.SetValueByPropertyName(PopupClassificator.MultiSelectorField, false);
                    }
                    else
                    {
                        AddItemsToBufferSelectedItems(selectedItem);
                    }

                    break;

                // Пользователь убрал
                case CollectionChangeAction.Remove:
                    // Unchecking removes the item's value from the ordered buffer.
                    DeleteItemFromBufferSelectedItems(selectedItem);
                    break;

                // Обновление списка
                default:
                    // A general refresh rebuilds the buffer. Checked items past the limit are
                    // unchecked in list order: with limit 2 and checked [A,B,C], C is unchecked
                    // and only A and B are buffered.
                    PopupClassificator.BufferSelectedItems = string.Empty;

                    // Если выделенных объектов больше, чем установлено
                    if (selectedItems.Length > PopupClassificator.SelectedItemsCount)
                    {
                        // То снять выделение
                        for (int i = PopupClassificator.SelectedItemsCount.GetValueOrDefault();
                            i < selectedItems.Length;
                            i++)
                        {
                            selectedItems[i].SetValueByPropertyName(PopupClassificator.MultiSelectorField, false);
                        }
                    }

                    // With no limit, every checked item goes into the buffer.
                    AddItemsToBufferSelectedItems(PopupClassificator.SelectedItemsCount == null
                                                      ? selectedItems
                                                      : selectedItems.Take(PopupClassificator.SelectedItemsCount
                                                                                             .GetValueOrDefault())
                                                                     .ToArray());
                    break;
            }
        }

        /// <summary>
        /// An empty member name means the object itself is the value, so ValueMember and
        /// DisplayMember can be left blank for lists of plain values.
        /// </summary>
        private static object GetValueByMember(object obj, string member)
        {
            return string.IsNullOrEmpty(member) ? obj : obj.GetValueByPropertyName(member);
        }

        /// <summary>
        /// Single selection gives a one-item array with the focused row, even when that row is
        /// null. Multi-select returns the checked items; with ordering they are sorted by the
        /// position of their value in the buffer, e.g. buffer "7;3" puts the item with value 7
        /// first. The stable OrderBy keeps list order for ties.
        /// </summary>
        private T[] GetSelectedDataItems(T focusedDataItem,
                                         IList<T> dataSource,
                                         string multiSelectorField,
                                         bool multiSelectData,
                                         bool rememberOrderOfSelectionItems,
                                         string bufferSelectedItems,
                                         string valueMember,
                                         string separator)
        {
            T[] selectedItems = null;

            if (multiSelectData)
            {
                if (rememberOrderOfSelectionItems)
                {
                    string[] bufferSelectedItemsList =
                        bufferSelectedItems.SplitAndRemoveEmptyEntries(separator);

                    selectedItems = dataSource.Where(item => (bool)item.GetValueByPropertyName(multiSelectorField))
                                              .OrderBy(item =>
                                              {
                                                  string value = GetValueByMember(item, valueMember)?.ToString();
                                                  return bufferSelectedItemsList.FindIndex(searchItem =>
                                                                                               searchItem == value);
                                              })
                                              .ToArray();
                }
                else
                {
                    selectedItems = dataSource.Where(item => (bool)item.GetValueByPropertyName(multiSelectorField))
                                              .ToArray();
                }
            }

            // Если не мультивыбор, то нельзя очищать выделенные объекты
            return multiSelectData
                       ? selectedItems
                       : new[] { focusedDataItem };
        }

        /// <summary>
        /// Passes the current list and the editor's member settings to the static lookup.
        /// </summary>
        public string GetDisplayTextFromDataSourceByMember(object value)
        {
            return GetDisplayTextFromDatasourceByMember(_dataSource,
                                                        value,
                                                        PopupClassificator.ValueMember,
                                                        PopupClassificator.DisplayMember,
                                                        PopupClassificator.KeyMembers);
        }

        /// <summary>
        /// A null value gives null. Without ValueMember, the object's own DisplayMember text is
        /// used; if it is empty and KeyMembers exist, the list item with all equal key values
        /// supplies the text. With ValueMember, the value is matched against each item's member and
        /// that item's DisplayMember is shown.
        /// </summary>
        private static string GetDisplayTextFromDatasourceByMember(IList<T> datasource, object obj, string valueMember, string displayMember, HashSet<string> keyMembers)
        {
            if (obj == null)
            {
                return null;
            }

            if (string.IsNullOrEmpty(valueMember))
            {
                if (keyMembers == null || keyMembers.Count == 0)
                {
                    return GetValueByMember(obj, displayMember)?.ToString();
                }

                string result = GetValueByMember(obj, displayMember)?.ToString();
                if (string.IsNullOrEmpty(result))
                {
                    var keyValues = keyMembers.ToDictionary(keyMember => keyMember,
                                                            keyMember => GetValueByMember(obj, keyMember));

                    object resultObjByKeyMembers = datasource?.FirstOrDefault(item =>
                                                                                  keyValues.All(keyValue =>
                                                                                                    keyValue.Value
                                                                                                   ?.Equals(GetValueByMember(item,
                                                                                                              keyValue
                                                                                                                  .Key)) ??
                                                                                                false));

                    result = GetValueByMember(resultObjByKeyMembers, displayMember)?.ToString();
                }

                return result;
            }

            object resultObj = datasource?.FirstOrDefault(item => obj.Equals(GetValueByMember(item, valueMember)));
            return GetValueByMember(resultObj, displayMember)?.ToString();
        }

        /// <summary>
        /// Does nothing unless ordering is on. Otherwise the items' values, joined by Separator,
        /// are appended after the existing buffer, and a null value becomes an empty piece.
        /// </summary>
        private void AddItemsToBufferSelectedItems(params T[] items)
        {
            if (PopupClassificator.RememberOrderOfSelectionItems)
            {
                string buff = PopupClassificator.BufferSelectedItems;
                PopupClassificator.BufferSelectedItems = buff.AppendIfRightExist(PopupClassificator.Separator) +
                                                         string.Join(PopupClassificator.Separator,
                                                                     items.Select(s => GetValueByMember(s,
                                                                                      PopupClassificator
                                                                                          .ValueMember)));
            }
        }

        /// <summary>
        /// Drops every piece equal to the item's value string, along with empty pieces, and rejoins
        /// the rest; it does nothing if the value is empty or ordering is off.
        /// </summary>
        private void DeleteItemFromBufferSelectedItems(T item)
        {
            if (PopupClassificator.RememberOrderOfSelectionItems)
            {
                string itemValueString = GetValueByMember(item, PopupClassificator.ValueMember)?.ToString();
                if (!string.IsNullOrEmpty(itemValueString))
                {
                    var remainingItems = PopupClassificator.BufferSelectedItems
                                                           .Split(new[] { PopupClassificator.Separator },
                                                                  StringSplitOptions.RemoveEmptyEntries)
                                                           .Where(bufferItem => bufferItem != itemValueString);
                    PopupClassificator.BufferSelectedItems =
                        string.Join(PopupClassificator.Separator, remainingItems);
                }
            }
        }

        /// <summary>
        /// The copy is a new presenter bound to the given editor and shares only the two delegates.
        /// Loaded items, the baseline, change records and selection start empty, and the
        /// constructor registers the copy with that editor.
        /// </summary>
        public virtual IPriledorCustomClassificatorPresenter Clone(RepositoryItemPriledorPopupCustomClassificatorEdit editor)
        {
            return new PriledorCustomClassificatorPresenter<T>(editor, GetDataHandler, UpdateDataHandler);
        }

        #endregion
    }
}
