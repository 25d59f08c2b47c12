using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
    /// <summary>
    /// Тип сведений о сканировании оригинала документов, получаемых в квитанции
    /// </summary>
    [ComVisible(false)]
    public enum EdScanDocType
    {
        /// <summary>
        /// Запрос на сканирование документов
        /// </summary>
        [Display(Name = "Запрос на сканирование документов")]
        Request = 0,
        /// <summary>
        /// Ответ таможни
        /// </summary>
        [Display(Name = "Предоставление информации о сканированных документах")]
        Response = 1
    }
}
