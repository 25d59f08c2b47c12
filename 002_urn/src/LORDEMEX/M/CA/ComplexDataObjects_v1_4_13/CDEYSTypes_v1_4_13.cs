namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;

	using AlbModel;


	/// <summary>
	/// компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
	/// </summary>
	[Serializable]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CDEAUDocGoodsDetails")]
	[Description(@"компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
	public class CDEAUDocGoodsDetailsType_145:AlbModelBase {
		/// <summary>
		/// Gets and sets the value of ConsignmentItemOrdinal ALB property.
		/// Номер позиции товара
		/// в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description(@"номер позиции товара
в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
		public string ConsignmentItemOrdinal {
			// Returns the stored text as is. The getter never parses it as a number, so a
			// non-numeric value set here comes back unchanged.
			get {
				return m_ConsignmentItemOrdinal;
			}
			// The setter takes any string, including null. The declared limit of three total
			// digits (up to 999) is only checked by whatever validation reads the attributes.
			set {
				m_ConsignmentItemOrdinal = value;
			}
				
		}
		
		/// <summary>
		/// The value is kept as a string, not a decimal, so it is written to XML exactly as
		/// supplied; "007" and "7" stay different.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Gets and sets the value of CommodityCode ALB property.
		/// Код товара по ТН ВЭД ЕАЭС
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		public string CommodityCode {
			// Returns whatever was last assigned. The digit pattern is not applied when reading or
			// writing the property.
			get {
				return m_CommodityCode;
			}
			// DataAnnotations' RegularExpression must match the whole value, so only codes of 2,
			// 4, 6, 8, 9 or 10 digits pass. For example, "8703" passes and "870" fails. A null or
			// empty value is not rejected by that attribute.
			set {
				m_CommodityCode = value;
			}
				
		}
		
		/// <summary>
		/// The field holds the code as text so leading zeros survive, as in "0101".
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Gets and sets the value of CDEAUJustificationDetails ALB property.
		/// обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
		public CDEAUJustificationDetailsType_27 CDEAUJustificationDetails {
			get {
				return m_CDEAUJustificationDetails;
			}
			// Stores the reference it is given, so later changes to the passed object show up
			// here. Null leaves the element out.
			set {
				m_CDEAUJustificationDetails = value;
			}
				
		}
		
		private CDEAUJustificationDetailsType_27 m_CDEAUJustificationDetails;
		
		/// <summary>
		/// Gets and sets the value of DescriptionText ALB property.
		/// Текст решения в отношении товара
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"Текст решения в отношении товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string[] DescriptionText {
			// Returns the same array instance that was stored, not a copy. Changing its items
			// changes this object.
			get {
				return m_DescriptionText;
			}
			// The array is kept by reference. The declared length limits of 1 and 4000 are not
			// enforced here.
			set {
				m_DescriptionText = value;
			}
				
		}
		
		private string[] m_DescriptionText;
		
		/// <summary>
		/// Gets and sets the value of DocBinaryText ALB property.
		/// Дополнительная информация в бинарном формате (изображение товара)
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Дополнительная информация в бинарном формате (изображение товара)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BinaryTextType_109 DocBinaryText {
			get {
				return m_DocBinaryText;
			}
			// Stores the reference it is given. Null leaves the element out.
			set {
				m_DocBinaryText = value;
			}
				
		}
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BinaryTextType_109 m_DocBinaryText;
		
		/// <summary>
		/// Gets and sets the value of ReferenceConsignmentItemOrdinal ALB property.
		/// номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description(@"номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
		public string ReferenceConsignmentItemOrdinal {
			get {
				return m_ReferenceConsignmentItemOrdinal;
			}
			// Uses the same rule as ConsignmentItemOrdinal: a decimal written as a string with at
			// most three total digits, checked only by attribute validation.
			set {
				m_ReferenceConsignmentItemOrdinal = value;
			}
				
		}
		
		private string m_ReferenceConsignmentItemOrdinal;
		
		/// <summary>
		/// Gets and sets the value of EAEUDocEffectiveDate ALB property.
		/// дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// в части, относящейся к товару
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
в части, относящейся к товару")]
		public string EAEUDocEffectiveDate {
			// The date is kept as a string and is not parsed. Its format is whatever the caller
			// supplied.
			get {
				return m_EAEUDocEffectiveDate;
			}
			// No check is made that this date comes before EAEUDocValidityDate. Both are stored
			// independently.
			set {
				m_EAEUDocEffectiveDate = value;
			}
				
		}
		
		private string m_EAEUDocEffectiveDate;
		
		/// <summary>
		/// Gets and sets the value of EAEUDocValidityDate ALB property.
		/// дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС в части, относящейся к товару
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС в части, относящейся к товару")]
		public string EAEUDocValidityDate {
			get {
				return m_EAEUDocValidityDate;
			}
			// Kept as an unparsed string, like EAEUDocEffectiveDate. An empty string is stored as
			// given.
			set {
				m_EAEUDocValidityDate = value;
			}
				
		}
		
		private string m_EAEUDocValidityDate;
		
	}
	
	/// <summary>
	/// компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН ВЭД ЕАЭС
	/// </summary>
	[Serializable]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CDEAUJustificationDetails")]
	[Description(@"компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН ВЭД ЕАЭС")]
	public class CDEAUJustificationDetailsType_27:AlbModelBase {
		/// <summary>
		/// Gets and sets the value of InterpretationRuleCode ALB property.
		/// кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMaxLength(2)]
		[Description(@"кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение")]
		[AlbMinLength(1)]
		public string[] InterpretationRuleCode {
			// Returns the stored array itself, so its items can be changed through this reference.
			get {
				return m_InterpretationRuleCode;
			}
			// The array is stored by reference without copying. The declared length bounds of 1 to
			// 2 are checked only by attribute-driven validation.
			set {
				m_InterpretationRuleCode = value;
			}
				
		}
		
		private string[] m_InterpretationRuleCode;
		
		/// <summary>
		/// Gets and sets the value of DecisionReasonText ALB property.
		/// указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН ВЭД ЕАЭС, на основании которых принято решение
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН ВЭД ЕАЭС, на основании которых принято решение")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string[] DecisionReasonText {
			get {
				return m_DecisionReasonText;
			}
			// The array is stored by reference. The 1 to 4000 length bounds come from the
			// attributes, not this setter.
			set {
				m_DecisionReasonText = value;
			}
				
		}
		
		private string[] m_DecisionReasonText;
		
	}
	
	/// <summary>
	/// компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
	/// </summary>
	[Serializable]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CDEAUModifiedDocDetails")]
	[Description(@"компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
	public class CDEUModifiedDocDetailsType_16:AlbModelBase {
		/// <summary>
		/// Gets and sets the value of GoodsDescriptionText ALB property.
		/// Описание товара в рубрикаторе информационного ресурса
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		[Description(@"Описание товара в рубрикаторе информационного ресурса")]
		[AlbMinLength(1)]
		public string GoodsDescriptionText {
			get {
				return m_GoodsDescriptionText;
			}
			// Any string is accepted. The declared 1 to 250 length range applies only where the
			// attributes are validated.
			set {
				m_GoodsDescriptionText = value;
			}
				
		}
		
		private string m_GoodsDescriptionText;
		
		/// <summary>
		/// Gets and sets the value of EAEUDocDetails ALB property.
		/// реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.EAEUDocDetailsType_77 EAEUDocDetails {
			get {
				return m_EAEUDocDetails;
			}
			// Stores the reference it is given. This member uses another namespace version, so its
			// element carries that schema's namespace.
			set {
				m_EAEUDocDetails = value;
			}
				
		}
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.EAEUDocDetailsType_77 m_EAEUDocDetails;
		
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о контрольных (идентификационных) знаках
	/// </summary>
	[Serializable]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CIMDetails")]
	[Description(@"Компоненты, представляющие сведения о контрольных (идентификационных) знаках")]
	public class CIMDetailsType_185:AlbModelBase {
		/// <summary>
		/// Gets and sets the value of CIMMarkingCode ALB property.
		/// Признак нанесения контрольных (идентификационных) знаков после выпуска товаров
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Признак нанесения контрольных (идентификационных) знаков после выпуска товаров")]
		[System.ComponentModel.DataAnnotations.StringLength( 2 )]
		public string CIMMarkingCode {
			get {
				return m_CIMMarkingCode;
			}
			// StringLength(2) sets only a maximum, so "", "1" and "12" pass and "123" fails. A
			// null value is also not rejected by that attribute.
			set {
				m_CIMMarkingCode = value;
			}
				
		}
		
		private string m_CIMMarkingCode;
		
		/// <summary>
		/// Gets and sets the value of CIMQuantity ALB property.
		/// Количество контрольных (идентификационных) знаков
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(@"Количество контрольных (идентификационных) знаков")]
		[AlbTotalDigitsFacet(10)]
		public string CIMQuantity {
			get {
				return m_CIMQuantity;
			}
			// The quantity is a decimal kept as a string with at most ten total digits, so the
			// largest it can be is 9999999999. It is not compared with the number of identifiers
			// in CIMListDetails or CIMRangeDetails.
			set {
				m_CIMQuantity = value;
			}
				
		}
		
		private string m_CIMQuantity;
		
		/// <summary>
		/// Gets and sets the value of CIMListDetails ALB property.
		/// перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		public CIMListDetailsType_208 CIMListDetails {
			get {
				return m_CIMListDetails;
			}
			// Stores the reference it is given. The individual identifiers live in that object's
			// array.
			set {
				m_CIMListDetails = value;
			}
				
		}
		
		private CIMListDetailsType_208 m_CIMListDetails;
		
		/// <summary>
		/// Gets and sets the value of CIMRangeDetails ALB property.
		/// диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		public CIMRangeDetailsType_98[] CIMRangeDetails {
			get {
				return m_CIMRangeDetails;
			}
			// The array is stored by reference. Each element describes one range from a first
			// identifier to a last identifier.
			set {
				m_CIMRangeDetails = value;
			}
				
		}
		
		private CIMRangeDetailsType_98[] m_CIMRangeDetails;
		
	}
	
	/// <summary>
	/// компоненты, представляющие сведения
	/// </summary>
	[Serializable]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CIMListDetails")]
	[Description(@"компоненты, представляющие сведения")]
	public class CIMListDetailsType_208:AlbModelBase {
		/// <summary>
		/// Gets and sets the value of VisualIdentifierCIMId ALB property.
		/// визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака")]
		[AlbModel.EachRegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		public string[] VisualIdentifierCIMId {
			get {
				return m_VisualIdentifierCIMId;
			}
			// The array is kept by reference, and no format check runs on assignment.
			set {
				m_VisualIdentifierCIMId = value;
			}
				
		}
		
		/// <summary>
		/// Each identifier is meant to be 20 characters: two capital letters, a dash, six capitals
		/// or digits, a dash, then ten capitals or digits. For example: "AB-12CD34-0123456789".
		/// </summary>
		private string[] m_VisualIdentifierCIMId;
		
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
	/// </summary>
	[Serializable]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CIMRangeDetails")]
	[Description(@"компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
	public class CIMRangeDetailsType_98:AlbModelBase {
		/// <summary>
		/// Gets and sets the value of FirstVisualIdentifierCIMId ALB property.
		/// первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		public string FirstVisualIdentifierCIMId {
			get {
				return m_FirstVisualIdentifierCIMId;
			}
			// Whole-value match of the 20-character pattern, for example "AB-12CD34-0123456789".
			// Lowercase letters fail. A null value is not rejected by the attribute.
			set {
				m_FirstVisualIdentifierCIMId = value;
			}
				
		}
		
		private string m_FirstVisualIdentifierCIMId;
		
		/// <summary>
		/// Gets and sets the value of LastVisualIdentifierCIMId ALB property.
		/// последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		public string LastVisualIdentifierCIMId {
			get {
				return m_LastVisualIdentifierCIMId;
			}
			// Uses the same pattern as FirstVisualIdentifierCIMId. No check is made that the last
			// identifier sorts after the first.
			set {
				m_LastVisualIdentifierCIMId = value;
			}
				
		}
		
		private string m_LastVisualIdentifierCIMId;
		
	}
	
	/// <summary>
	/// Сведения об уплате или неприменению мер по взысканию платежа
	/// </summary>
	[Serializable]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CPCFactPaymentDetails")]
	[Description(@"Сведения об уплате или неприменению мер по взысканию платежа")]
	public class CPCFactPaymentDetailsType_164:AlbModelBase {
		/// <summary>
		/// Gets and sets the value of CustomsTaxModeCode ALB property.
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
			get {
				return m_CustomsTaxModeCode;
			}
			// Stores the code object by reference. Null leaves the element out.
			set {
				m_CustomsTaxModeCode = value;
			}
				
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
		
		/// <summary>
		/// Gets and sets the value of CAPaymentNAmount ALB property.
		/// Сумма платежа
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сумма платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount {
			get {
				return m_CAPaymentNAmount;
			}
			// Stores the amount object by reference. Any currency it carries is not compared with
			// ExchangeRate here.
			set {
				m_CAPaymentNAmount = value;
			}
				
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
		
		/// <summary>
		/// Gets and sets the value of ExchangeRate ALB property.
		/// Курс валюты платежа
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Курс валюты платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate {
			get {
				return m_ExchangeRate;
			}
			// Stored as given. No conversion between the payment amount and the rate happens in
			// this class.
			set {
				m_ExchangeRate = value;
			}
				
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
		
		/// <summary>
		/// Gets and sets the value of CustomsTaxPaymentMethodCode ALB property.
		/// Кодовое обозначение способа уплаты таможенных или иных платежей
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение способа уплаты таможенных или иных платежей")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 CustomsTaxPaymentMethodCode {
			get {
				return m_CustomsTaxPaymentMethodCode;
			}
			set {
				m_CustomsTaxPaymentMethodCode = value;
			}
				
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 m_CustomsTaxPaymentMethodCode;
		
		/// <summary>
		/// Gets and sets the value of CustomsTaxPaymentNoApplyCode ALB property.
		/// Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются")]
		[System.ComponentModel.DataAnnotations.StringLength( 2 )]
		public string CustomsTaxPaymentNoApplyCode {
			get {
				return m_CustomsTaxPaymentNoApplyCode;
			}
			// StringLength(2) allows zero to two characters. It does not require exactly two.
			set {
				m_CustomsTaxPaymentNoApplyCode = value;
			}
				
		}
		
		private string m_CustomsTaxPaymentNoApplyCode;
		
		/// <summary>
		/// Gets and sets the value of PaymentDocDetails ALB property.
		/// сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются")]
		public PaymentDocDetailsType_79 PaymentDocDetails {
			get {
				return m_PaymentDocDetails;
			}
			// Stores the document details by reference, so later changes to that object show up
			// here.
			set {
				m_PaymentDocDetails = value;
			}
				
		}
		
		private PaymentDocDetailsType_79 m_PaymentDocDetails;
		
		/// <summary>
		/// Gets and sets the value of PaymentDate ALB property.
		/// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		public string PaymentDate {
			get {
				return m_PaymentDate;
			}
			// Kept as an unparsed string, so the format and time zone are whatever the caller set.
			set {
				m_PaymentDate = value;
			}
				
		}
		
		private string m_PaymentDate;
		
	}
	
	/// <summary>
	/// компоненты, представляющие сведения об уплате таможенного платежа и платежном документе
	/// </summary>
	[Serializable]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PaymentDocDetails")]
	[Description(@"компоненты, представляющие сведения об уплате таможенного платежа и платежном документе")]
	public class PaymentDocDetailsType_79:AlbModelBase {
		/// <summary>
		/// Gets and sets the value of DocKindCode ALB property.
		/// Кодовое обозначение вида документа
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode {
			get {
				return m_DocKindCode;
			}
			// Stores the code object by reference. Null leaves the element out.
			set {
				m_DocKindCode = value;
			}
				
		}
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
		
		/// <summary>
		/// Gets and sets the value of DocName ALB property.
		/// Наименование документа
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(500)]
		[Description(@"Наименование документа")]
		[AlbMinLength(1)]
		public string DocName {
			get {
				return m_DocName;
			}
			// The declared length range is 1 to 500 characters. The setter itself accepts any
			// string.
			set {
				m_DocName = value;
			}
				
		}
		
		private string m_DocName;
		
		/// <summary>
		/// Gets and sets the value of DocId ALB property.
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		public string DocId {
			get {
				return m_DocId;
			}
			// The declared length range is 1 to 50 characters, checked only by attribute-driven
			// validation.
			set {
				m_DocId = value;
			}
				
		}
		
		private string m_DocId;
		
		/// <summary>
		/// Gets and sets the value of DocCreationDate ALB property.
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate {
			get {
				return m_DocCreationDate;
			}
			// Kept as an unparsed string, in the same way as the other date properties in this
			// file.
			set {
				m_DocCreationDate = value;
			}
				
		}
		
		private string m_DocCreationDate;
		
		/// <summary>
		/// Gets and sets the value of TaxpayerId ALB property.
		/// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20)]
		[Description(@"Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		public string TaxpayerId {
			get {
				return m_TaxpayerId;
			}
			// The declared length range is 1 to 20 characters. No format or country check is made
			// here.
			set {
				m_TaxpayerId = value;
			}
				
		}
		
		private string m_TaxpayerId;
		
		/// <summary>
		/// Gets and sets the value of TaxRegistrationReasonCode ALB property.
		/// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		public string TaxRegistrationReasonCode {
			get {
				return m_TaxRegistrationReasonCode;
			}
			// Must be exactly nine digits when validated, for example "123456789". Eight or ten
			// digits fail. A null value is not rejected by the attribute.
			set {
				m_TaxRegistrationReasonCode = value;
			}
				
		}
		
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Gets and sets the value of PersonId ALB property.
		/// Уникальный идентификатор физического лица
		/// 
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20)]
		[Description(@"Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		public string PersonId {
			get {
				return m_PersonId;
			}
			// The declared length range is 1 to 20 characters. The setter stores the value as
			// given.
			set {
				m_PersonId = value;
			}
				
		}
		
		private string m_PersonId;
		
	}
}
