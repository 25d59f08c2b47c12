/*
 * Plain data holders for four XML element types of the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0 namespace, covering foreign-trade contract details,
 * payment preference codes, a presented document and a licensed goods reference. Each class keeps
 * its values in private fields behind get/set pairs that do no checking, conversion or copying, so
 * whatever is assigned is exactly what is read back. The LorvaVel attributes on every property
 * record the element name, a namespace prefix and URI, and a position number that runs from 1 in
 * declaration order within each class. A member added or moved therefore needs its number adjusted
 * to keep that sequence. PresentedDocDetailsType_37 nests LicensedGoodsDetailsType_95 through its
 * LicensedGoodsDetails property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {


	/// <summary>
	/// Groups the consignee, the bank-assigned contract number, the main contract and its
	/// amendments, delivery terms, origin country, conditional customs value and goods quantities.
	/// Its eight properties are numbered 1 to 8 in declaration order. All of them are typed objects
	/// or arrays except TransactionPassportId.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам")]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"ForeignTradeContractDetails")]
	public class ForeignTradeContractDetailsType_179 : LorvaVel.LorvaVelBase {
	
		/// <summary>
		/// Consignee under the contract. In this class every property bound to the CA
		/// complex-objects URI uses the cacdo prefix, and every one bound to the CA simple-objects
		/// URI uses casdo.
		/// </summary>
		[System.ComponentModel.Description("Получатель товара по договору (контракту)")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"ForeignTradeConsigneeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CASubjectBaseDetailsType_49 ForeignTradeConsigneeDetails {
			get { return m_ForeignTradeConsigneeDetails; }
			set { m_ForeignTradeConsigneeDetails = value; }
		}
		
		/// <summary>
		/// Reference-type field with no initializer, so it reads back null until a value is
		/// assigned.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CASubjectBaseDetailsType_49 m_ForeignTradeConsigneeDetails;
	
		/// <summary>
		/// Contract number assigned by the authorized bank when the contract is registered. The 1
		/// to 50 character bounds exist only as attributes. The setter stores null or a
		/// 51-character value unchanged, and such a value fails only where those attributes are
		/// evaluated.
		/// </summary>
		[System.ComponentModel.Description("уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"TransactionPassportId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TransactionPassportId {
			get { return m_TransactionPassportId; }
			set { m_TransactionPassportId = value; }
		}
		
		private string m_TransactionPassportId;
	
		/// <summary>
		/// The C# type comes from the ComplexDataObjects_v0_4_16 namespace, while the attribute
		/// names the v1.10.0 complex-objects URI. The two are written independently, so changing
		/// one in source does not change the other.
		/// </summary>
		[System.ComponentModel.Description("Сведения о реквизитах договора (контракта)")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"ForeignMainContractDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 ForeignMainContractDetails {
			get { return m_ForeignMainContractDetails; }
			set { m_ForeignMainContractDetails = value; }
		}
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_ForeignMainContractDetails;
	
		/// <summary>
		/// Amendments to the contract, one DocDetailsV4Type_3 per amendment, the same type used for
		/// ForeignMainContractDetails. The getter returns the stored array itself, so changing an
		/// element through the returned reference changes this object. Null and zero-length arrays
		/// are both stored as given.
		/// </summary>
		[System.ComponentModel.Description("Сведения о реквизитах дополнения к договору (контракту)")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"ForeignAddContractDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] ForeignAddContractDetails {
			get { return m_ForeignAddContractDetails; }
			set { m_ForeignAddContractDetails = value; }
		}
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] m_ForeignAddContractDetails;
	
		/// <summary>
		/// Delivery terms, position 5, between the amendment list and the origin country.
		/// </summary>
		[System.ComponentModel.Description("Сведения об условиях поставки")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"DeliveryTermsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DeliveryTermsDetailsType_21 DeliveryTermsDetails {
			get { return m_DeliveryTermsDetails; }
			set { m_DeliveryTermsDetails = value; }
		}
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DeliveryTermsDetailsType_21 m_DeliveryTermsDetails;
	
		[System.ComponentModel.Description("Сведения о стране происхождения")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CACountryDetailsType_152 OriginCountryDetails {
			get { return m_OriginCountryDetails; }
			set { m_OriginCountryDetails = value; }
		}
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CACountryDetailsType_152 m_OriginCountryDetails;
	
		/// <summary>
		/// Conditional customs value. PaymentAmountWithCurrencyType_3 is also the type of
		/// PresentedDocDetailsType_37.CAValueAmount, so a change to that type affects both
		/// properties.
		/// </summary>
		[System.ComponentModel.Description("Условная таможенная стоимость")]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount {
			get { return m_CustomsValueAmount; }
			set { m_CustomsValueAmount = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
	
		/// <summary>
		/// Goods quantities in an additional unit of measure. Like the amendment list, this array
		/// is stored and returned by reference without a copy, and nothing here limits its length.
		/// </summary>
		[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158[] GoodsMeasureDetails {
			get { return m_GoodsMeasureDetails; }
			set { m_GoodsMeasureDetails = value; }
		}
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158[] m_GoodsMeasureDetails;
	}


	/// <summary>
	/// Holds the preference codes for paying customs charges: one each for customs clearance fees,
	/// customs duty, excise and VAT, numbered 1 to 4. All four share CustomsTaxPrefCodeType_243, so
	/// only the property a code is assigned to tells which payment it applies to. Swapping two
	/// assignments raises no error anywhere in this class.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Преференции по уплате таможенных платежей")]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"PreferenceDetails")]
	public class PreferenceDetailsType_82 : LorvaVel.LorvaVelBase {
	
		/// <summary>
		/// Each of the four codes is optional at this level. A null field is simply read back as
		/// null, with no default substituted.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенных сборов")]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CustomsClearanceChargesPrefCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 CustomsClearanceChargesPrefCode {
			get { return m_CustomsClearanceChargesPrefCode; }
			set { m_CustomsClearanceChargesPrefCode = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 m_CustomsClearanceChargesPrefCode;
	
		[System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CustomsDutyPrefCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 CustomsDutyPrefCode {
			get { return m_CustomsDutyPrefCode; }
			set { m_CustomsDutyPrefCode = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 m_CustomsDutyPrefCode;
	
		[System.ComponentModel.Description("Кодовое обозначение преференции по уплате акциза")]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"ExcisePrefCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 ExcisePrefCode {
			get { return m_ExcisePrefCode; }
			set { m_ExcisePrefCode = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 m_ExcisePrefCode;
	
		/// <summary>
		/// Last of the four codes, position 4. Adding a fifth payment kind means a new property
		/// numbered 5.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение преференции по уплате налога на добавленную стоимость")]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"VATPrefCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 VATPrefCode {
			get { return m_VATPrefCode; }
			set { m_VATPrefCode = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 m_VATPrefCode;
	}


	/// <summary>
	/// Describes one presented document or set of information: its kind, name, number, dates,
	/// issuing country and authority, plus customs details such as tax kind, customs office,
	/// control zone and a nested licensed goods reference. Its 25 properties are numbered 1 to 25
	/// in declaration order. Prefixes are mixed: csdo goes with SimpleDataObjects v0.4.16, casdo
	/// with CA SimpleDataObjects v1.10.0, and cacdo with CA ComplexDataObjects v1.10.0. Each
	/// property's prefix must match its own URI rather than a class-wide choice.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Представленный документ или сведения")]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"PresentedDocDetails")]
	public class PresentedDocDetailsType_37 : LorvaVel.LorvaVelBase {
	
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
	
		/// <summary>
		/// Document name, 1 to 500 characters by attribute only. Each string property in this file
		/// carries a type name as the last attribute argument, and no property of another type
		/// does.
		/// </summary>
		[System.ComponentModel.Description("Наименование документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocName {
			get { return m_DocName; }
			set { m_DocName = value; }
		}
		
		private string m_DocName;
	
		/// <summary>
		/// Registration number of the document, limited to 1 to 50 characters by attribute, the
		/// same bounds as TransactionPassportId.
		/// </summary>
		[System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocId {
			get { return m_DocId; }
			set { m_DocId = value; }
		}
		
		private string m_DocId;
	
		/// <summary>
		/// The attribute's type argument is DateTime but the property is a string, as with
		/// DocStartDate, DocValidityDate and EventDate. The text is never parsed here. A malformed
		/// date is accepted by the setter, and nothing checks that DocStartDate comes before
		/// DocValidityDate.
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocCreationDate {
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		
		private string m_DocCreationDate;
	
		[System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocStartDate {
			get { return m_DocStartDate; }
			set { m_DocStartDate = value; }
		}
		
		private string m_DocStartDate;
	
		[System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocValidityDate {
			get { return m_DocValidityDate; }
			set { m_DocValidityDate = value; }
		}
		
		private string m_DocValidityDate;
	
		/// <summary>
		/// Country of the document, held as UnifiedCountryCodeType_80 under the csdo prefix rather
		/// than the CA prefixes.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
	
		/// <summary>
		/// Name of the issuing body, up to 300 characters. AuthorityId below is a separate
		/// identifier of up to 20 characters, and nothing here ties the two together.
		/// </summary>
		[System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityName {
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}
		
		private string m_AuthorityName;
	
		[System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityId {
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}
		
		private string m_AuthorityId;
	
		[System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"InformationSourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.InformationSourceDetailsType_245 InformationSourceDetails {
			get { return m_InformationSourceDetails; }
			set { m_InformationSourceDetails = value; }
		}
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.InformationSourceDetailsType_245 m_InformationSourceDetails;
	
		/// <summary>
		/// Record identifier or ordinal number, kept as text of 1 to 40 characters. Nothing checks
		/// it for uniqueness across records.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string LineId {
			get { return m_LineId; }
			set { m_LineId = value; }
		}
		
		private string m_LineId;
	
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode {
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
	
		/// <summary>
		/// Declared deadline for the customs operation or its end, such as a temporary import or
		/// storage term. Like the other dates, it is stored as an unparsed string.
		/// </summary>
		[System.ComponentModel.Description("Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)")]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDate {
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}
		
		private string m_EventDate;
	
		/// <summary>
		/// Uses StringLength from System.ComponentModel.DataAnnotations rather than the Welvavio
		/// length attributes. It sets a maximum of one character and no minimum. That attribute
		/// treats null as valid, so "A" and null pass its check while "AB" does not.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида срока временного ввоза")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"TemporaryImportKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TemporaryImportKindCode {
			get { return m_TemporaryImportKindCode; }
			set { m_TemporaryImportKindCode = value; }
		}
		
		private string m_TemporaryImportKindCode;
	
		[System.ComponentModel.Description("Кодовое обозначение вида дополнительной информации о документе")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(6)]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"DocAddInfoCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocAddInfoCode {
			get { return m_DocAddInfoCode; }
			set { m_DocAddInfoCode = value; }
		}
		
		private string m_DocAddInfoCode;
	
		/// <summary>
		/// The anchored pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "12" and
		/// "12345" match, while "1234" and "123456" do not. RegularExpressionAttribute treats null
		/// as valid, and the setter applies no check of its own.
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ или в регионе деятельности которого будут храниться товары")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOfficeCode {
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		}
		
		private string m_CustomsOfficeCode;
	
		/// <summary>
		/// Registration number of the customs control zone, 1 to 50 characters by attribute.
		/// </summary>
		[System.ComponentModel.Description("номер (регистрационный номер) зоны таможенного контроля")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CustomsControlZoneId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsControlZoneId {
			get { return m_CustomsControlZoneId; }
			set { m_CustomsControlZoneId = value; }
		}
		
		private string m_CustomsControlZoneId;
	
		/// <summary>
		/// Advance supply flag. The attribute's type argument is Boolean but the property is a
		/// string, so any spelling assigned is stored verbatim. A caller that needs a bool must
		/// parse it.
		/// </summary>
		[System.ComponentModel.Description("Признак опережающей поставки")]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"SupplyStatusIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string SupplyStatusIndicator {
			get { return m_SupplyStatusIndicator; }
			set { m_SupplyStatusIndicator = value; }
		}
		
		private string m_SupplyStatusIndicator;
	
		/// <summary>
		/// Total number of documents, held as text tagged Decimal with at most five digits. For
		/// example, "99999" has five digits and fits, while "100000" has six and exceeds the facet.
		/// </summary>
		[System.ComponentModel.Description("Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов)")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"DocumentQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DocumentQuantity {
			get { return m_DocumentQuantity; }
			set { m_DocumentQuantity = value; }
		}
		
		private string m_DocumentQuantity;
	
		/// <summary>
		/// Cost of processing operations, sharing PaymentAmountWithCurrencyType_3 with
		/// ForeignTradeContractDetailsType_179.CustomsValueAmount.
		/// </summary>
		[System.ComponentModel.Description("Стоимость операций по переработке")]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
	
		/// <summary>
		/// Links to LicensedGoodsDetailsType_95, which holds the item and list ordinals of the
		/// goods in the license.
		/// </summary>
		[System.ComponentModel.Description("Сведения о товаре в лицензии")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"LicensedGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.LicensedGoodsDetailsType_95 LicensedGoodsDetails {
			get { return m_LicensedGoodsDetails; }
			set { m_LicensedGoodsDetails = value; }
		}
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.LicensedGoodsDetailsType_95 m_LicensedGoodsDetails;
	
		/// <summary>
		/// Item ordinal in the presented document, at most three digits, so "999" is the largest
		/// value that fits. It has the same element name and casdo URI as
		/// LicensedGoodsDetailsType_95.ConsignmentItemOrdinal but a different position: 22 here, 1
		/// there.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара в представленном документе (сведениях)")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal {
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }
		}
		
		private string m_ConsignmentItemOrdinal;
	
		/// <summary>
		/// Kind code of the electronic document, 1 to 10 characters by attribute.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"EDocCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string EDocCode {
			get { return m_EDocCode; }
			set { m_EDocCode = value; }
		}
		
		private string m_EDocCode;
	
		/// <summary>
		/// Identifiers given when the document is placed in the electronic document store, held as
		/// a single DocArchIdDetailsType_244 rather than an array.
		/// </summary>
		[System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"DocArchIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DocArchIdDetailsType_244 DocArchIdDetails {
			get { return m_DocArchIdDetails; }
			set { m_DocArchIdDetails = value; }
		}
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DocArchIdDetailsType_244 m_DocArchIdDetails;
	
		/// <summary>
		/// Details of the actual presentation of the document. This is the last property, position
		/// 25, so a new property added after it would be numbered 26.
		/// </summary>
		[System.ComponentModel.Description("сведения о фактическом представлении документа")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"DocumentPresentingDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DocumentPresentingDetailsType_211 DocumentPresentingDetails {
			get { return m_DocumentPresentingDetails; }
			set { m_DocumentPresentingDetails = value; }
		}
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DocumentPresentingDetailsType_211 m_DocumentPresentingDetails;
	}


	/// <summary>
	/// Identifies goods inside a license by two ordinals: the goods item number and the number of
	/// the goods list it belongs to. Each is a string tagged Decimal with at most three digits.
	/// Because the values are kept as text, "7" and "007" are stored as different values even
	/// though they denote the same number.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о товаре в лицензии")]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"LicensedGoodsDetails")]
	public class LicensedGoodsDetailsType_95 : LorvaVel.LorvaVelBase {
	
		[System.ComponentModel.Description("Порядковый номер товара")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal {
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }
		}
		
		private string m_ConsignmentItemOrdinal;
	
		/// <summary>
		/// List ordinal, position 2, after the item ordinal. With three total digits, the largest
		/// value that fits is 999.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер перечня товаров")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"LicenseAnnexOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string LicenseAnnexOrdinal {
			get { return m_LicenseAnnexOrdinal; }
			set { m_LicenseAnnexOrdinal = value; }
		}
		
		private string m_LicenseAnnexOrdinal;
	}


}
