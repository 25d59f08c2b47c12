using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models
{
    /// <summary>
    /// Модель внутреннего формата документа описи
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата документа описи")]
    public class JalbevikDocListDocBl : IJalbevikSupported
    {
        /// <summary>
        /// ОРД_НА_И ОРД_НА. Номер записи в описи в разделе 1
        /// </summary>
        [JalbevikElement("InvoiceOrderNum", IsNullable = true)]
        [Display(Name = "Номер по порядку для описи")]
        public Byte? InvoiceOrderNum { get; set; }

        /// <summary>
        /// ОРД_НОМ. Номер записи (графа 1 ДТ, ТД)
        /// </summary>
        [JalbevikElement("OrderNum", IsNullable = true)]
        [Display(Name = "Номер по порядку")]
        public Int16? OrderNum { get; set; }

        /// <summary>
        /// РАЗД. Раздел описи [System.Int16]:
        /// - 1 Раздел 1,
        /// - 2 Раздел 2,
        /// - 3 Раздел 3.
        /// </summary>
        [JalbevikElement("Section", IsNullable = true)]
        [Display(Name = "Раздел (I, II, III ...)")]
        public Int16? Section { get; set; }

        /// <summary>
        /// НАИМ. Наименование вида документа
        /// </summary>
        [JalbevikElement("Name")]
        [Display(Name = "Название документа")]
        public string Name { get; set; }

        /// <summary>
        /// НОМЕР. Номер документа
        /// </summary>
        [JalbevikElement("Num")]
        [Display(Name = "Номер документа")]
        public string Num { get; set; }

        /// <summary>
        /// ДАТА. Дата составления документа
        /// </summary>
        [JalbevikElement("Date", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата составления документа")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// КОД. Код вида документа
        /// </summary>
        [JalbevikElement("Code")]
        [Display(Name = "Код вида документа")]
        public string Code { get; set; }

        /// <summary>
        /// ЭКЗ. Экземпляр документа [System.Char]:
        /// - O Оригинал,
        /// - K Копия.
        /// </summary>
        [JalbevikElement("Origin", IsNullable = true)]
        [Display(Name = "\"О\" - оригинал, \"К\" - копия")]
        public Char? Origin { get; set; }

        /// <summary>
        /// КОЛ_Л. Количество листов
        /// </summary>
        [JalbevikElement("PagesCount", IsNullable = true)]
        [Display(Name = "Количество листов")]
        public Int32? PagesCount { get; set; }

        /// <summary>
        /// КОЛ_Э: Количество экземпляров. Для нетрадиционной ЭД (п. 3.5/1 формы 106 223)
        /// </summary>
        [JalbevikElement("CopiesCount", IsNullable = true)]
        [Display(Name = "Количество экземпляров")]
        public Int16? CopiesCount { get; set; }

        /// <summary>
        /// ПР_ ДОК: Признак подачи документа на бумаге. Для нетрадиционной ЭД (п. 3.5/1 формы 106 223)
        /// </summary>
        [JalbevikElement("SignEdFillingPaper")]
        [Display(Name = "ЭД-2: признак подачи на бумаге. Игнорируется для обычной - не ЭД - декларации")]
        public bool SignEdFillingPaper { get; set; }

        /// <summary>
        /// ВХ_ НОМ_ЗАП: Входящий порядковый номер запроса (на подачу нетрадиционной ЭД)
        /// </summary>
        [JalbevikElement("QueryOrderNum", IsNullable = true)]
        [Display(Name = "Порядковый номер запроса")]
        public byte? QueryOrderNum { get; set; }

        /// <summary>
        /// ВХ_ДАТА_ЗАП: Входящая дата запроса (на подачу нетрадиционной ЭД)
        /// </summary>
        [JalbevikElement("QueryDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата запроса")]
        public DateTime? QueryDate { get; set; }

        //Поля заполняются только для п. 4.2 протокола версии 5.2 спецификации с.28.

        /// <summary>
        /// КТС_СТАР_ДОК: Резерв. номер предшествующего документа, к которому ранее был приложен документ (п. 4.2 с.28)
        /// </summary>
        [JalbevikElement("PrevDocCustomsCode")]
        [Display(Name = "Резерв. номер предшествующего документа, к которому ранее был приложен документ. Код таможни")]
        public string PrevDocCustomsCode { get; set; }

        /// <summary>
        /// ДАТА_СТАР_ДОК: Резерв. дата предшествующего документа, к которому ранее был приложен документ (п. 4.2 с.28)
        /// </summary>
        [JalbevikElement("PrevDocCustomsDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Резерв. номер предшествующего документа, к которому ранее был приложен документ. Дата")]
        public DateTime? PrevDocCustomsDate { get; set; }

        /// <summary>
        /// НОМ_СТАР_ДОК: Резерв. порядковый номер (идентификатор) предшествующего документа, к которому ранее был приложен документ (п. 4.2 с.28) (консолидированная ДТ либо ТД в составе пакета ДТ1)
        /// </summary>
        [JalbevikElement("PrevDocCustomsNum")]
        [Display(Name = "Резерв. номер предшествующего документа, к которому ранее был приложен документ. Номер")]
        public string PrevDocCustomsNum { get; set; }

        /// <summary>
        /// НПП_СТАР_ДОК: Резерв. порядковый номер (идентификатор) предшествующего документа, к которому ранее был приложен документ (п. 4.2 с.28) (таможенная карточка)
        /// </summary>
        [JalbevikElement("PrevDocNumFull")]
        [Display(Name = "Резерв. номер предшествующего документа, к которому ранее был приложен документ. Полностью")]
        public string PrevDocNumFull { get; set; }

        /// <summary>
        /// ПР_ПРЕД_ДОК: признак представления документа [Char]:
        /// - A В электронной форме,
        /// - B В электронной форме с резервированием на бумаге,
        /// - C В электронной форме с резервированием в составе ДТ,
        /// - T Сопроводительный документ,
        /// - P На бумаге,
        /// - W Консолидированная декларация(резерв),
        /// - TD Таможенная декларация(резерв),
        /// - ED Электронный документ(резерв).
        /// </summary>
        [JalbevikElement("SignProveDoc", IsNullable = true)]
        [Display(Name = "Признак представления документа")]
        public Char? SignProveDoc { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>
        [JalbevikElement("Note")]
        [Display(Name = "Примечание")]
        public string Note { get; set; }

        /// <summary>
        /// Идентификатор приложенного документа
        /// </summary>
        [JalbevikElement("EdDocId", IsNullable = true)]
        [Display(Name = "Идентификатор приложенного документа")]
        public int? EdDocId { get; set; }

        /// <summary>
        /// GUID документа
        /// </summary>
        [JalbevikElement("Guid")]
        [Display(Name = "GUID, формируется при записи на диск, на него потом приходит ссылка в запросе доп. документов (ЭД-2)")]
        public string Guid { get; set; }
    }
}
