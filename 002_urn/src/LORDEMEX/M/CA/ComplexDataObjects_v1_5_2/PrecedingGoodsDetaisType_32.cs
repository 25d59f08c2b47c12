/*
 * Describes a good as declared in a preceding document: its commodity code, two net masses, a
 * customs value and a list of quantity details. Apart from the string code, the members hold
 * values of other data-object types, and the quantities come as an array of
 * GoodsMeasureDetailsType_214. Setters store values with no checks. The mapping attributes,
 * repeated for three versions with orders 1 to 5, give each member's name, prefix and namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе")]
	[System.Serializable()]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PrecedingGoodsDetails")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PrecedingGoodsDetails")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PrecedingGoodsDetails")]
	public class PrecedingGoodsDetaisType_32 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// The commodity code pattern allows 2, 4, 6, or 8 to 10 digits. "8471" and "8471300000"
		/// match, while 3, 5 or 7 digits such as "84713" do not.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Both mass fields share UnifiedPhysicalMeasureType_15, so the two measures can be told
		/// apart only by which property holds them, not by type.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// Mass taken from the preceding document. Although its type comes from
		/// SimpleDataObjects_v0_4_11, its mapping attribute names the CA SimpleDataObjects v1.5.2
		/// namespace with prefix casdo, unlike UnifiedNetMassMeasure.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_PreDeclarationNetMassMeasure;
		
		/// <summary>
		/// Customs value with its currency, typed from the CA SimpleDataObjects_v1_5_2 namespace
		/// rather than v0_4_11.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
		
		/// <summary>
		/// Quantity details as an array. Null means nothing was set, and an empty array holds zero
		/// entries.
		/// </summary>
		private GoodsMeasureDetailsType_214[] m_GoodsMeasureDetails;
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в предшествующем " +
			"документе")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
			set {
				// The digit pattern is not applied on assignment, so a value like "84-71" is
				// stored as is.
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// Масса нетто товара, использованного при изготовлении или вошедшего в состав декларируемого товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Масса нетто товара, использованного при изготовлении или вошедшего в состав декларир" +
			"уемого товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Масса товара нетто, указанная в предшествующем таможенном документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Масса товара нетто, указанная в предшествующем таможенном документе")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 PreDeclarationNetMassMeasure {
			get {
				return this.m_PreDeclarationNetMassMeasure;
			}
			set {
				this.m_PreDeclarationNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Таможенная стоимость товара, указанная в предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара, указанная в предшествующем документе")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount {
			get {
				return this.m_CustomsValueAmount;
			}
			set {
				// Stored as given. No currency or amount check happens in this class.
				this.m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Количество товара, использованного при изготовлении или вошедшего в состав декларируемого товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара, использованного при изготовлении или вошедшего в состав деклариру" +
			"емого товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_214[] GoodsMeasureDetails {
			get {
				// Returns the stored array itself, not a copy. Writing to an element through the
				// result changes this object's contents.
				return this.m_GoodsMeasureDetails;
			}
			set {
				// Keeps the caller's array reference, so later changes the caller makes to that
				// array show up here.
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}
