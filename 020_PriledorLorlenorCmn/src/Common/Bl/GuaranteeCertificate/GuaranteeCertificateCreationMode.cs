/*
 * Lists the three ways a guarantee certificate record can be started, with explicit values 0 to 2
 * and Russian Display names.
 */
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeCertificate
{
    public enum GuaranteeCertificateCreationMode
    {
        [Display(Name = "С чистого листа")]
        EmptyRecord = 0,

        [Display(Name = "По образцу")]
        CopyFromTemplate = 1,

        [Display(Name = "На основе xml файла")]
        BasedOnXmlFile = 2,
    }
}
