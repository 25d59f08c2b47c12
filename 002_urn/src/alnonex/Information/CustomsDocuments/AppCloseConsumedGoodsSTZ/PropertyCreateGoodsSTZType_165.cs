/*
 * Holds one goods entry as plain data in nine fields, each behind a get/set property that stores
 * and returns the value with no checks, conversion or copying. Every property carries one
 * AlbProperty attribute for each schema version from 5.18.0 to 5.26.0, plus Description and facet
 * attributes, and the class has matching AlbClass attributes. Versions 5.19.0, 5.25.0 and 5.26.0
 * reuse an earlier namespace (5.18.0, 5.24.0 and 5.24.0), while the other versions use their own.
 * The order numbers in those attributes run from 1 to 9 in field declaration order, so adding or
 * moving a property means renumbering its attributes for every listed version.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
	
	
	/// <summary>
	/// Сведения о товарах, помещенных под СТЗ и потребленных при создании объекта недвижимости
	///</summary>
	[System.Serializable()]
	[Description("Сведения о товарах, помещенных под СТЗ и потребленных при создании объекта недвижимости")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	public class PropertyCreateGoodsSTZType_165 : AlbModelBase {
		
		/// <summary>
		/// Position number kept as text and null until set. The attributes tag it as Decimal with
		/// at most 3 total digits and a minimum of 0, but the field takes any string: "007" is
		/// stored and returned as "007", not as 7.
		/// </summary>
		private string m_Position;
		
		/// <summary>
		/// Description lines for the goods, in an array so one entry can carry several strings.
		/// Length bounds of 1 and 250 are declared on the property. Null until assigned.
		/// </summary>
		private string[] m_GoodsDescription;
		
		/// <summary>
		/// Commodity code kept as text. The DataAnnotations pattern on its property takes effect
		/// only when a validator checks the object, not when the value is assigned.
		/// </summary>
		private string m_GoodsTNVEDCode;
		
		/// <summary>
		/// Declaration entries for the goods. Null until set, and the array is shared with callers
		/// rather than copied.
		/// </summary>
		private global::urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.GoodsDeclType_158[] m_PropertyGoodsDecl;
		
		/// <summary>
		/// Weight in kilograms kept as text. The declared facets are a minimum of 0, 24 total
		/// digits and 6 fraction digits, and none of them is applied by this class.
		/// </summary>
		private string m_GoodsWeightQuantity;
		
		/// <summary>
		/// Quantities in supplementary units. Each element is a separate object of the referenced
		/// type, and the array is null until assigned.
		/// </summary>
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		
		/// <summary>
		/// Names of the parts of the property object the goods were used in. Length bounds of 1 and
		/// 250 are declared on the property.
		/// </summary>
		private string[] m_ComponentUseName;
		
		/// <summary>
		/// Accounting document entries. Null until assigned, and stored by reference.
		/// </summary>
		private global::urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
		
		/// <summary>
		/// Technical identifiers. Length bounds of 1 and 50 are declared on the property, and the
		/// field is null until set.
		/// </summary>
		private string[] m_TechID;
		
		/// <summary>
		/// Порядковый номер позиции
		///</summary>
		[Description("Порядковый номер позиции")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position {
			// The getter does no range check. A value such as "1000" (four digits) comes back
			// unchanged, even though the declared total-digits facet is 3.
			get {
				return this.m_Position;
			}
			// Stores whatever string is passed, null included. Position holds order 1 in the
			// attributes for every version.
			set {
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// Наименование товара
		///</summary>
		[Description("Наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription {
			// Returns the same array instance that was stored. A caller that changes one of its
			// elements therefore changes this object's description too.
			get {
				return this.m_GoodsDescription;
			}
			// Assigning null clears the description. An empty array is kept as an empty array,
			// which stays distinct from null.
			set {
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		///</summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
		[AlbProperty("5.18.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode {
			// Returns the code unchecked. The pattern attribute is not consulted on read.
			get {
				return this.m_GoodsTNVEDCode;
			}
			// Nothing is validated on assignment. When checked through DataAnnotations,
			// RegularExpressionAttribute requires the whole string to match \d{4,10}. For example,
			// "8471300000" (10 digits) passes, while "847" (3 digits) and "84713000001" (11
			// digits) fail. A null or empty value is treated as valid by that attribute.
			set {
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// Cведения о товарах по ДТ
		///</summary>
		[Description("Cведения о товарах по ДТ")]
		[AlbProperty("5.18.0", "accg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "accg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "accg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "accg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "accg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "accg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "accg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "accg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "accg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.GoodsDeclType_158[] PropertyGoodsDecl {
			// The array is returned by reference. Callers iterating it must handle null, since
			// nothing in this class initializes it.
			get {
				return this.m_PropertyGoodsDecl;
			}
			// Replaces the stored reference outright. Elements from an earlier assignment are not
			// merged with the new ones.
			set {
				this.m_PropertyGoodsDecl = value;
			}
		}
		
		/// <summary>
		/// Вес товара (кг)
		///</summary>
		[Description("Вес товара (кг)")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.18.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsWeightQuantity {
			// Returns the text exactly as stored. No conversion to a decimal happens in this
			// class.
			get {
				return this.m_GoodsWeightQuantity;
			}
			// "12.5" is kept as "12.5". Values such as "-1", or "0.1234567" with seven fraction
			// digits, are also accepted here, because the minimum and fraction-digit limits exist
			// only as attributes.
			set {
				this.m_GoodsWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Количество товара в дополнительной единице измерения
		///</summary>
		[Description("Количество товара в дополнительной единице измерения")]
		[AlbProperty("5.18.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
			// Returns the stored instance itself, following the same sharing rule as the other
			// array properties.
			get {
				return this.m_GoodsQuantity;
			}
			// Setting null or a new array replaces the previous reference. The old array is left
			// as it was for anyone still holding it.
			set {
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар
		///</summary>
		[Description("Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", "accg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "accg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "accg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "accg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "accg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "accg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "accg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "accg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "accg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ComponentUseName {
			// Returns the stored array. It is null if nothing was assigned, so callers must check
			// before indexing.
			get {
				return this.m_ComponentUseName;
			}
			// Each string is stored as given. The declared length bounds of 1 and 250 are not
			// checked on assignment.
			set {
				this.m_ComponentUseName = value;
			}
		}
		
		/// <summary>
		/// Сведения о документах бухгалтерского учета
		///</summary>
		[Description("Сведения о документах бухгалтерского учета")]
		[AlbProperty("5.18.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
			// Returns the accounting document array by reference. Edits to its elements are
			// visible through this object.
			get {
				return this.m_AccountDoc;
			}
			// Replaces the whole collection. To add one document, a caller builds a new array
			// including the existing elements and assigns it.
			set {
				this.m_AccountDoc = value;
			}
		}
		
		/// <summary>
		/// Технические идентификаторы
		///</summary>
		[Description("Технические идентификаторы")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TechID {
			// Returns the identifiers as stored. Their order within the array is preserved as
			// assigned.
			get {
				return this.m_TechID;
			}
			// An identifier longer than 50 characters, or an empty string, is still stored here,
			// since the setter does not check length. TechID holds order 9 in the attributes for
			// every version.
			set {
				this.m_TechID = value;
			}
		}
	}
}
