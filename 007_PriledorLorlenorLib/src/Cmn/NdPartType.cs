using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
    /// <summary>
    /// Часть НомераДокумента для временного хранения для фильтрации, сортировек и т.д.
    /// </summary>
    [ComVisible(false)]
    public enum NdPartType
    {
        /// <summary>
        /// Код таможенного органа ПВИ.
        /// </summary>
        [Display(Name = "По коду ТО")]
        CustomsCode = 0,

        /// <summary>
        /// Часть даты.
        /// </summary>
        [Display(Name = "По дате")]
        Date = 1,

        /// <summary>
        /// Порядковая часть.
        /// </summary>
        [Display(Name = "По номеру")]
        Number = 2
    }
}
