/*
 * Chooses equality or inequality for a condition, displayed as = or <>.
 */
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    public enum WhereOperationType
    {
        [Display(Name = "=")]
        Equal = 0,

        [Display(Name = "<>")]
        NotEqual = 1
    }
}
