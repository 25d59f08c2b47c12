/*
 * Writes a value typed into a DevExpress editor into one property of a reference-data object, and
 * builds the grid column layouts for two reference lookups. EditTargetObjectProperty reads the old
 * and new values from the change event. It finds which of the two is already an object of type
 * TObj, or creates one when the old value is DBNull. It then stores the other, converted value in
 * the chosen property. GetCountriesTabs and GetIdentityDocsTabs each return a one-tab array whose
 * columns bind to data fields by FieldName.
 */
namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator
{
    using System;
    using System.Windows.Forms;
    using System.Reflection;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;

    /// <summary>
    /// Общие методы для классификаторов
    /// </summary>
    public static class Classificators
    {
        /// <summary>
        /// Изменить значение свойстав источника данных редактора посредством жесткого преобразования типов
        /// </summary>
        /// <typeparam name="TObj">Тип Источника данных редактора (справочника)</typeparam>
        /// <typeparam name="TProp">Тип свойства источника данных редактора (справочника)</typeparam>
        /// <param name="editor">Экземлляр-источник, вызвавший событие</param>
        /// <param name="e">Данные о старом и новом значениях редактора</param>
        /// <param name="editableProperty">Свойство объекта (источника данных редактора) которое необходимо изменить</param>
        /// <param name="valueIsEditable">Предикат определения, устновлено ли значение для объекта</param>
        /// <param name="valueConverter">Преобразователь значений объектов, содержащих источники данных, приходящих из разных объектов</param>
        public static void EditTargetObjectProperty<TObj, TProp>(
            BaseEdit editor, EventArgs e,
            PropertyInfo editableProperty,
            Func<object, bool> valueIsEditable,
            Func<object, TProp> valueConverter)
        {
            // The handler expects ChangingEventArgs. For any other event data eo is null, and
            // reading eo.NewValue below throws.
            var eo = e as ChangingEventArgs;
            // The default converter only unboxes or casts, so the raw value must already be a
            // TProp. For example, a boxed int cannot be unboxed to long and throws
            // InvalidCastException.
            if (valueConverter == null)
                valueConverter = delegate (object src) { return (TProp) src; };
            //Проверим, произошло ли действительное изменение значения
            if (eo.NewValue is TObj && valueIsEditable(eo.OldValue))
            {
                // The editor has switched to a TObj, so the previous plain value is carried into
                // that object through the property.
                editableProperty.SetValue(eo.NewValue, valueConverter(eo.OldValue));
            }
            else if (valueIsEditable(eo.NewValue))
            {

                // The new value is a plain value. It goes into whichever TObj the editor last
                // held, checked in this order: the event's old value, then a fresh object, then
                // editor.OldEditValue. If none applies, nothing is written.
                if (eo.OldValue is TObj)
                {
                    editableProperty.SetValue(eo.OldValue, valueConverter(eo.NewValue));
                }
                else if (eo.OldValue is DBNull)
                {
                    // DBNull means no object existed yet. TObj needs a public parameterless
                    // constructor, or CreateInstance throws MissingMethodException.
                    editor.EditValue = Activator.CreateInstance<TObj>();
                    // This must follow the assignment above, because the property is set on the
                    // object now held in EditValue.
                    editableProperty.SetValue(editor.EditValue, valueConverter(eo.NewValue));
                }
                else if (editor.OldEditValue is TObj)
                {
                    editableProperty.SetValue(editor.OldEditValue, valueConverter(eo.NewValue));
                }
            }
        }

        /// <summary>
        /// The countries lookup has one tab: letter code, short name sorted ascending, and numeric
        /// code. Both code columns keep a fixed width.
        /// </summary>
        public static CustomClassificatorTab[] GetCountriesTabs()
        {
            return new[]
            {
                new CustomClassificatorTab
                {
                    // OptionsColumn = { ... } is a nested initializer. It sets FixedWidth on the
                    // column's existing options object instead of replacing it.
                    Columns = new GridColumn[] 
                    {
                        new GridColumn
                        {
                            Caption = "Букв. код",
                            VisibleIndex = 0,
                            FieldName = "Char2Code",
                            OptionsColumn = { FixedWidth = true }
                        },
                        new GridColumn
                        {
                            Caption = "Краткое наименование",
                            VisibleIndex = 1,
                            FieldName = "Name",
                            SortOrder = ColumnSortOrder.Ascending,
                        },
                        new GridColumn
                        {
                            Caption = "Цифр. код",
                            VisibleIndex = 2,
                            FieldName = "Code",
                            OptionsColumn = { FixedWidth = true }
                        }
                    }
                }
            };
        }

        /// <summary>
        /// The identity-document lookup has one tab. The code column has a fixed width, the short
        /// name has a fixed width of 150, and the full name has no fixed width.
        /// </summary>
        public static CustomClassificatorTab[] GetIdentityDocsTabs()
        {
            return new[]
            {
                new CustomClassificatorTab
                {
                    Columns = new GridColumn[] 
                    {
                        new GridColumn
                        {
                            Caption = "Код",
                            FieldName = "Code",
                            VisibleIndex = 0,
                            OptionsColumn = { FixedWidth = true }
                        },
                        new GridColumn
                        {
                            Caption = "Наименование",
                            FieldName = "ShortName",
                            VisibleIndex = 1,
                            Width = 150,
                            OptionsColumn = { FixedWidth = true },
                        },
                        new GridColumn
                        {
                            FieldName = "FullName",
                            Caption = "Полное наименование",
                            VisibleIndex = 2,
                        }
                    }
                }
            };
        }
    }
}
