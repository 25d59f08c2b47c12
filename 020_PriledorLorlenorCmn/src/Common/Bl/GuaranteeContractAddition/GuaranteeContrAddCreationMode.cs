/*
 * Chooses how a guarantee contract addition is started. Explicit values 0 to 4 pin each mode's
 * number regardless of member order, and the Display names hold the Russian captions.
 */
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeContractAddition
{
    public enum GuaranteeContrAddCreationMode
    {
        [Display(Name = "С чистого листа")]
        EmptyRecord = 0,

        [Display(Name = "По образцу")]
        CopyFromTemplate = 1,

        [Display(Name = "На основе ТД")]
        BasedOnTransit = 2,

        [Display(Name = "На основе xml файла")]
        BasedOnXmlFile = 3,

        [Display(Name = "На основе xml файла ТД")]
        BasedOnTdXmlFile = 4,
    }
}
