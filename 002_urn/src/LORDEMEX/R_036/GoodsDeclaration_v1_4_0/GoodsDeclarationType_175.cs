/*
 * Holds one goods or transit declaration message as a flat set of 28 values. Each value lives in a
 * private field behind a property whose getter returns the field and whose setter overwrites it.
 * Constraints are kept only in attributes: DataAnnotations regex and length checks, the LorvaVel
 * length and digit facets, and a WelvavioPropertyAttribute naming each element, its prefix and
 * namespace, and a position from 1 to 28. Nothing in the class reads those attributes, so an
 * instance can hold values that break them until a caller runs validation. Scalars stay strings
 * even where tagged DateTime or Decimal, while nested blocks such as declarant, shipment and
 * carrier details are typed objects; each field starts at its type's default and no call order is
 * required.
 */
namespace urn.LORDEMEX.R_036.GoodsDeclaration_v1_4_0 {
	
	
	/// <summary>
	/// Декларация на товары и транзитная декларация
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Декларация на товары и транзитная декларация")]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:R:036:GoodsDeclaration:v1.4.0", "GoodsDeclaration")]
	public class GoodsDeclarationType_175 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Backing store for EDocCode, holding whatever the setter last received, including text
		/// that fails the code pattern on the property.
		/// </summary>
		private string m_EDocCode;
		
		/// <summary>
		/// Backing store for EDocId; the property's pattern expects hex groups of 8-4-4-4-12
		/// characters, for example "0a1b2c3d-0000-4000-8000-00000000abcd".
		/// </summary>
		private string m_EDocId;
		
		/// <summary>
		/// Uses the same hex-group pattern as EDocId, but it is a separate value. Setting one does
		/// not touch the other.
		/// </summary>
		private string m_EDocRefId;
		
		/// <summary>
		/// Creation date-time kept as raw text; the attribute tags it DateTime, but nothing here
		/// parses or formats it, so the string's layout is up to whoever sets it.
		/// </summary>
		private string m_EDocDateTime;
		
		/// <summary>
		/// Limited by StringLength(2) on the property, which caps length only: null, "" and "AB"
		/// pass, "ABC" fails.
		/// </summary>
		private string m_DeclarationKindCode;
		
		/// <summary>
		/// Unlike most codes here this is a typed value, so its attribute carries no trailing
		/// type-name argument.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 m_CustomsProcedureCode;
		
		/// <summary>
		/// Two-character cap via StringLength(2), the same rule as DeclarationKindCode.
		/// </summary>
		private string m_TransitProcedureCode;
		
		/// <summary>
		/// Bounded by WelvavioMinLength(1) and WelvavioMaxLength(3), so "" would break the lower
		/// bound while null is just an unset value.
		/// </summary>
		private string m_TransitFeatureCode;
		
		/// <summary>
		/// Typed code like CustomsProcedureCode, positioned ninth among the declared elements.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.DeclarationFeatureCodeType_97 m_DeclarationFeatureCode;
		
		/// <summary>
		/// The property's regex admits exactly one of two two-letter Cyrillic values; any other
		/// text, including Latin look-alikes, fails validation.
		/// </summary>
		private string m_EDocIndicatorCode;
		
		/// <summary>
		/// Same 1-to-3 length bounds as TransitFeatureCode.
		/// </summary>
		private string m_DocUsageCode;
		
		/// <summary>
		/// Sheet count held as text although tagged Decimal; TotalDigitsFacet(4) echoes the XML
		/// Schema totalDigits facet, so values up to 9999 fit and 10000 does not.
		/// </summary>
		private string m_PageQuantity;
		
		/// <summary>
		/// Count stored as text with a five-digit facet, allowing up to 99999.
		/// </summary>
		private string m_LoadingListsQuantity;
		
		/// <summary>
		/// Sheet count of the listed documents, also text with a five-digit facet. It is not
		/// checked against LoadingListsQuantity.
		/// </summary>
		private string m_LoadingListsPageQuantity;
		
		/// <summary>
		/// Goods count as text with a five-digit facet; no code here ties it to the shipment
		/// details.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// Cargo place total as text; the eight-digit facet admits up to 99999999.
		/// </summary>
		private string m_CargoQuantity;
		
		/// <summary>
		/// Declarant block, the first of the complex members, drawn from the ComplexDataObjects
		/// namespace under the "cacdo" prefix.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DeclarantDetailsType_239 m_DeclarantDetails;
		
		/// <summary>
		/// Shipment block; it is the only member whose type name points at declared goods, so goods
		/// data sits inside it and not in this class.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DeclarationGoodsShipmentDetailsType_38 m_DeclarationGoodsShipmentDetails;
		
		/// <summary>
		/// Carrier block; it may be left at its default when the message carries no carrier data.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CarrierDetailsType_46 m_CarrierDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SealDetailsType_98 m_SealDetails;
		
		/// <summary>
		/// Representative signatory block. It is kept apart from SignatoryPersonV2Details, and
		/// neither field is cleared when the other is set.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryRepresentativeDetailsType_126 m_SignatoryRepresentativeDetails;
		
		/// <summary>
		/// The field name and element name say SignatoryPersonV2Details, while the type reads
		/// SignatoryPersonDetailsV2Type_117. Keep the element string as it stands when renaming.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonDetailsV2Type_117 m_SignatoryPersonV2Details;
		
		/// <summary>
		/// Railway stamp block, an independent member like the other nested details.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RailwayStampDetailsType_233 m_RailwayStampDetails;
		
		/// <summary>
		/// Free-text place of submission; the property bounds it to 1 to 120 characters.
		/// </summary>
		private string m_PlaceName;
		
		/// <summary>
		/// Checkpoint entry block, positioned 25th.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CheckPointEntryDetailsType_69 m_CheckPointEntryDetails;
		
		/// <summary>
		/// Internal registration number bounded to 1 to 50 characters by the Welvavio length
		/// attributes.
		/// </summary>
		private string m_InternalDocId;
		
		/// <summary>
		/// Label identifier limited to 1 to 6 characters.
		/// </summary>
		private string m_SecurityLabelId;
		
		/// <summary>
		/// Single-character flag via StringLength(1): "" and "1" pass, "12" fails.
		/// </summary>
		private string m_SubsoilUserCode;
		
		/// <summary>
		/// Кодовое обозначение электронного документа (сведений) в соответствии с реестром стр
		/// уктур электронных документов и сведений
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестро" +
			"м структур электронных документов и сведений")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocCode {
			get {
				// Returns the stored reference as is. Nothing is computed or defaulted, so an
				// unset code reads back as null.
				return this.m_EDocCode;
			}
			set {
				// Stores without matching the regex. With the full-string match DataAnnotations
				// applies, "R.001" and "R.AB.CD.12.345" pass, but "R.01" fails only when
				// validation is run.
				this.m_EDocCode = value;
			}
		}
		
		/// <summary>
		/// Строка символов, однозначно идентифицирующая электронный документ (сведения)
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12" +
			"}")]
		[global::System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocId {
			get {
				return this.m_EDocId;
			}
			set {
				// Accepts any text; the 8-4-4-4-12 shape is enforced only by a validation pass,
				// and null or "" pass it.
				this.m_EDocId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор электронного документа (сведений), в ответ на который был сформиров
		/// ан данный электронный документ (сведения)
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12" +
			"}")]
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформиро" +
			"ван данный электронный документ (сведения)")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocRefId {
			get {
				return this.m_EDocRefId;
			}
			set {
				// Overwrites independently of EDocId, so the two can hold the same value unless a
				// caller forbids it.
				this.m_EDocRefId = value;
			}
		}
		
		/// <summary>
		/// Дата и время создания электронного документа (сведений)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EDocDateTime {
			get {
				return this.m_EDocDateTime;
			}
			set {
				// Any string is taken, including one no DateTime parser would accept, because the
				// type tag sits only in the attribute.
				this.m_EDocDateTime = value;
			}
		}
		
		/// <summary>
		/// Тип декларации
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::System.ComponentModel.DescriptionAttribute("Тип декларации")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKindCode {
			get {
				return this.m_DeclarationKindCode;
			}
			set {
				// A third character is accepted here and reported only when StringLength is
				// checked.
				this.m_DeclarationKindCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение заявляемой таможенной процедуры
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение заявляемой таможенной процедуры")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 CustomsProcedureCode {
			get {
				return this.m_CustomsProcedureCode;
			}
			set {
				// Replaces the typed code outright with no check, leaving any checking to the
				// value's own type.
				this.m_CustomsProcedureCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении
		///  таможенной процедуры таможенного транзита
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при прим" +
			"енении таможенной процедуры таможенного транзита")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransitProcedureCode {
			get {
				return this.m_TransitProcedureCode;
			}
			set {
				// Setter performs no length check; the StringLength cap lives on the attribute.
				this.m_TransitProcedureCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение предназначения товаров, отражающее особенности заполнения тран
		/// зитной декларации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнени" +
			"я транзитной декларации")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(3)]
		public string TransitFeatureCode {
			get {
				return this.m_TransitFeatureCode;
			}
			set {
				// Stores without enforcing the 1-to-3 bounds; those attributes are metadata read
				// elsewhere, if at all.
				this.m_TransitFeatureCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение особенности таможенного декларирования товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.DeclarationFeatureCodeType_97 DeclarationFeatureCode {
			get {
				return this.m_DeclarationFeatureCode;
			}
			set {
				this.m_DeclarationFeatureCode = value;
			}
		}
		
		/// <summary>
		/// Признак электронного документа
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(ЭД)|(ОО)")]
		[global::System.ComponentModel.DescriptionAttribute("Признак электронного документа")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocIndicatorCode {
			get {
				// Returns the stored indicator; no normalisation such as trimming or case folding
				// is applied.
				return this.m_EDocIndicatorCode;
			}
			set {
				// Stores any text; only "ЭД" or "ОО" pass the pattern, and null passes because the
				// regex check skips empty values.
				this.m_EDocIndicatorCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или
		/// ) иных документов в качестве декларации на товары или транзитной декларации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерчески" +
			"х и (или) иных документов в качестве декларации на товары или транзитной декла" +
			"рации")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(3)]
		public string DocUsageCode {
			get {
				return this.m_DocUsageCode;
			}
			set {
				this.m_DocUsageCode = value;
			}
		}
		
		/// <summary>
		/// Общее количество листов в документе
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
		[global::System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageQuantity {
			get {
				return this.m_PageQuantity;
			}
			set {
				// Text such as "12.5" or "abc" is stored unchanged; the Decimal tag and digit
				// facet do not stop it here.
				this.m_PageQuantity = value;
			}
		}
		
		/// <summary>
		/// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и
		///  (или) иных документов
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
		[global::System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), комме" +
			"рческих и (или) иных документов")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsQuantity {
			get {
				return this.m_LoadingListsQuantity;
			}
			set {
				// No link to LoadingListsPageQuantity is enforced, so setting one never changes
				// the other.
				this.m_LoadingListsQuantity = value;
			}
		}
		
		/// <summary>
		/// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммер
		/// ческих и (или) иных документов
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
		[global::System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных)" +
			", коммерческих и (или) иных документов")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsPageQuantity {
			get {
				return this.m_LoadingListsPageQuantity;
			}
			set {
				this.m_LoadingListsPageQuantity = value;
			}
		}
		
		/// <summary>
		/// Количество (число) товаров
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
		[global::System.ComponentModel.DescriptionAttribute("Количество (число) товаров")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			set {
				// Stored as given; a count beyond five digits is kept until a facet check runs.
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
		[global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity {
			get {
				return this.m_CargoQuantity;
			}
			set {
				// Eight-digit facet in the attribute only; the setter keeps longer text too.
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Сведения о декларанте (заявителе)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о декларанте (заявителе)")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DeclarantDetailsType_239 DeclarantDetails {
			get {
				return this.m_DeclarantDetails;
			}
			set {
				// Replaces the declarant block in one step; assigning null clears it.
				this.m_DeclarantDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товарной партии
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "DeclarationGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DeclarationGoodsShipmentDetailsType_38 DeclarationGoodsShipmentDetails {
			get {
				return this.m_DeclarationGoodsShipmentDetails;
			}
			set {
				// Swaps the whole shipment block; the class never merges old and new contents.
				this.m_DeclarationGoodsShipmentDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о перевозчике товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о перевозчике товаров")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CarrierDetailsType_46 CarrierDetails {
			get {
				return this.m_CarrierDetails;
			}
			set {
				// Assigning null removes carrier data from the instance.
				this.m_CarrierDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о средствах идентификации, применяемых или признаваемых таможенными органа
		/// ми
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о средствах идентификации, применяемых или признаваемых таможенными" +
			" органами")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SealDetailsType_98 SealDetails {
			get {
				return this.m_SealDetails;
			}
			set {
				// Stores the seal block as given, like every other setter here.
				this.m_SealDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный док" +
			"умент")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryRepresentativeDetailsType_126 SignatoryRepresentativeDetails {
			get {
				return this.m_SignatoryRepresentativeDetails;
			}
			set {
				// Setting the representative leaves the person signatory as it was, so both can be
				// present at once.
				this.m_SignatoryRepresentativeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonDetailsV2Type_117 SignatoryPersonV2Details {
			get {
				return this.m_SignatoryPersonV2Details;
			}
			set {
				// Overwrites only the person signatory; the representative block is untouched.
				this.m_SignatoryPersonV2Details = value;
			}
		}
		
		/// <summary>
		/// Сведения из календарного штемпеля железнодорожной станции
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RailwayStampDetailsType_233 RailwayStampDetails {
			get {
				return this.m_RailwayStampDetails;
			}
			set {
				this.m_RailwayStampDetails = value;
			}
		}
		
		/// <summary>
		/// Место представления транзитной декларации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Место представления транзитной декларации")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		public string PlaceName {
			get {
				return this.m_PlaceName;
			}
			set {
				// Takes text of any length; the 120-character ceiling is metadata only.
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Сведения о предполагаемых месте, дате и времени прибытия товаров и транспортных сре
		/// дств в пограничный пункт пропуска
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о предполагаемых месте, дате и времени прибытия товаров и транспорт" +
			"ных средств в пограничный пункт пропуска")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "CheckPointEntryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CheckPointEntryDetailsType_69 CheckPointEntryDetails {
			get {
				return this.m_CheckPointEntryDetails;
			}
			set {
				// Replaces the checkpoint block with no check of its contents.
				this.m_CheckPointEntryDetails = value;
			}
		}
		
		/// <summary>
		/// Номер регистрации документов в соответствии с системой (регламентом) учета исходящи
		/// х документов декларанта или таможенного представителя
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер регистрации документов в соответствии с системой (регламентом) уч" +
			"ета исходящих документов декларанта или таможенного представителя")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		public string InternalDocId {
			get {
				return this.m_InternalDocId;
			}
			set {
				// A 51-character number is stored here and fails only under length validation.
				this.m_InternalDocId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор (код) защитной наклейки
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор (код) защитной наклейки")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(6)]
		public string SecurityLabelId {
			get {
				return this.m_SecurityLabelId;
			}
			set {
				// Accepts "" even though the minimum length is one.
				this.m_SecurityLabelId = value;
			}
		}
		
		/// <summary>
		/// Признак недропользователя
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::System.ComponentModel.DescriptionAttribute("Признак недропользователя")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "SubsoilUserCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 28, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubsoilUserCode {
			get {
				return this.m_SubsoilUserCode;
			}
			set {
				// Last of the 28 positions; a new property would take position 29 to keep the
				// sequence in step with declaration order.
				this.m_SubsoilUserCode = value;
			}
		}
	}
}
