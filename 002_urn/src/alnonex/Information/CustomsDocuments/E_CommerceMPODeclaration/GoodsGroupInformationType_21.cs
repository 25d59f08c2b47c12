/*
 * Holds one group of goods for the e-commerce declaration as seventeen properties, each a private
 * field behind a getter and setter that only read or write it. The class and every property carry
 * six version attributes, for 5.17.0 through 5.22.0. The first three versions point at the 5.17.0
 * namespace, and each later version names its own. Each property attribute also gives the element
 * name, which matches the property name, the prefix "ecmd" and an order number from 1 to 17 that
 * follows the declaration order here. Length, digit and range rules exist only as attributes, so
 * the accessors enforce none of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration
{
	/// <summary>
	///Характеристика товаров в группе
	/// </summary>
	[Serializable]
	[Description("Характеристика товаров в группе")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
	public class GoodsGroupInformationType_21 : LorvaVelBase {
		

		/// <summary>
		/// Backing field for element order 1. The value is kept as text even though its version
		/// attributes give the type hint "Decimal", so any numeric form the caller supplies is
		/// stored verbatim, including leading zeros or a sign. Like every string and array field
		/// here it has no initializer and starts as null.
		/// </summary>
		private string m_GroupNum;
		
		/// <summary>
		///Порядковый номер группы
		/// </summary>
		[Description("Порядковый номер группы")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.17.0", "ecmd", "GroupNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ecmd", "GroupNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ecmd", "GroupNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ecmd", "GroupNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ecmd", "GroupNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ecmd", "GroupNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GroupNum {
			get {
				// Hands back whatever was last assigned, with no conversion to a number and no
				// default, so callers must handle null when the group number was never set.
				return this.m_GroupNum;
			}
			// The declared facets allow at most 4 total digits and a minimum of 1, so whole
			// numbers run from "1" to "9999". This setter checks neither: "0" is below the minimum
			// and "12345" has five digits, yet both are stored unchanged.
			set {
				this.m_GroupNum = value;
			}
		}
		
		/// <summary>
		/// Backing array for element order 2, the one repeated-text element that comes before the
		/// manufacturer. Its type hint is "String[]" and its length attributes give 1 and 250.
		/// </summary>
		private string[] m_GroupDescription;
		
		/// <summary>
		///Описание товаров группы
		/// </summary>
		[Description("Описание товаров группы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.17.0", "ecmd", "GroupDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "ecmd", "GroupDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ecmd", "GroupDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ecmd", "GroupDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ecmd", "GroupDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ecmd", "GroupDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GroupDescription {
			get {
				// Returns the stored array instance itself, not a copy, so writing into an element
				// through the result changes this object's description without going through the
				// setter.
				return this.m_GroupDescription;
			}
			// Stores the caller's array by reference. A null or zero-length array is accepted, and
			// so is an element longer than the declared 250, because nothing here inspects the
			// entries. Later changes the caller makes to the same array show up here too.
			set {
				this.m_GroupDescription = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 3. The attributes declare a length from 1 to 150, so a
		/// 150-character name fits and a 151-character one does not. That rule is only declared,
		/// and the setter below stores any length.
		/// </summary>
		private string m_Manufacturer;
		
		/// <summary>
		///Наименование производителя (изготовителя) товара
		/// </summary>
		[Description("Наименование производителя (изготовителя) товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.17.0", "ecmd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecmd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecmd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecmd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecmd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecmd", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer {
			get {
				// Returns the stored reference unchanged, or null if the manufacturer was never
				// assigned.
				return this.m_Manufacturer;
			}
			set {
				// Plain assignment with no trimming or length check. Null is accepted and leaves
				// the element unset, the same state as a new instance.
				this.m_Manufacturer = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 4. It uses the same declared length range, 1 to 150, as
		/// the manufacturer field above, with the type hint "String".
		/// </summary>
		private string m_TradeMark;
		
		/// <summary>
		///Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. 
		/// </summary>
		[Description("Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.17.0", "ecmd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecmd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecmd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecmd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecmd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecmd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TradeMark {
			get {
				return this.m_TradeMark;
			}
			set {
				// Stores the value as given. Surrounding spaces count toward the declared
				// 150-character maximum wherever that limit is applied, because nothing here trims
				// them.
				this.m_TradeMark = value;
			}
		}
		
		/// <summary>
		/// Backing array for element order 5. Unlike the text properties, its version attributes
		/// give no type hint string, and it declares no length facets of its own.
		/// </summary>
		private IPObjectRegistryNumType_58[] m_IPObjectRegistryNum;
		
		/// <summary>
		///Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности
		/// </summary>
		[Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности")]
		[WelvavioProperty("5.17.0", "ecmd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "ecmd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "ecmd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "ecmd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "ecmd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "ecmd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public IPObjectRegistryNumType_58[] IPObjectRegistryNum {
			get {
				// Returns the live array, so callers that add entries must build a new array and
				// assign it through the setter, because a C# array cannot grow in place.
				return this.m_IPObjectRegistryNum;
			}
			set {
				// Stores the reference as given. Null and empty arrays are both accepted, and no
				// entry is inspected.
				this.m_IPObjectRegistryNum = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 6. It is the first of four consecutive text fields,
		/// orders 6 through 9, that share the declared length range of 1 to 50.
		/// </summary>
		private string m_GoodsMark;
		
		/// <summary>
		///Наименование марки
		/// </summary>
		[Description("Наименование марки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.17.0", "ecmd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecmd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecmd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecmd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecmd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecmd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMark {
			get {
				// Returns the stored text, or null when unset.
				return this.m_GoodsMark;
			}
			set {
				// A 51-character value exceeds the declared maximum of 50, but it is still stored
				// as is, because the setter has no check.
				this.m_GoodsMark = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 7. The declared length range is 1 to 50 and the type
		/// hint is "String", as for the field just above.
		/// </summary>
		private string m_GoodsModel;
		
		/// <summary>
		///Наименование модели продукта (товара)
		/// </summary>
		[Description("Наименование модели продукта (товара)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.17.0", "ecmd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecmd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecmd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecmd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecmd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecmd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsModel {
			get {
				return this.m_GoodsModel;
			}
			set {
				// Direct assignment. Setting this does not touch or require the neighbouring mark
				// or marking fields, because no accessor in the class reads another field.
				this.m_GoodsModel = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 8, with a declared length of 1 to 50. A 50-character
		/// value is the longest that meets that rule.
		/// </summary>
		private string m_GoodsMarking;
		
		/// <summary>
		///Уникальный идентификатор вида продукта (товара) или артикул товара
		/// </summary>
		[Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.17.0", "ecmd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecmd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecmd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecmd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecmd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecmd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMarking {
			get {
				return this.m_GoodsMarking;
			}
			set {
				// Stores the value without any format or length validation.
				this.m_GoodsMarking = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 9, the last of the four fields with the 1-to-50 length
		/// range. It is also the last string field before the date.
		/// </summary>
		private string m_GoodsStandard;
		
		/// <summary>
		///Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар 
		/// </summary>
		[Description("Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.17.0", "ecmd", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecmd", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecmd", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecmd", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecmd", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecmd", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsStandard {
			get {
				return this.m_GoodsStandard;
			}
			set {
				// Accepts any string, including one over the declared 50 characters, and keeps it
				// unchanged.
				this.m_GoodsStandard = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 10. The type hint is "DateTime", but the field is a
		/// string and no parsing happens in this class, so the text is kept exactly as assigned.
		/// </summary>
		private string m_DateIssue;
		
		/// <summary>
		///Дата производства (изготовления) товара
		/// </summary>
		[Description("Дата производства (изготовления) товара")]
		[WelvavioProperty("5.17.0", "ecmd", "DateIssue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ecmd", "DateIssue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ecmd", "DateIssue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ecmd", "DateIssue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ecmd", "DateIssue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ecmd", "DateIssue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateIssue {
			get {
				// Returns the raw text, so callers needing a date value must parse it themselves
				// and handle null or text that does not parse.
				return this.m_DateIssue;
			}
			set {
				// Stores any text, since no attribute here declares a length or pattern. An
				// invalid date string is held without error.
				this.m_DateIssue = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 11. It holds a structured quantity object, and like the
		/// other nested elements its attributes carry no type hint string.
		/// </summary>
		private SupplementaryQuantityType_189 m_GoodsGroupQuantity;
		
		/// <summary>
		///Количество товаров
		/// </summary>
		[Description("Количество товаров")]
		[WelvavioProperty("5.17.0", "ecmd", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "ecmd", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "ecmd", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "ecmd", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "ecmd", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "ecmd", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public SupplementaryQuantityType_189 GoodsGroupQuantity {
			get {
				// Returns the stored object reference, so changes made through it alter this
				// group's quantity in place.
				return this.m_GoodsGroupQuantity;
			}
			set {
				// Stores the reference as given. Assigning one quantity object to two groups makes
				// them share it, so an edit through one appears in both.
				this.m_GoodsGroupQuantity = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 12, kept as text with the type hint "Decimal". The
		/// declared facets allow 20 total digits, of which 2 may be fraction digits. For example,
		/// "1234.56" uses 6 digits with 2 after the point and fits, while "12.345" has 3 fraction
		/// digits and does not.
		/// </summary>
		private string m_InvoicedCost;
		
		/// <summary>
		///Цена товарной позиции
		/// </summary>
		[Description("Цена товарной позиции")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.17.0", "ecmd", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ecmd", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ecmd", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ecmd", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ecmd", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ecmd", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvoicedCost {
			get {
				// Returns the text verbatim. Conversion to a decimal, and any choice of culture
				// for the separator, is left to the caller.
				return this.m_InvoicedCost;
			}
			set {
				// The setter applies neither the 2-fraction-digit facet nor the 20-total-digit
				// facet, so an out-of-range amount is stored unchanged.
				this.m_InvoicedCost = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 13. It carries the standard StringLength(3) annotation,
		/// which sets a maximum of 3 characters and no minimum when .NET data-annotation validation
		/// runs. So "USD" passes and a 4-character value fails there.
		/// </summary>
		private string m_CurrencyA3Code;
		
		/// <summary>
		///Буквенный код валюты цены
		/// </summary>
		[Description("Буквенный код валюты цены")]
		[StringLength(3)]
		[WelvavioProperty("5.17.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyA3Code {
			get {
				// Returns the stored code unchanged, with no case folding.
				return this.m_CurrencyA3Code;
			}
			set {
				// Assignment does not run the StringLength check; that happens only if
				// data-annotation validation is invoked elsewhere on the object.
				this.m_CurrencyA3Code = value;
			}
		}
		
		/// <summary>
		/// Backing array for element order 14, with the type hint "String[]" and declared length
		/// bounds of 1 and 20. Those bounds are the only facets this property has.
		/// </summary>
		private string[] m_UINGoods;
		
		/// <summary>
		///УИН экземпляра товара
		/// </summary>
		[Description("УИН экземпляра товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.17.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] UINGoods {
			get {
				// Returns the array instance held by this object, so the caller and this object
				// share its entries.
				return this.m_UINGoods;
			}
			set {
				// Stores the array reference without copying it and without checking any entry
				// against the declared 20-character bound.
				this.m_UINGoods = value;
			}
		}
		
		/// <summary>
		/// Backing array for element order 15. Its entries are structured objects, and its
		/// attributes give no type hint string.
		/// </summary>
		private AttributeListType_78[] m_AttributeList;
		
		/// <summary>
		///Атрибуты товара
		/// </summary>
		[Description("Атрибуты товара")]
		[WelvavioProperty("5.17.0", "ecmd", "AttributeList", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "ecmd", "AttributeList", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "ecmd", "AttributeList", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "ecmd", "AttributeList", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "ecmd", "AttributeList", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "ecmd", "AttributeList", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public AttributeListType_78[] AttributeList {
			get {
				// Returns the array reference, or null if none was assigned. Callers iterating it
				// must guard against null.
				return this.m_AttributeList;
			}
			set {
				// Stores the array as given. Replacing it discards the previous reference held
				// here but leaves that array untouched.
				this.m_AttributeList = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 16, a single structured object rather than an array,
		/// with no declared facets.
		/// </summary>
		private DTIdentificationMeansDetailsType_144 m_DTIdentificationMeansDetails;
		
		/// <summary>
		///Сведения о средствах идентификации маркированных товаров
		/// </summary>
		[Description("Сведения о средствах идентификации маркированных товаров")]
		[WelvavioProperty("5.17.0", "ecmd", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "ecmd", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "ecmd", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "ecmd", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "ecmd", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "ecmd", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		public DTIdentificationMeansDetailsType_144 DTIdentificationMeansDetails {
			get {
				// Returns the stored object, shared with whoever assigned it.
				return this.m_DTIdentificationMeansDetails;
			}
			set {
				// Stores the reference; null leaves this element unset.
				this.m_DTIdentificationMeansDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for element order 17, the last element. The declared length runs from 1 to
		/// 36 characters, so a 36-character identifier is the longest that passes.
		/// </summary>
		private string m_RecordId;
		
		/// <summary>
		///Уникальный идентификатор записи
		/// </summary>
		[Description("Уникальный идентификатор записи")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.17.0", "ecmd", "RecordId", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecmd", "RecordId", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecmd", "RecordId", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecmd", "RecordId", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecmd", "RecordId", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecmd", "RecordId", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RecordId {
			get {
				// Returns the identifier as stored, or null when unset.
				return this.m_RecordId;
			}
			set {
				// Stores any value. This class does not check that it is unique, and it does not
				// enforce the 36-character maximum.
				this.m_RecordId = value;
			}
		}
	}
}
