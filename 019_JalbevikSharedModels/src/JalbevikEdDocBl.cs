namespace Jalbevik.Shared.Models {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    using Jalbevik.Shared.Attributes;

    /// <summary>
    /// Модель внутреннего формата эд документа
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата эд документа")]
    public class JalbevikEdDocBl : IJalbevikSupported {
        /// <summary>
        /// Идентификатор документа
        /// </summary>
        [JalbevikElement("Id")]
        [Display(Name = "Идентификатор документа")]
        public int? Id { get; set; }

        /// <summary>
        /// Тип документа по альбому XML-форматов
        /// </summary>
        [JalbevikElement("TypeId")]
        [Display(Name = "Тип документа по альбому XML-форматов")]
        public int TypeId { get; set; }

        /// <summary>
        /// GUID. Заполняется при создании документа, обновляется при выгрузке
        /// </summary>
        [JalbevikElement("Guid")]
        [Display(Name = "GUID. Заполняется при создании документа, обновляется при выгрузке")]
        public string Guid { get; set; }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [JalbevikElement("NameBuffer")]
        [Display(Name = "Наименование документа")]
        public string NameBuffer { get; set; }

        /// <summary>
        /// Номер документа
        /// </summary>
        [JalbevikElement("Num")]
        [Display(Name = "Номер документа")]
        public string Num { get; set; }

        /// <summary>
        /// Дата документа
        /// </summary>
        [JalbevikElement("Date", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата документа")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Содержимое документа
        /// </summary>
        [JalbevikElement("Body")]
        [Display(Name = "Содержимое документа")]
        public string Body { get; set; }

        /// <summary>
        /// Идентификатор пользовательской папки
        /// </summary>
        [JalbevikElement("UserFolderId", IsNullable = true)]
        [Display(Name = "Идентификатор пользовательской папки")]
        public int? UserFolderId { get; set; }

        /// <summary>
        /// Дата изменения
        /// </summary>
        [JalbevikElement("ModificationDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата изменения")]
        public DateTime? ModificationDate { get; set; }

        /// <summary>
        /// Номер рабочего места, откуда была осуществлена модификация
        /// </summary>
        [JalbevikElement("ModificationWorkplace")]
        [Display(Name = "Номер рабочего места, откуда была осуществлена модификация")]
        public string ModificationWorkplace { get; set; }

        /// <summary>
        /// Идентификатор сканированного документа
        /// </summary>
        [JalbevikElement("ScanId")]
        [Display(Name = "Идентификатор сканированного документа")]
        public string ScanId { get; set; }

        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [JalbevikElement("ModeId")]
        [Display(Name = "Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        public string ModeId { get; set; }

        /// <summary>
        /// Идентификатор архива ЭАД
        /// </summary>
        [JalbevikElement("ArchId")]
        [Display(Name = "Идентификатор архива ЭАД")]
        public string ArchId { get; set; }

        /// <summary>
        /// Идентификатор документа в архиве ЭАД
        /// </summary>
        [JalbevikElement("ArchDocId")]
        [Display(Name = "Идентификатор документа в архиве ЭАД")]
        public string ArchDocId { get; set; }
    }
}
