using System;
using System.Linq;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator
{
    /// <summary>
    /// Вкладка универсального классификатора
    /// </summary>
    public class CustomClassificatorTab : ICloneable, IDisposable
    {
        private bool _disposed;

        /// <summary>
        /// Имя поля, по которому будет фильтроваться список объектов
        /// </summary>
        public string[] FilterDataFields { get; set; }

        /// <summary>
        /// Значение поля, по которому будет фильтроваться список объектов
        /// </summary>
        public string[] FilterDataValues { get; set; }

        /// <summary>
        /// Фильтр
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// Колонки, с которыми будет работать классификатор
        /// </summary>
        public GridColumn[] Columns { get; set; }

        /// <summary>
        /// VisibleIndex колонок Columns на момент установки
        /// </summary>
        /// <remarks>Нужно для колонок, которые были удалены из таблицы данных</remarks>
        [Browsable(false)]
        public int[] SavedColumnVisibleIndexes { get; private set; }

        /// <summary>
        /// GroupIndex колонок Columns на момент установки
        /// </summary>
        /// <remarks>Нужно для колонок, которые были удалены из таблицы данных</remarks>
        [Browsable(false)]
        public int[] SavedColumnGroupIndexes { get; private set; }

        /// <summary>
        /// Основное поле для поиска по тексту
        /// </summary>
        [DefaultValue(default(string))]
        public string MainSearchColumnFieldName { get; set; }

        /// <summary>
        /// Сохранить VisibleIndex и GroupIndex
        /// </summary>
        public void SaveColumnIndexes()
        {
            // Without columns there is nothing to remember, so both saved arrays are reset to null
            // rather than left over from an earlier call.
            if (Columns == null)
            {
                SavedColumnVisibleIndexes = null;
                SavedColumnGroupIndexes = null;
                return;
            }

            // Both arrays have the same length as Columns, so index i in each refers to
            // Columns[i].
            SavedColumnVisibleIndexes = new int[Columns.Length];
            SavedColumnGroupIndexes = new int[Columns.Length];
            for (int i = 0; i < Columns.Length; i++)
            {
                // A null entry stops the whole save with an exception; the arrays are already
                // replaced and are left partly filled.
                if (Columns[i] == null)
                {
                    throw new NullReferenceException("Столбец таблицы данных не может быть null");
                }

                SavedColumnVisibleIndexes[i] = Columns[i].VisibleIndex;
                SavedColumnGroupIndexes[i] = Columns[i].GroupIndex;
            }
        }

        public object Clone()
        {
            // MemberwiseClone shares every reference, so the arrays, the tab item and the columns
            // are copied below; Filter and MainSearchColumnFieldName are strings and are shared as
            // is.
            var result = (CustomClassificatorTab)MemberwiseClone();

            result.FilterDataFields = FilterDataFields?.ToArray();
            result.FilterDataValues = FilterDataValues?.ToArray();
            // A copied tab item keeps the clone's tab separate from this tab's.
            result.Tab = (RadioGroupItem)Tab?.Clone();
            // Each grid column is cloned, so disposing one tab does not dispose the columns of its
            // clone.
            result.Columns = Columns?.Select(column => PriledorGridUtils.CloneGridColumn(column))
                                     .ToArray();

            return result;
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the explicit Dispose call does work; a second call returns at once because of
        /// _disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing || _disposed)
            {
                return;
            }

            if (Columns != null)
            {
                foreach (var column in Columns)
                {
                    // The column's editor is disposed before the column itself.
                    column.ColumnEdit?.Dispose();
                    column.Dispose();
                }

                Columns = null;
            }

            Tab = null;

            _disposed = true;
        }

        /// <summary>
        /// Вкладка
        /// </summary>
        public RadioGroupItem Tab { get; set; } = new RadioGroupItem();
    }
}
