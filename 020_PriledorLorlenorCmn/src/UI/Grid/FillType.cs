using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    public enum FillType
    {
        /// <summary>
        /// The numeric values are explicit, so saved settings keep their meaning.
        /// </summary>
        [Display(Name = "Заменить")]
        Full = 0, // полностью перезаполнить поле

        [Display(Name = "Дополнить слева")]
        LeftAdd = 1, // дополнить слева

        [Display(Name = "Дополнить справа")]
        RightAdd = 2 // дополнить справа
    }
}
