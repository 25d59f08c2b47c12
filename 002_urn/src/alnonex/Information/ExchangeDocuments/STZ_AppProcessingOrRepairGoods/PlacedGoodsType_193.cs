/*
 * Describes one item of goods, or their parts, units and assemblies, placed under the free customs
 * zone procedure and taken out for processing operations. It is a serializable record whose
 * properties each read and write a private field with no checks. Its members match the
 * received-goods record GoodsResultType_39 in name and type. However, the numeric arguments in its
 * attributes put GoodsDeclaration at 5 before GoodsAccountDoc at 6, the reverse of that record. As
 * there, 5.24.0 maps the GoodsDeclaration element to DeclnfoType_180 items, while 5.25.0 and
 * 5.26.0 map it to GoodsDeclType_127 items held in GoodsDeclaration__1.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods {
	using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
	using urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods;
	using urn.alnonex.CUESADCommonAggregateTypesCust;
	using urn.alnonex.Information.ProcessingDocuments;
	using LorvaVel;
	
	
	/// <summary>
	/// The version-to-namespace pairs match the other records: 5.24.0 and 5.25.0 share the 5.24.0
	/// namespace, and 5.26.0 uses the 5.25.0 one.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Товары (части, узлы, агрегаты товаров), помещенные под таможенную процедуру свободной таможенной зоны, вывозимые для совершения операций по переработке")]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0")]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0")]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0")]
	public class PlacedGoodsType_193 : LorvaVelBase {
		
		/// <summary>
		/// Stored as text even though the attributes give Decimal as its schema type. Nothing in
		/// this class converts it or checks its range.
		/// </summary>
		private string m_Position;
		
		private string[] m_GoodsDescription;
		
		private string m_GoodsTNVEDCode;
		
		private GoodsGroupInformationType_54[] m_GoodsGroupInformation;
		
		/// <summary>
		/// Used only by the 5.24.0 mapping of the GoodsDeclaration element. For later versions, the
		/// same element is backed by m_GoodsDeclaration__1.
		/// </summary>
		private DeclnfoType_180[] m_GoodsDeclaration;
		
		/// <summary>
		/// Holds the accounting documents for the goods that are taken out. It shares the element
		/// type AccountDoc_185 with the other two records.
		/// </summary>
		private AccountDocType_185[] m_GoodsAccountDoc;
		
		private SupplementaryQuantityType_223[] m_GoodsQuantity;
		
		private string[] m_TechID;
		
		/// <summary>
		/// Backs the GoodsDeclaration element for 5.25.0 and 5.26.0. Each version maps only one of
		/// the two declaration fields.
		/// </summary>
		private GoodsDeclType_127[] m_GoodsDeclaration__1;
		
		/// <summary>
		/// The facets allow zero to three digits with no negative values, so "7" and "999" fit and
		/// "1000" does not. The setter applies none of this, and null is stored as well.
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
		/// The 1 to 250 length facets apply to the description strings of a String[] property. The
		/// setter keeps the caller's array reference rather than a copy.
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
		/// The DataAnnotations pattern must match the whole code: "8471" and "8471300000" pass,
		/// while "847" and an eleven-digit string fail. That attribute treats null or empty as
		/// valid, and it only runs when a DataAnnotations validator is invoked.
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
		/// Numeric argument 5 here, versus 6 for the same element in GoodsResultType_39. It has an
		/// attribute for 5.24.0 only, so data stored here has no mapping for 5.25.0 or 5.26.0.
		/// </summary>
		[System.ComponentModel.Description("Сведения о ДТ")]
		[WelvavioProperty("5.24.0", "stz_apeg", "GoodsDeclaration", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		public DeclnfoType_180[] GoodsDeclaration {
			get {
				return this.m_GoodsDeclaration;
			}
			set {
				this.m_GoodsDeclaration = value;
			}
		}
		
		/// <summary>
		/// Its argument of 6 places it after the declaration details. This is the reverse of
		/// GoodsResultType_39, where the accounting documents come first at 5.
		/// </summary>
		[System.ComponentModel.Description("Реквизиты документа бухгалтерского учета (наименование, дата, номер), в соответствии с которым вывозимый  товар, изготовленный (полученный) из товаров, помещенных под таможенную процедуру СТЗ,  учтен Заявителем")]
		[WelvavioProperty("5.24.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "GoodsAccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		public AccountDocType_185[] GoodsAccountDoc {
			get {
				return this.m_GoodsAccountDoc;
			}
			set {
				this.m_GoodsAccountDoc = value;
			}
		}
		
		/// <summary>
		/// An array of SupplementaryQuantityType_223 items, so one position can carry several
		/// quantities. The reference is stored and returned unchanged.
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
		/// Technical identifiers are bounded by the 1 to 50 length facets. Later changes the caller
		/// makes to the array are visible through this property.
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
		/// Maps the GoodsDeclaration element with argument 5 for 5.25.0 and 5.26.0. For those
		/// versions, fill this property rather than GoodsDeclaration, which carries only a 5.24.0
		/// attribute.
		/// </summary>
		[System.ComponentModel.Description("Сведения о ДТ")]
		[WelvavioProperty("5.25.0", "stz_apeg", "GoodsDeclaration", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "GoodsDeclaration", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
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
