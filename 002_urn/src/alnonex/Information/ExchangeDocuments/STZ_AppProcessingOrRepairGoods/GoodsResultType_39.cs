/*
 * Holds one item of goods received that will be brought into the free customs zone, as a plain
 * serializable record. Every property reads and writes its own private field with no checks,
 * conversion or side effects. The schema contract lives in the attributes instead: each property
 * is paired with an element name, a schema namespace and a numeric argument for each of the
 * versions 5.24.0, 5.25.0 and 5.26.0. The declaration details are the only place where the
 * versions differ. 5.24.0 maps the GoodsDeclaration element to DeclnfoType_180 items, while 5.25.0
 * and 5.26.0 map that same element name to GoodsDeclType_127 items through GoodsDeclaration__1.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods {
	using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
	using urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods;
	using urn.alnonex.CUESADCommonAggregateTypesCust;
	using urn.alnonex.Information.ProcessingDocuments;
	using LorvaVel;
	
	
	/// <summary>
	/// The class attributes pair each version with a schema namespace. 5.25.0 reuses the 5.24.0
	/// namespace and 5.26.0 points at the 5.25.0 one. Each property carries one WelvavioProperty
	/// per version it takes part in, so a new version needs a line here and matching lines on the
	/// properties.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о полученных товарах, которые будут ввозиться в СТЗ")]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0")]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0")]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0")]
	public class GoodsResultType_39 : LorvaVelBase {
		
		/// <summary>
		/// Kept as a string even though the schema type given for Position is Decimal, so assigning
		/// a value does no numeric parsing or range check.
		/// </summary>
		private string m_Position;
		
		private string[] m_GoodsDescription;
		
		private string m_GoodsTNVEDCode;
		
		private GoodsGroupInformationType_54[] m_GoodsGroupInformation;
		
		private AccountDocType_185[] m_GoodsAccountDoc;
		
		private DeclnfoType_180[] m_GoodsDeclaration;
		
		private SupplementaryQuantityType_223[] m_GoodsQuantity;
		
		private string[] m_TechID;
		
		/// <summary>
		/// A second store for declaration details. For any one version, the attributes map only one
		/// of this field and m_GoodsDeclaration.
		/// </summary>
		private GoodsDeclType_127[] m_GoodsDeclaration__1;
		
		/// <summary>
		/// The facets allow at most three digits and nothing below zero, so "999" fits and "1000"
		/// does not. The setter still accepts any string, including null; nothing in this class
		/// applies these facets.
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[System.ComponentModel.Description("Порядковый номер позиции")]
		[WelvavioProperty("5.24.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null, null, null)]
		public string Position {
			get {
				return this.m_Position;
			}
			set {
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// Length facets of 1 to 250 sit on a String[] property. The setter stores the array
		/// reference as given, so a caller that later changes an element also changes this object's
		/// data.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Описание товара")]
		[WelvavioProperty("5.24.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		public string[] GoodsDescription {
			get {
				return this.m_GoodsDescription;
			}
			set {
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// The DataAnnotations pattern has to match the whole value. For example, "8471" and
		/// "8471300000" pass, while "847" (three digits) and any eleven-digit string fail. That
		/// attribute treats null or empty as valid, and it only runs when a DataAnnotations
		/// validator is invoked; the setter itself stores anything.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
		[WelvavioProperty("5.24.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null, null, null, null)]
		public string GoodsTNVEDCode {
			get {
				return this.m_GoodsTNVEDCode;
			}
			set {
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		[System.ComponentModel.Description("Идентификационные признаки товара ")]
		[WelvavioProperty("5.24.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		public GoodsGroupInformationType_54[] GoodsGroupInformation {
			get {
				return this.m_GoodsGroupInformation;
			}
			set {
				this.m_GoodsGroupInformation = value;
			}
		}
		
		/// <summary>
		/// Holds an array of AccountDoc_185 items. Null and an empty array are kept as distinct
		/// states, and the getter returns whichever was set.
		/// </summary>
		[System.ComponentModel.Description("Реквизиты первичных документов, согласно которым товар принят к бухгалтерскому учету лица, обладающего правами владения, пользования и (или) распоряжения в отношении такого товара")]
		[WelvavioProperty("5.24.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		public AccountDocType_185[] GoodsAccountDoc {
			get {
				return this.m_GoodsAccountDoc;
			}
			set {
				this.m_GoodsAccountDoc = value;
			}
		}
		
		/// <summary>
		/// Mapped for 5.24.0 only, with the element name and numeric argument 6 that
		/// GoodsDeclaration__1 uses in the later versions. Data placed here has no attribute for
		/// 5.25.0 or 5.26.0, and this class does not copy it into GoodsDeclaration__1.
		/// </summary>
		[System.ComponentModel.Description("Сведения о ДТ")]
		[WelvavioProperty("5.24.0", "stz_apeg", "GoodsDeclaration", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		public DeclnfoType_180[] GoodsDeclaration {
			get {
				return this.m_GoodsDeclaration;
			}
			set {
				this.m_GoodsDeclaration = value;
			}
		}
		
		/// <summary>
		/// An array, so one position can carry several quantity entries. The setter and getter pass
		/// the same array reference through unchanged.
		/// </summary>
		[System.ComponentModel.Description("Количество товара")]
		[WelvavioProperty("5.24.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		public SupplementaryQuantityType_223[] GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			set {
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Each technical identifier is bounded by the 1 to 50 length facets. As with the other
		/// arrays, a shared reference means later edits by the caller show through.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Технические идентификаторы")]
		[WelvavioProperty("5.24.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		public string[] TechID {
			get {
				return this.m_TechID;
			}
			set {
				this.m_TechID = value;
			}
		}
		
		/// <summary>
		/// Carries the element name GoodsDeclaration and argument 6 for 5.25.0 and 5.26.0 only.
		/// When building data for those versions, put declaration details here rather than in
		/// GoodsDeclaration, which has no attribute for them.
		/// </summary>
		[System.ComponentModel.Description("Сведения о ДТ")]
		[WelvavioProperty("5.25.0", "stz_apeg", "GoodsDeclaration", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "GoodsDeclaration", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		public GoodsDeclType_127[] GoodsDeclaration__1 {
			get {
				return this.m_GoodsDeclaration__1;
			}
			set {
				this.m_GoodsDeclaration__1 = value;
			}
		}
	}
}
