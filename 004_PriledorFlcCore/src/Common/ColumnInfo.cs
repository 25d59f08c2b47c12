/*
 * A struct that locates a field by nullable cargo and consignment-detail numbers plus column,
 * table and field strings; only RowNumber can be changed after construction. Every shorter
 * constructor chains into the six-argument one, passing null for the numbers it does not take.
 */
using System;

namespace Priledor.Flc.Core.Common
{
    /*
     * Описывает расположение поля в таблицах
     * таких как "Дополнительный лист", "Лист продолжения" и "Товар"
     */
    [Serializable]
    public struct ColumnInfo
    {
        #region Properties

        /*
         * Номер таблицы "Товар"
         */
        public int? CargoNumber { get; }

        /*
         * Номер "Лист продолжения"
         */
        public int? ConsignmentDetailNumber { get; }

        /*
         * Номер колонки в "Товар"
         */
        public String ColumnNumber { get; }

        /*
         * Номер таблицы в "Товар"
         */
        public String DataTable { get; }

        /*
         * Номер поля в таблице 
         */
        public String DataField { get; }

        /*
         * Позиция перемешения 30 - 37
         */
        public int? RowNumber { get; set; }

        #endregion


        #region CreateInstance

        /// <summary>
        /// DataTable and DataField become String.Empty here, whereas default(ColumnInfo) leaves all
        /// three strings null.
        /// </summary>
        public ColumnInfo(string columnNumber)
            : this(columnNumber, String.Empty, String.Empty)
        { }

        public ColumnInfo(string columnNumber, string dataTable, string dataField)
            : this(null, columnNumber, dataTable, dataField)
        { }

        /// <summary>
        /// Argument order differs from the full constructor: rowNumber comes before the
        /// consignment-detail number, and the cargo number is passed as null.
        /// </summary>
        public ColumnInfo(string columnNumber, string dataTable, string dataField, int? rowNumber, int? сonsignmentDetailNumber)
            : this(null, columnNumber, dataTable, dataField, rowNumber, сonsignmentDetailNumber)
        { }

        /// <summary>
        /// Row and consignment-detail numbers are left null.
        /// </summary>
        public ColumnInfo(int? cargoNumber, string columnNumber, string dataTable, string dataField)
            : this(cargoNumber, columnNumber, dataTable, dataField, null, null)
        { }

        /*
         * Инициализация полей
         */
        public ColumnInfo(int? cargoNumber, string columnNumber, string dataTable, string dataField, int? rowNumber, int? сonsignmentDetailNumber)
        {
            // A struct constructor must assign every auto-property before returning; the chained
            // constructors rely on this one doing so for all six.
            CargoNumber = cargoNumber;
            ConsignmentDetailNumber = сonsignmentDetailNumber;
            ColumnNumber = columnNumber;
            DataTable = dataTable;
            DataField = dataField;
            RowNumber = rowNumber;
        }
        #endregion
    }
}
