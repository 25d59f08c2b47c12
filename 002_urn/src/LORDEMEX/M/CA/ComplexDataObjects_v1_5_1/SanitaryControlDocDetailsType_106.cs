using System;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о свидетельстве о санитарном контроле
    /// или об освобождении от санитарного контроля
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SanitaryControlDocDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного контроля")]
    public class SanitaryControlDocDetailsType_106 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public UnifiedCode20Type_251 DocKindCode { get; set; }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [Description("Наименование документа")]
        public string DocName { get; set; }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId { get; set; }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate { get; set; }

        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной
        /// им организации, выдавшей документ
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        public string AuthorityName { get; set; }

        /// <summary>
        ///  Строка символов, идентифицирующая государственный или межгосударственный орган
        /// (организацию), выдавший или утвердивший документ
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        public string AuthorityId { get; set; }

    }
}
