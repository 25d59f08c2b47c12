using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
    /// <summary>
    /// Стадия сканирования оригинала документов
    /// </summary>
    [ComVisible ( false ) ]
    public enum EdScanDocStage
    {
        /// <summary>
        /// Стадия перед передачей ДТ
        /// </summary>
        [Description("До таможенного декларирования")]
        BeforeDeclSent = 1,
        /// <summary>
        /// Стадия проверки ДТ
        /// </summary>
        [Description("После подачи декларации, до её выпуска")]
        BeforeIssue = 2,
        /// <summary>
        /// Стадия выпуска ДТ
        /// </summary>
        [Description("После выпуска товаров")]
        AfterIssue = 3,
        /// <summary>
        /// Иная стадия
        /// </summary>
        [Description("Иное")]
        Other = 9,
    }
}
