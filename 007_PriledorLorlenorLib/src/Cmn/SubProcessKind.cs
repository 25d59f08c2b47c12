using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
    /// <summary>
    /// Вид подпроцесса
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("32DB7E65-DC69-48E1-9FF4-78F35A7AD436")]
    [Description("Вид подпроцесса")]
    [ComVisible(true)]
    public enum SubProcessKind
	{
		/// <summary>
		/// Вид не указан
		/// </summary>
		[Description( "Не указан" )]
		NoKind = 0,
		/// <summary>
		/// Досмотр
		/// </summary>
		[Description( "Досмотр" )]
		Inspection = 1,
		/// <summary>
		/// ЭИР
		/// </summary>
		[Description( "ЭИР" )]
		Expertise = 2,
		/// <summary>
		/// Помещение на ВХ
		/// </summary>
		[Description( "Помещение на ВХ" )]
		WhPlacement = 3,
		/// <summary>
		/// Запрос на сканирование документов
		/// </summary>
		[Description("Запрос на сканирование оригинала документа")]
		ScanDoc = 4,
        /// <summary>
        /// Договор с таможенным представителем
        /// </summary>
        [Description("Договор с таможенным представителем")]
        Crcontr = 5,
        /// <summary>
        /// Таможенное наблюдение
        /// </summary>
        [Description("Таможенное наблюдение")]
        Observation = 6,
        /// <summary>
        /// Заявление о продлении срока действия таможенной процедуры
        /// </summary>
        [Description("Заявление о продлении срока действия таможенной процедуры")]
        AppTmpImpExp = 7,
        /// <summary>
        /// Заявление о передаче товаров, помещенных под таможенную процедуру временного ввоза
        /// </summary>
        [Description("Заявление о передаче товаров, помещенных под таможенную процедуру временного ввоза")]
        AppTransferImport = 8,
        /// <summary>
        /// Оформление Заявления на совершение операций с товарами, помещенными под таможенную процедуру таможенного склада
        /// </summary>
        [Description("Оформление Заявления на совершение операций с товарами, помещенными под таможенную процедуру таможенного склада")]
        AppGoodsOperationCw = 9,
        /// <summary>
		/// Заявление о необходимости осмотра товаров перед их декларированием
		/// </summary>
		[Description("Заявление о необходимости осмотра товаров перед их декларированием")]
        AppNeedInspectGoods = 10,
        /// <summary>
        /// Утильсбор
        /// </summary>
        [Description("Утилизационный сбор")]
        RecyclingDocs = 11,
        /// <summary>
        /// Опись документов со сведениями о товарах
        /// </summary>
        [Description("Опись документов со сведениями о товарах")]
        WhInventory = 12,
        /// <summary>
        /// Заявление перевозчика на выгрузку (передачу) припасов
        /// </summary>
        [Description("Заявление перевозчика на выгрузку (передачу) припасов")]
        AppUnloadingStore = 13
    }
}
