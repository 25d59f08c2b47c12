/*
 * Describes one line of a passenger customs declaration inventory: what document it lists and how
 * it was presented, where it lives in the working base or the declarant's electronic archive,
 * which earlier document it was attached to, and the state of any inspector request for it. Every
 * property carries a JalbevikElement name and a Display label and the class holds no logic, so
 * these links are kept only by the code that fills it. Numeric fields use sized nullable types,
 * which bound what each can hold.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Ead;

namespace Jalbevik.Shared.Models.Pcd
{
    /// <summary>
    ///     Модель внутреннего формат документа описи пассажирской таможенной декларации
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формат документа описи пассажирской таможенной декларации")]
    public class JalbevikPcdInventoryDocBl : IJalbevikSupported
    {
        /// <summary>
        /// A single nullable char, so a multi-character code cannot be stored here, and null means
        /// the flag was not given.
        /// </summary>
        [JalbevikElement("PresentedCode")]
        [Display(Name = "Признак представления документа")]
        public char? PresentedCode { get; set; }

        [JalbevikElement("DocCode")]
        [Display(Name = "Код вида документа")]
        public string DocCode { get; set; }

        [JalbevikElement("DocName")]
        [Display(Name = "Наименование документа")]
        public string DocName { get; set; }

        [JalbevikElement("DocNum")]
        [Display(Name = "Номер документа")]
        public string DocNum { get; set; }

        /// <summary>
        /// Here typeof(DateTime?) is passed positionally, while later dates use the named Type
        /// argument; both forms appear in this file.
        /// </summary>
        [JalbevikElement("DocDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата документа")]
        public DateTime? DocDate { get; set; }

        /// <summary>
        /// The document can be located three ways: EdDocId as an int in the working base, and
        /// ArchId with ArchDocId as strings in the electronic archive.
        /// </summary>
        [JalbevikElement("EdDocId")]
        [Display(Name = "Идентификатор прикрепленного документа в рабочей базе")]
        public int? EdDocId { get; set; }

        [JalbevikElement("ArchId")]
        [Display(Name = "Идентификатор электронного архива декларанта")]
        public string ArchId { get; set; }

        [JalbevikElement("ArchDocId")]
        [Display(Name = "Идентификатор документа в электронном архиве декларанта")]
        public string ArchDocId { get; set; }

        [JalbevikElement("InventLineID")]
        [Display(Name = "Уникальный идентификатор строки в описи")]
        public string InventLineID { get; set; }

        /// <summary>
        /// The request status is held as text here, while the dialog status further down is a
        /// short?.
        /// </summary>
        [JalbevikElement("EdInvDocStatusId", IsNullable = true)]
        [Display(Name = "Статус документа, предоставляемого по запросу инспектора")]
        public string EdInvDocStatusId { get; set; }

        [JalbevikElement("RequestedDocId")]
        [Display(Name = "Идентификатор запрашиваемого документа")]
        public int? RequestedDocId { get; set; }

        [JalbevikElement("ScanRef")]
        [Display(Name = "Результат сканирования")]
        public JalbevikScanResultBl ScanRef { get; set; }

        [JalbevikElement("Nd")]
        [Display(Name = "Номер папки документов")]
        public string Nd { get; set; }

        /// <summary>
        /// One char per the display label, O for original or K for copy, both Cyrillic letters; the
        /// type itself admits any other char.
        /// </summary>
        [JalbevikElement("Origin")]
        [Display(Name = "\"О\" - оригинал, \"К\" - копия")]
        public char? Origin { get; set; }

        [JalbevikElement("DocKind")]
        [Display(Name = "Источник документа")]
        public string DocKind { get; set; }

        [JalbevikElement("PrevRegNum")]
        [Display(Name = "Номер предшествующего документа, к которому ранее был приложен документ")]
        public string PrevRegNum { get; set; }

        [JalbevikElement("AssignedDoc")]
        [Display(Name = "Документ, к которому привязана запись описи")]
        public JalbevikEdDocBl AssignedDoc { get; set; }

        [JalbevikElement("Note")]
        [Display(Name = "Примечание")]
        public string Note { get; set; }

        [JalbevikElement("PagesCount", IsNullable = true)]
        [Display(Name = "Количество листов")]
        public int? PagesCount { get; set; }

        /// <summary>
        /// short? caps the copy count at 32767, while PagesCount as int? allows far more; null in
        /// either means not given.
        /// </summary>
        [JalbevikElement("CopiesCount", IsNullable = true)]
        [Display(Name = "Количество экземпляров")]
        public short? CopiesCount { get; set; }

        /// <summary>
        /// A plain bool, so an unset flag reads as false, the same as an explicit false.
        /// </summary>
        [JalbevikElement("SignEdFillingPaper")]
        [Display(Name = "Признак подачи на бумаге. Игнорируется для обычной - не ЭД - декларации")]
        public bool SignEdFillingPaper { get; set; }

        /// <summary>
        /// byte? limits the request order number to 0 through 255; an explicit cast of 256 in an
        /// unchecked context yields 0.
        /// </summary>
        [JalbevikElement("QueryOrderNum", IsNullable = true)]
        [Display(Name = "Порядковый номер запроса")]
        public byte? QueryOrderNum { get; set; }

        [JalbevikElement("QueryDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата запроса")]
        public DateTime? QueryDate { get; set; }

        /// <summary>
        /// This and the next two fields, marked reserved in their labels, split the earlier
        /// document into customs code, date and number, alongside the single PrevRegNum string
        /// above.
        /// </summary>
        [JalbevikElement("PrevDocCustomsCode")]
        [Display(Name = "Резерв. Код предшествующего документа, к которому ранее был приложен документ")]
        public string PrevDocCustomsCode { get; set; }

        [JalbevikElement("PrevDocCustomsDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Резерв. Дата предшествующего документа, к которому ранее был приложен документ")]
        public DateTime? PrevDocCustomsDate { get; set; }

        [JalbevikElement("PrevDocCustomsNum")]
        [Display(Name = "Резерв. Номер предшествующего документа, к которому ранее был приложен документ")]
        public string PrevDocCustomsNum { get; set; }

        [JalbevikElement("Section", IsNullable = true)]
        [Display(Name = "Раздел")]
        public int? Section { get; set; }

        /// <summary>
        /// The three EdReq GUIDs identify the message, the request and the position within it, all
        /// kept as strings with no format check here.
        /// </summary>
        [JalbevikElement("EdReqEnvelopeId")]
        [Display(Name = "ЭД-2 - GUID сообщения, содержащего запрос доп. документов, включающей данный документ (идентифицируется по LineId)")]
        public string EdReqEnvelopeId { get; set; }

        [JalbevikElement("EdReqId")]
        [Display(Name = "ЭД-2 - GUID запроса доп. документов")]
        public string EdReqId { get; set; }

        [JalbevikElement("EdReqPosId")]
        [Display(Name = "ЭД-2 - GUID номера позиции в запросе доп. документов")]
        public string EdReqPosId { get; set; }

        [JalbevikElement("EdReqDocCode")]
        [Display(Name = "ЭД-2: код запрашиваемого документа (может отличаться от кода по описи)")]
        public string EdReqDocCode { get; set; }

        [JalbevikElement("EdDocGuid")]
        [Display(Name = "GUID. Заполняется/ обновляется при выгрузке")]
        public string EdDocGuid { get; set; }

        [JalbevikElement("EdInvDocDlgStatusId", IsNullable = true)]
        [Display(Name = "ЭД-2: идентификатор статуса дополнительного диалога по документу")]
        public short? EdInvDocDlgStatusId { get; set; }

        [JalbevikElement("EdInvDocStatusText")]
        [Display(Name = "ЭД-2: текст статуса документа")]
        public string EdInvDocStatusText { get; set; }

        /// <summary>
        /// Nothing in this class sets or clears this buffer, so the filling and clearing named in
        /// its label fall to its callers.
        /// </summary>
        [JalbevikElement("EdBufDocGuidImport")]
        [Display(
            Name = "Буферный GUID. Заполняется только при чтении из XML из InventDocumentID. Используется для привязки к загруженным из этого же контейнера документам. После выполнения привязки очищается"
        )]
        public string EdBufDocGuidImport { get; set; }

        [JalbevikElement("EdResolDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "ЭД-2: Дата запроса")]
        public DateTime? EdResolDate { get; set; }

        /// <summary>
        /// These four strings carry the same condition in their labels and together describe one
        /// original-document request: its procedure, customs office, format version and
        /// specification version.
        /// </summary>
        [JalbevikElement("EdProcessId")]
        [Display(Name = "Идентификатор процедуры декларирования запроса оригинала документа. Заполняется только при обработке CMN.11266")]
        public string EdProcessId { get; set; }

        [JalbevikElement("EdCustomsCode")]
        [Display(Name = "Код ТО запроса оригинала документа. Заполняется только при обработке CMN.11266")]
        public string EdCustomsCode { get; set; }

        [JalbevikElement("EdFmtVersion")]
        [Display(Name = "Версия АФ запроса оригинала документа. Заполняется только при обработке CMN.11266")]
        public string EdFmtVersion { get; set; }

        [JalbevikElement("EdSpecVersion")]
        [Display(Name = "Версия Спецификации запроса оригинала документа. Заполняется только при обработке CMN.11266")]
        public string EdSpecVersion { get; set; }
    }
}
