/*
 * Names the grid menu contexts table, row and paste, with the fixed values 0 to 2 and Russian
 * display names.
 */
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Utils
{
    public enum TableMenuContext
    {
        [Display(Name = "Таблица")]
        Table = 0,
        [Display(Name = "Строка")]
        Row = 1,
        [Display(Name = "Вставить")]
        Paste = 2
    }
}
