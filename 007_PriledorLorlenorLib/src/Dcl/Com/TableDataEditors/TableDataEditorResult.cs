using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors
{
    /// <summary>
    /// Объект, содержащий результат работы редактора
    /// </summary>
    [ComVisible(false)]
    public class TableDataEditorResult : ITableDataEditorResult, ITableDataEditorMainResult
    {
        #region Public Properties

        #region Implementation of ITableDataEditorResult

        /// <summary>
        /// Признак успешности открытия редактора
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Признак сохранения изменений полученных в результате работы редактора
        /// </summary>
        public bool ChangesIsSaved { get; set; }

        /// <summary>
        /// Список номеров товаров в документе, которые были изменены
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public int[] ModifiedCargoNums { get; set; }

        /// <summary>
        /// Текст отображаемый в таблице
        /// </summary>
        public string DisplayText { get; set; }

        /// <summary>
        /// Описания измененных товаров
        /// </summary>
        public Dictionary<int, string> ChangedDescriptions { get; set; }

        /// <summary>
        /// Значения в контексте
        /// </summary>
        public Dictionary<string, string> ContextValues { get; set; }

        /// <summary>
        /// Количество отображаемых элементов
        /// </summary>
        public int CargoItemsCount { get; set; }

        #endregion

        #region Implementation of ITableDataEditorMainResult

        /// <summary>
        /// Возвращает значение из контекста
        /// </summary>
        /// <param name="key">Ключ контекстного значения</param>
        /// <returns>Контекстное значение</returns>
        public string GetContextValue(string key)
        {
            // A missing key gives an empty string instead of null, so callers from script can
            // compare the result without a null check.
            string value;
            return ContextValues != null && ContextValues.TryGetValue(key, out value) ? value : string.Empty;
        }

        /// <summary>
        /// Безопасное перечитывание описания товара
        /// </summary>
        /// <param name="cargoNum">Порядковый номер товара</param>
        /// <param name="description">Перечитанное описание</param>
        /// <returns>true если удалось перечитать данные из результата, false если не удалось</returns>
        public bool TryGetDescription(int cargoNum, ref string description)
        {
            // If no descriptions were collected, the dictionary is null and the method returns
            // false. In that case the description passed by ref is left unchanged. When the key is
            // missing, TryGetValue sets it to null.
            return ChangedDescriptions?.TryGetValue(cargoNum, out description) ?? false;
        }

        /// <summary>
        /// Безопасное получение значения измененного поля
        /// </summary>
        /// <param name="field">Наименование поля</param>
        /// <param name="cargoNum">Порядковый номер товара</param>
        /// <param name="value">Полученное значение</param>
        /// <returns>true если удалось получить данные из результата, false если не удалось</returns>
        public bool TryGetContextValue(string field, int cargoNum, ref string value)
        {
            // The key must be built exactly as CreateContextValueKey builds it, or values stored
            // by the editor will not be found.
            var key = CreateContextValueKey(field, cargoNum);
            return ContextValues?.TryGetValue(key, out value) ?? false;
        }

        /// <summary>
        /// Формирует ключ контекстного значения
        /// </summary>
        public static string CreateContextValueKey(string field, int cargoNum)
        {
            // The key has the form "field_cargo", for example "G31_3" for field G31 of cargo 3.
            // Because the separator is "_", a field name that itself ends in "_N" can produce the
            // same key as another field and cargo pair.
            return $"{field}_{cargoNum}";
        }

        /// <summary>
        /// Структура изменённых полей
        /// </summary>
        public ITableDataEditorUpdateFieldInfo[] UpdatedFields { get; set; }

        /// <summary>
        /// Результат работы редактора
        /// </summary>
        public DialogResult DialogResult { get; set; } = DialogResult.NoneResult;
        #endregion

        #endregion
    }
}
