using System.ComponentModel;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    /// <summary>
    /// Перечислимый тип, указывает откуда именно взять поля для проверки заполнения и подставления значений
    /// </summary>
    public enum F5FillerCaption
    {
        /// <summary>
        /// Description holds the user-facing text. The value sets which column property the F5
        /// filler reads the field list from.
        /// </summary>
        [Description("Из заголовка")]
        Caption = 0,

        [Description("Из подсказки")]
        Tooltip = 1,

        [Description("Из любого заполненного")]
        AnyExists = 2
    }
}
