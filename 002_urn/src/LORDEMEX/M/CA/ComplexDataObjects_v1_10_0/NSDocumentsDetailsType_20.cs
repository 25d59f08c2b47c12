using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения, компоненты, представляющие о сведения о документе, сопровождающем перевозку, осуществляемую с использованием навигационных пломб
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие о сведения о документе, сопровождающем перевозку, осуществляемую с использованием навигационных пломб")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSDocumentsDetails")]
    public class NSDocumentsDetailsType_20 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Возвращает или задает порядковый номер записи
        /// </summary>
        private string m_LineId;
        /// <summary>
        /// Возвращает или задает кодовое обозначение вида документа
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        /// <summary>
        /// Возвращает или задает наименование документа
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// Возвращает или задает цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Возвращает или задает дату выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Возвращает или задает ссылка на порядковый номер документа (сведений из документа), приложением к которому служит данный документ (сведения из документа)
        /// </summary>
        private string m_ReferenceLineId;
        /// <summary>
        /// Возвращает или задает сведения о бинарных данных, содержащих документ (сведения)
        /// </summary>
        private CABinaryDataDetailsType_33[] m_BinaryDataDetails;
        /// <summary>
        /// Возвращает или задает порядковый номер записи
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер записи")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId
        {
            // The attributes allow 1 to 40 characters; ReferenceLineId in another record holds a
            // value of this kind to point at this record.
            get
            {
                return this.m_LineId;
            }
            set
            {
                this.m_LineId = value;
            }
        }
        /// <summary>
        /// Возвращает или задает кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
        {
            // The getter returns the stored code object itself, not a copy.
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        /// <summary>
        /// Возвращает или задает наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            // The attributes allow 1 to 500 characters.
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        /// <summary>
        /// Возвращает или задает цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            // The attributes allow 1 to 50 characters.
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// Возвращает или задает дату выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            // Kept as a string although the attribute declares the XML type DateTime, so no date
            // format is enforced by this setter.
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// Возвращает или задает ссылка на порядковый номер документа (сведений из документа), приложением к которому служит данный документ (сведения из документа)
        /// </summary>
        [System.ComponentModel.Description("Ссылка на порядковый номер документа (сведений из документа), приложением к которому служит данный документ (сведения из документа)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId
        {
            // The attributes allow 1 to 40 characters, the same limits as LineId, whose value it
            // holds; nothing here checks that a record with that value exists.
            get
            {
                return this.m_ReferenceLineId;
            }
            set
            {
                this.m_ReferenceLineId = value;
            }
        }
        /// <summary>
        /// Возвращает или задает сведения о бинарных данных, содержащих документ (сведения)
        /// </summary>
        [System.ComponentModel.Description("сведения о бинарных данных, содержащих документ (сведения)")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "BinaryDataDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CABinaryDataDetailsType_33[] BinaryDataDetails
        {
            // The array is stored by reference without a copy; null and an empty array are both
            // accepted.
            get
            {
                return this.m_BinaryDataDetails;
            }
            set
            {
                this.m_BinaryDataDetails = value;
            }
        }
    }
}
