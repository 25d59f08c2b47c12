using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Представленный документ или сведения
    /// </summary>
    [Serializable]
    [Description(@"Представленный документ или сведения")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PresentedDocDetails")]
    public class PresentedDocDetailsType_102 : LorvaVelBase
    {
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description(@"Кодовое обозначение вида документа")]
		[WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value; } } 

		/// <summary>
		/// Наименование документа
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description(@"Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName { get { return m_DocName; } set { m_DocName = value; } } 

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId { get { return m_DocId; } set { m_DocId = value; } } 

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } } 

		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		private string m_DocStartDate;
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description(@"Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate { get { return m_DocStartDate; } set { m_DocStartDate = value; } } 

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		private string m_DocValidityDate;
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate { get { return m_DocValidityDate; } set { m_DocValidityDate = value; } } 

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } } 

		/// <summary>
		/// Наименование органа либо организации, выдавшей документ.
		/// </summary>
		private string m_AuthorityName;
		/// <summary>
		/// Наименование органа либо организации, выдавшей документ.
		/// </summary>
		[Description(@"Наименование органа либо организации, выдавшей документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName { get { return m_AuthorityName; } set { m_AuthorityName = value; } } 

		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		private string m_AuthorityId;
		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId { get { return m_AuthorityId; } set { m_AuthorityId = value; } } 

		/// <summary>
		/// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
		/// </summary>
		private InformationSourceDetailsType_220 m_InformationSourceDetails;
		/// <summary>
		/// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет».
		/// </summary>
		[Description(@"Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		[WelvavioProperty("5.20.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_220 InformationSourceDetails { get { return m_InformationSourceDetails; } set { m_InformationSourceDetails = value; } } 

		/// <summary>
		/// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
		/// </summary>
		[Description(@"Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId { get { return m_LineId; } set { m_LineId = value; } } 

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode { get { return m_CustomsTaxModeCode; } set { m_CustomsTaxModeCode = value; } } 

		/// <summary>
		/// Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок  временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок  временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)
		/// </summary>
		[Description(@"Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)")]
		[WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate { get { return m_EventDate; } set { m_EventDate = value; } } 

		/// <summary>
		/// Кодовое обозначение вида срока временного ввоза
		/// </summary>
		private string m_TemporaryImportKindCode;
		/// <summary>
		/// Кодовое обозначение вида срока временного ввоза
		/// </summary>
		[Description(@"Кодовое обозначение вида срока временного ввоза")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.20.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TemporaryImportKindCode { get { return m_TemporaryImportKindCode; } set { m_TemporaryImportKindCode = value; } } 

		/// <summary>
		/// Кодовое обозначение вида дополнительной информации о документе
		/// </summary>
		private string m_DocAddInfoCode;
		/// <summary>
		/// Кодовое обозначение вида дополнительной информации о документе
		/// </summary>
		[Description(@"Кодовое обозначение вида дополнительной информации о документе")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("5.20.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocAddInfoCode { get { return m_DocAddInfoCode; } set { m_DocAddInfoCode = value; } } 

		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode { get { return m_CustomsOfficeCode; } set { m_CustomsOfficeCode = value; } } 

		/// <summary>
		/// Признак опережающей поставки
		/// </summary>
		private string m_SupplyStatusIndicator;
		/// <summary>
		/// Признак опережающей поставки
		/// </summary>
		[Description(@"Признак опережающей поставки")]
		[WelvavioProperty("5.20.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SupplyStatusIndicator { get { return m_SupplyStatusIndicator; } set { m_SupplyStatusIndicator = value; } } 

		/// <summary>
		/// Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов)
		/// </summary>
		private string m_DocumentQuantity;
		/// <summary>
		/// Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов)
		/// </summary>
		[Description(@"Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов)")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.20.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentQuantity { get { return m_DocumentQuantity; } set { m_DocumentQuantity = value; } } 

		/// <summary>
		/// Стоимость операций по переработке
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
		/// <summary>
		/// Стоимость операций по переработке
		/// </summary>
		[Description(@"Стоимость операций по переработке")]
		[WelvavioProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount { get { return m_CAValueAmount; } set { m_CAValueAmount = value; } } 

		/// <summary>
		/// Порядковый номер листа книжки МДП
		/// </summary>
		private string m_TIRPageOrdinal;
		/// <summary>
		/// Порядковый номер листа книжки МДП
		/// </summary>
		[Description(@"Порядковый номер листа книжки МДП")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.20.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal { get { return m_TIRPageOrdinal; } set { m_TIRPageOrdinal = value; } } 

		/// <summary>
		/// идентификатор держателя книжки МДП
		/// </summary>
		private string m_TIRHolderId;
		/// <summary>
		/// идентификатор держателя книжки МДП
		/// </summary>
		[Description(@"идентификатор держателя книжки МДП")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(18)]
		[WelvavioProperty("5.20.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId { get { return m_TIRHolderId; } set { m_TIRHolderId = value; } } 

		/// <summary>
		/// Сведения о товаре в лицензии
		/// </summary>
		private LicensedGoodsDetailsType_104 m_LicensedGoodsDetails;
		/// <summary>
		/// Сведения о товаре в лицензии
		/// </summary>
		[Description(@"Сведения о товаре в лицензии")]
		[WelvavioProperty("5.20.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public LicensedGoodsDetailsType_104 LicensedGoodsDetails { get { return m_LicensedGoodsDetails; } set { m_LicensedGoodsDetails = value; } } 

		/// <summary>
		/// Порядковый номер товара в представленном документе (сведениях)
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара в представленном документе (сведениях)
		/// </summary>
		[Description(@"Порядковый номер товара в представленном документе (сведениях)")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal { get { return m_ConsignmentItemOrdinal; } set { m_ConsignmentItemOrdinal = value; } } 

		/// <summary>
		/// Кодовое обозначение вида электронного документа (сведений)
		/// </summary>
		private string m_EDocCode;
		/// <summary>
		/// Кодовое обозначение вида электронного документа (сведений)
		/// </summary>
		[Description(@"Кодовое обозначение вида электронного документа (сведений)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.20.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode { get { return m_EDocCode; } set { m_EDocCode = value; } } 

		/// <summary>
		/// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
		/// </summary>
		private DocArchIdDetailsType_66 m_DocArchIdDetails;
		/// <summary>
		/// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
		/// </summary>
		[Description(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[WelvavioProperty("5.20.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_66 DocArchIdDetails { get { return m_DocArchIdDetails; } set { m_DocArchIdDetails = value; } } 

		/// <summary>
		/// сведения о фактическом представлении документа
		/// </summary>
		private DocumentPresentingDetailsType_139 m_DocumentPresentingDetails;
		/// <summary>
		/// сведения о фактическом представлении документа
		/// </summary>
		[Description(@"сведения о фактическом представлении документа")]
		[WelvavioProperty("5.20.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_139 DocumentPresentingDetails { get { return m_DocumentPresentingDetails; } set { m_DocumentPresentingDetails = value; } } 

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public PresentedDocDetailsType_102()
        {
        }
    }
}
