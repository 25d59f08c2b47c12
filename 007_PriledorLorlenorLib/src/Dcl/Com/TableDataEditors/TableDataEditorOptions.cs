using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors
{
    /// <summary>
    /// Объект, содержащий информацию о редакторе табличных данных
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("355CB96A-2AB0-43D3-9525-83F9C5FAA73C")]
    public class TableDataEditorOptions : ITableDataEditorOptions
    {
        #region Public Properties

        /// <summary>
        /// Контекст открытия редактора
        /// </summary>
        public TableDataEditorContext Context { get; set; }

        /// <summary>
        /// Номер текущего таможенного документа
        /// </summary>
        public string Nd { get; set; }

        /// <summary>
        /// Порядковый номер выделенного товара или 0 для общих данных документа
        /// </summary>
        public int CargoNum { get; set; }

        /// <summary>
        /// Тип ошибки
        /// </summary>
        public int ErrorType { get; set; }

        /// <summary>
        /// Редактируемое поле
        /// </summary>
        public string ErrorField { get; set; }

        /// <summary>
        /// Порядковый номер строки ошибки
        /// </summary>
        public int ErrorRowHandle { get; set;}

        /// <summary>
        /// Сообщение об ошибке
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Признак что таблица только для чтения
        /// </summary>
        public bool ReadOnly { get; set; }

        #endregion

        #region Java Script Constructor

        /// <summary>
        /// Конструктор объекта, необходимый для корректной работы в стеке Java Script
        /// </summary>
        /// <param name="context">Контекст открытия редактора</param>
        /// <param name="nd">Номер таможенного документа</param>
        /// <param name="cargoNum">Порядковый номер выделенного товара или 0 для общих данных документа</param>
        public TableDataEditorOptions(TableDataEditorContext context, string nd, int cargoNum)
            : this()
        {
            // The constructor with arguments chains to the parameterless one, so any setup added
            // there also runs for objects created from script.
            Context = context;
            // Only the context, document number and cargo number are set here. The error fields,
            // ReadOnly and the rest keep their defaults until the caller assigns them.
            Nd = nd;
            // A cargo number of 0 selects the document's common data rather than a single cargo
            // item.
            CargoNum = cargoNum;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Создает новый экземпляр <see cref="TableDataEditorOptions"/>
        /// </summary>
        public TableDataEditorOptions()
        {
        }

        #endregion
    }
}
