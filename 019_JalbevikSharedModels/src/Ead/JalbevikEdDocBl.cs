using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Ead
{
    /// <summary>
    ///     Модель внутреннего формата формализованного документа
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата формализованного документа")]
    public class JalbevikEdDocBl: IJalbevikSupported
    {
        /// <summary>
        ///     Документ находится в ЭАД
        /// </summary>
        [JalbevikElement(ElementName = "IsArchived")]
        [Display(Name = "Документ находится в ЭАД")]
        public bool IsArchived { get; set; }

        /// <summary>
        ///     Тип документа по альбому XML-форматов
        /// </summary>
        [JalbevikElement(ElementName = "DocTypeId")]
        [Display(Name = "Тип документа по альбому XML-форматов")]
        public int DocTypeId { get; set; }

        /// <summary>
        ///     Пользовательская папка
        /// </summary>
        [JalbevikElement(ElementName = "UserFolderId")]
        [Display(Name = "Идентификатор пользовательской папки")]
        public int? UserFolderId { get; set; }

        /// <summary>
        ///     Идентификатор документа в рабочей базе (Ev_Doc.Doc_Id)
        /// </summary>
        [JalbevikElement(ElementName = "DocId")]
        [Display(Name = "Идентификатор документа в рабочей базе")]
        public int? DocId { get; set; }

        /// <summary>
        ///     GUID. Заполняется при создании документа, обновляется при выгрузке, используется в качестве идентификатора ModelMessage (температурное решение, пока GUID, хотя в модели используется string)
        /// </summary>
        [JalbevikElement(ElementName = "DocGuid")]
        [Display(Name =
            "GUID. Заполняется при создании документа, обновляется при выгрузке")]
        public string DocGuid { get; set; }

        /// <summary>
        ///     Заполнение перед выгрузкой в ЭАД соответствует фактическому наличию тела документа
        /// </summary>
        [JalbevikIgnore]
        public bool HasDocBody { get; set; }

        /// <summary>
        ///     Дата начала действия документа
        /// </summary>
        [JalbevikElement(ElementName = "BeginDate", IsNullable = true, Type = typeof(DateTime?))]
        [Display(Name = "Дата начала действия документа")]
        public DateTime? BeginDate { get; set; }

        /// <summary>
        ///     Дата окончания действия документа
        /// </summary>
        [JalbevikElement(ElementName = "EndDate", IsNullable = true, Type = typeof(DateTime?))]
        [Display(Name = "Дата окончания действия документа")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        ///     Дата последнего изменения
        /// </summary>
        [JalbevikElement(ElementName = "LastChangeDate", IsNullable = true, Type = typeof(DateTime?))]
        [Display(Name = "Дата последнего изменения")]
        public DateTime? LastChangeDate { get; set; }

        /// <summary>
        ///     Номер рабочего места, внесшего изменения
        /// </summary>
        [JalbevikElement(ElementName = "LastChangeWorkplace")]
        [Display(Name = "Номер рабочего места, внесшего изменения")]
        public string LastChangeWorkplace { get; set; }

        /// <summary>
        ///     Содержимое документа
        /// </summary>
        [JalbevikElement(ElementName = "DocBody")]
        [Display(Name = "Содержимое документа")]
        public string DocBody { get; set; }

        /// <summary>
        ///     Признак занятости документа или ЭАД (для избежания неконсистентности генерируемого XML)
        /// </summary>
        [JalbevikElement(ElementName = "IsLocked")]
        [Display(Name = "Признак занятости документа или ЭАД")]
        public bool IsLocked { get; set; }

        /// <summary>
        ///     Состояние
        /// </summary>
        [JalbevikIgnore]
        public string State => String.Empty;

        /// <summary>
        ///     Идентификатор сканированного документа
        /// </summary>
        [JalbevikElement(ElementName = "ScanId")]
        [Display(Name = "Идентификатор сканированного документа")]
        public string ScanId { get; set; }

        /// <summary>
        ///     Информация по ЭАД
        /// </summary>
        [JalbevikElement(ElementName = "Archive")]
        [Display(Name = "Информация по ЭАД")]
        public JalbevikEadBl Archive { get; set; }

        /// <summary>
        ///     Информация по документу ЭАД
        /// </summary>
        [JalbevikElement(ElementName = "ArchDoc")]
        [Display(Name = "Информация по документу ЭАД")]
        public JalbevikEadDocBl ArchDoc { get; set; }

        /// <summary>
        ///     Идентификатор ЭАД
        /// </summary>
        [JalbevikElement(ElementName = "ArchId")]
        [Display(Name = "Идентификатор ЭАД")]
        public string ArchId { get; set; }

        /// <summary>
        ///     Идентификатор документа в ЭАД
        /// </summary>
        [JalbevikElement(ElementName = "ArchDocId")]
        [Display(Name = "Идентификатор документа в ЭАД")]
        public string ArchDocId { get; set; }

        

        /// <summary>
        ///     Результат сканирования
        /// </summary>
        [JalbevikElement(ElementName = "ScanRef")]
        [Display(Name = "Результат сканирования")]
        public JalbevikScanResultBl ScanRef { get; set; }

        /// <summary>
        ///     Код документа
        /// </summary>
        [JalbevikElement(ElementName = "DocCode")]
        [Display(Name = "Код документа")]
        public string DocCode { get; set; }

        /// <summary>
        ///     Код представления
        /// </summary>
        [JalbevikElement(ElementName = "PresentedCode")]
        [Display(Name = "Код представления")]
        public char? PresentedCode { get; set; }

        /// <summary>
        ///     Имя документа
        /// </summary>
        [JalbevikElement(ElementName = "DocName")]
        [Display(Name = "Имя документа")]
        public string DocName { get; set; }

        /// <summary>
        ///     Номер документа
        /// </summary>
        [JalbevikElement(ElementName = "DocNum")]
        [Display(Name = "Номер документа")]
        public string DocNum { get; set; }

        /// <summary>
        ///     Дата документа
        /// </summary>
        [JalbevikElement(ElementName = "DocDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата документа")]
        public DateTime? DocDate { get; set; }

        /// <summary>
        ///     Режим документа
        /// </summary>
        [JalbevikElement(ElementName = "DocumentModeId")]
        public string DocumentModeId { get; set; }
    }
}
