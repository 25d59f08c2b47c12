/*
 * Holds customs-declaration data as five plain record classes, each deriving from AlbModelBase.
 * Every value is exposed through a property that only reads or writes its own private field.
 * Nothing here computes, validates or converts anything: the Alb attributes and the
 * DataAnnotations attributes are metadata, and whatever code reads these classes has to act on
 * them. Objects nest by reference. CVDMethod1DetailsType_116 points to a
 * GoodsUseRestrictionDetailsType_221, and CargoPackagePalletDetailsType_190 points to an array of
 * PackagePalletDetailsType_32. No state is shared between instances and no call order is needed,
 * since every property can be set or read at any time.
 */
using AlbModel;
using System;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDMethod1Details")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDMethod1Details")]
	[Serializable]
	[Description("Компоненты, представляющие сведения об определении таможенной стоимости по методу стоимости сделки с ввозимыми товарами")]
	public class CVDMethod1DetailsType_116 : AlbModelBase {
		/// <summary>
		/// Each class carries its AlbClass and AlbProperty attributes in pairs that differ only in
		/// the first string, "5.14.3" or "5.14.5". Adding a property or changing one attribute
		/// therefore needs the same change in its twin, or the two entries disagree. The integer
		/// argument runs from 1 to 6 in this class, in declaration order.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_PaymentInvoiceDetails;
		
		/// <summary>
		/// сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимостную оценку ввозимых товаров
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "PaymentInvoiceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о счете на оплату, выставленном продавцом покупателю и содержащем стоимостную оценку ввозимых товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] PaymentInvoiceDetails {
			// The getter hands back the stored array itself, not a copy, so writing into an
			// element of the returned array changes this object. Until a setter runs, the field is
			// null, because nothing here initializes it.
			get {
				return this.m_PaymentInvoiceDetails;
			}
			set {
				// Any array is stored as given, including null or an empty one; no count or
				// element check happens here.
				this.m_PaymentInvoiceDetails = value;
			}
		}
		
		/// <summary>
		/// Same element type as PaymentInvoiceDetails, so the two lists can hold identical records,
		/// and only the property they sit in tells them apart. Its integer argument 2 follows the 1
		/// on PaymentInvoiceDetails.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_ContractDetails;
		
		/// <summary>
		/// Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых товаров, действующих приложениях, дополнениях и изменениях к нему
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "ContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о контракте (договоре, соглашении) купли-продажи (поставки) ввозимых товаров, действующих приложениях, дополнениях и изменениях к нему")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] ContractDetails {
			get {
				return this.m_ContractDetails;
			}
			set {
				this.m_ContractDetails = value;
			}
		}
		
		/// <summary>
		/// Unlike its neighbours, this property's attributes use the "ccdo" prefix and the v0.4.8
		/// namespace string, matching the namespace where DocDetailsV4Type_83 itself is declared.
		/// The other two array properties of the same type use "cacdo" with v1.4.11, so the prefix
		/// follows the property, not the element type.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_DocV4Details;
		
		/// <summary>
		/// Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых товаров
		/// </summary>
		[AlbProperty("5.14.3", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, имеющем отношение к сведениям, влияющим на цену ввозимых товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] DocV4Details {
			get {
				return this.m_DocV4Details;
			}
			set {
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// A single reference rather than an array, so at most one instance is held; null means
		/// none has been set.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.BuyerSellerRelationDetailsType_41 m_BuyerSellerRelationDetails;
		
		/// <summary>
		/// подробные сведения о соответствии стоимости сделки с ввозимыми товарами и проверочной величины
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "BuyerSellerRelationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("подробные сведения о соответствии стоимости сделки с ввозимыми товарами и проверочной величины")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.BuyerSellerRelationDetailsType_41 BuyerSellerRelationDetails {
			get {
				return this.m_BuyerSellerRelationDetails;
			}
			set {
				this.m_BuyerSellerRelationDetails = value;
			}
		}
		
		/// <summary>
		/// Holds the nested GoodsUseRestrictionDetailsType_221 declared below. The setter stores
		/// the reference without copying, so one instance can be assigned to several parents and
		/// edits to it show up in each.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsUseRestrictionDetailsType_221 m_GoodsUseRestrictionDetails;
		
		/// <summary>
		/// сведения об ограничениях в отношении прав покупателя на пользование и распоряжение ввозимыми товарами, условия или обязательства, оказывающие влияние на цену ввозимых товаров
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "GoodsUseRestrictionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения об ограничениях в отношении прав покупателя на пользование и распоряжение ввозимыми товарами, условия или обязательства, оказывающие влияние на цену ввозимых товаров")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsUseRestrictionDetailsType_221 GoodsUseRestrictionDetails {
			get {
				return this.m_GoodsUseRestrictionDetails;
			}
			set {
				// Replacing the reference only drops this link; the previously held object is left
				// unchanged and may still be referenced elsewhere.
				this.m_GoodsUseRestrictionDetails = value;
			}
		}
		
		/// <summary>
		/// Last of the six mapped properties of this class, with integer argument 6; like the
		/// others, its setter accepts null.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.BuyerSellerFeeDetailsType_185 m_BuyerSellerFeeDetails;
		
		/// <summary>
		/// Сведения об отчислениях продавцу
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "BuyerSellerFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "BuyerSellerFeeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об отчислениях продавцу")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.BuyerSellerFeeDetailsType_185 BuyerSellerFeeDetails {
			get {
				return this.m_BuyerSellerFeeDetails;
			}
			set {
				this.m_BuyerSellerFeeDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsUseRestrictionDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsUseRestrictionDetails")]
	[Serializable]
	[Description("Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами")]
	public class GoodsUseRestrictionDetailsType_221 : AlbModelBase {
		/// <summary>
		/// Tagged "Boolean" in its AlbProperty attributes yet stored as string, so the value stays
		/// the raw text the caller sets. Nothing here parses it or checks that it is a boolean
		/// literal; reading it as a bool is left to the caller. Unlike most properties in this
		/// document, it has no XML summary, only the Description attribute.
		/// </summary>
		private string m_RestrictionIndicator;
		
		[AlbProperty("5.14.3", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("признак наличия ограничений в отношении прав покупателя на пользование и распоряжение ввозимыми товарами")]
		public string RestrictionIndicator {
			get {
				return this.m_RestrictionIndicator;
			}
			set {
				// For example, setting "yes" stores "yes" unchanged, even though it is not a
				// Boolean literal.
				this.m_RestrictionIndicator = value;
			}
		}
		
		/// <summary>
		/// Same pattern as RestrictionIndicator: text tagged "Boolean", with integer argument 2.
		/// The two flags are independent fields, so any combination of values can be held,
		/// including both null.
		/// </summary>
		private string m_ValueConditionIndicator;
		
		[AlbProperty("5.14.3", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия условий или обстоятельств, оказывающих влияние на цену ввозимых товаров")]
		public string ValueConditionIndicator {
			get {
				return this.m_ValueConditionIndicator;
			}
			set {
				this.m_ValueConditionIndicator = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDOtherMethodDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDOtherMethodDetails")]
	[Serializable]
	[Description("Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1")]
	public class CVDOtherMethodDetailsType_131 : AlbModelBase {
		/// <summary>
		/// The integer argument restarts at 1 because this class has its own sequence. DocV4Details
		/// shares name, type, prefix and namespace with the property of the same name in
		/// CVDMethod1DetailsType_116, but the two are separate fields on separate classes.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_DocV4Details;
		
		/// <summary>
		/// сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополнениях и изменениях к нему, или о документе, подтверждающем право владения, пользования и (или) распоряжения ввозимыми товарами
		/// </summary>
		[AlbProperty("5.14.3", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополнениях и изменениях к нему, или о документе, подтверждающем право владения, пользования и (или) распоряжения ввозимыми товарами")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] DocV4Details {
			get {
				return this.m_DocV4Details;
			}
			set {
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// Another DocDetailsV4Type_83 array, told apart from DocV4Details only by its property
		/// name, its "cacdo" prefix and its namespace string. Null and empty arrays are both
		/// accepted.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_CVDDecisionDocDetails;
		
		/// <summary>
		/// Сведения о документе с принятыми таможенными органами решениями по результатам таможенного контроля таможенной стоимости ранее ввезенных товаров либо решениями судебных органов в отношении таких товаров
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе с принятыми таможенными органами решениями по результатам таможенного контроля таможенной стоимости ранее ввезенных товаров либо решениями судебных органов в отношении таких товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] CVDDecisionDocDetails {
			get {
				return this.m_CVDDecisionDocDetails;
			}
			set {
				this.m_CVDDecisionDocDetails = value;
			}
		}
		
		/// <summary>
		/// The element type CVDEvidenceDocumentDetailsType_187 is declared elsewhere in this
		/// namespace. The getter returns the live array, so callers that need an independent list
		/// must copy it themselves.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CVDEvidenceDocumentDetailsType_187[] m_CVDEvidenceDocumentDetails;
		
		/// <summary>
		/// Сведения о документе, на основании которого заполнена декларация таможенной стоимости
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CVDEvidenceDocumentDetailsType_187[] CVDEvidenceDocumentDetails {
			get {
				return this.m_CVDEvidenceDocumentDetails;
			}
			set {
				this.m_CVDEvidenceDocumentDetails = value;
			}
		}
		
		/// <summary>
		/// An array of strings tagged "String[]". AlbMinLengthAttribute(1) and
		/// AlbMaxLengthAttribute(250) sit on the property as metadata only: the setter stores any
		/// array, including one that holds empty strings or strings longer than 250 characters,
		/// without checking.
		/// </summary>
		private string[] m_MethodReasonText;
		
		/// <summary>
		/// Обоснование причин, в связи с которыми неприменимы методы определения таможенной стоимости товаров, предшествующие выбранному методу
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Обоснование причин, в связи с которыми неприменимы методы определения таможенной стоимости товаров, предшествующие выбранному методу")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		public string[] MethodReasonText {
			// Returns the same array instance that was last assigned, or null if none was.
			get {
				return this.m_MethodReasonText;
			}
			set {
				this.m_MethodReasonText = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CargoPackagePalletDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CargoPackagePalletDetails")]
	[Serializable]
	[Description("компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров")]
	public class CargoPackagePalletDetailsType_190 : AlbModelBase {
		/// <summary>
		/// DataAnnotations StringLength(1) sets a maximum of one character, but it is enforced only
		/// when a DataAnnotations validator is run over the object. The setter itself stores "AB"
		/// or any longer text without complaint. An empty string or null also passes
		/// StringLength(1), because no minimum length is set.
		/// </summary>
		private string m_PackageAvailabilityCode;
		
		/// <summary>
		/// Кодовое обозначение вида информации об упаковке товара
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида информации об упаковке товара")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string PackageAvailabilityCode {
			// Returns whatever text was set, so consumers cannot rely on it having a single
			// character unless validation ran first.
			get {
				return this.m_PackageAvailabilityCode;
			}
			set {
				this.m_PackageAvailabilityCode = value;
			}
		}
		
		/// <summary>
		/// Tagged "Decimal" yet kept as string, so a number is held in text form, for example "12"
		/// or "3.5". AlbTotalDigitsFacetAttribute(8) is attached as metadata only; the setter does
		/// not count digits, so "123456789" is stored as given.
		/// </summary>
		private string m_CargoQuantity;
		
		/// <summary>
		/// общее количество грузовых мест, занятых товаром
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("общее количество грузовых мест, занятых товаром")]
		[AlbTotalDigitsFacetAttribute(8)]
		public string CargoQuantity {
			get {
				return this.m_CargoQuantity;
			}
			set {
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Same text-for-Decimal pattern as CargoQuantity, with integer argument 3. Nothing here
		/// relates it to CargoQuantity, so each count is kept exactly as set, whatever the other
		/// holds.
		/// </summary>
		private string m_CargoPartQuantity;
		
		/// <summary>
		/// Количество грузовых мест, частично занятых товаром
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество грузовых мест, частично занятых товаром")]
		[AlbTotalDigitsFacetAttribute(8)]
		public string CargoPartQuantity {
			get {
				return this.m_CargoPartQuantity;
			}
			set {
				this.m_CargoPartQuantity = value;
			}
		}
		
		/// <summary>
		/// Bounded by AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(20) as metadata only; the
		/// setter stores null, empty or longer text as given.
		/// </summary>
		private string m_CargoKindName;
		
		/// <summary>
		/// наименование вида грузовых мест
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("наименование вида грузовых мест")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(20)]
		public string CargoKindName {
			get {
				return this.m_CargoKindName;
			}
			set {
				this.m_CargoKindName = value;
			}
		}
		
		/// <summary>
		/// Array of the PackagePalletDetailsType_32 class declared next. Arrays cannot grow in
		/// place, so adding a record means building and assigning a new array.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PackagePalletDetailsType_32[] m_PackagePalletDetails;
		
		/// <summary>
		/// Сведения о грузе, таре, упаковке, поддоне
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о грузе, таре, упаковке, поддоне")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PackagePalletDetailsType_32[] PackagePalletDetails {
			get {
				return this.m_PackagePalletDetails;
			}
			set {
				this.m_PackagePalletDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о грузе, таре, упаковке, поддоне
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PackagePalletDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PackagePalletDetails")]
	[Serializable]
	[Description("Сведения о грузе, таре, упаковке, поддоне")]
	public class PackagePalletDetailsType_32 : AlbModelBase {
		/// <summary>
		/// Carries the same StringLength(1) limit as PackageAvailabilityCode, again checked only by
		/// a DataAnnotations validator and not by the setter.
		/// </summary>
		private string m_CargoPackageInfoKindCode;
		
		/// <summary>
		/// Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string CargoPackageInfoKindCode {
			get {
				return this.m_CargoPackageInfoKindCode;
			}
			set {
				this.m_CargoPackageInfoKindCode = value;
			}
		}
		
		/// <summary>
		/// Typed as PackageKindCodeType_228 from the v0.4.8 simple-data namespace. Its attributes
		/// pass null as the last argument, whereas the string-typed properties pass a type name
		/// such as "String" or "Decimal".
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.PackageKindCodeType_228 m_PackageKindCode;
		
		/// <summary>
		/// Кодовое обозначение вида груза, упаковки или упаковочного материала
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.PackageKindCodeType_228 PackageKindCode {
			get {
				return this.m_PackageKindCode;
			}
			set {
				this.m_PackageKindCode = value;
			}
		}
		
		/// <summary>
		/// Uses the "csdo" prefix and the v0.4.8 namespace string, while the other simple values in
		/// this class use "casdo" with v1.4.11. The quantity is text tagged "Decimal", and the
		/// setter does not enforce the 8-digit attribute.
		/// </summary>
		private string m_PackageQuantity;
		
		/// <summary>
		/// количество упаковок, поддонов
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("количество упаковок, поддонов")]
		[AlbTotalDigitsFacetAttribute(8)]
		public string PackageQuantity {
			get {
				return this.m_PackageQuantity;
			}
			set {
				this.m_PackageQuantity = value;
			}
		}
		
		/// <summary>
		/// Like MethodReasonText, a string array whose length attributes of 1 and 250 are not
		/// applied by the setter. A null array and an array containing null entries are both
		/// stored.
		/// </summary>
		private string[] m_CargoDescriptionText;
		
		/// <summary>
		/// описание груза, поддона, грузового места или маркировки товара
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("описание груза, поддона, грузового места или маркировки товара")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		public string[] CargoDescriptionText {
			get {
				return this.m_CargoDescriptionText;
			}
			set {
				// The array is stored by reference, so later changes the caller makes to its
				// elements show up through this property.
				this.m_CargoDescriptionText = value;
			}
		}
	}
}
