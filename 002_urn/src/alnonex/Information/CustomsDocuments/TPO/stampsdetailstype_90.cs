/*
 * Holds the data for goods marked with excise or special stamps, as one class whose properties are
 * mapped to XML elements separately for each schema version from 5.18.0 to 5.26.0. Each
 * WelvavioProperty attribute gives a version, the tpo prefix, an element name, a namespace, a
 * numeric argument and a type name. Versions 5.23.0 and 5.25.0 reuse the 5.22.0 and 5.24.0
 * namespaces. Version 5.18.0 maps only StampsType (1), GoodsRegDate (2) and a single
 * StampsSeriesNumber (3). Versions 5.19.0 onward map StampsType (1), StampsKind (2), GoodsRegDate
 * (3), TotalExciseQuantity (4), an array under the same StampsSeriesNumber name (5),
 * GoodsSupplementaryQuantity (6) and AmountObligation (7). Every accessor just reads or writes its
 * backing field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
	/// <summary>
	/// Сведения о товарах, маркированных акцизными или специальными марками</summary>
	[Serializable]
	[Description("Сведения о товарах, маркированных акцизными или специальными марками")]
	[WelvavioClass(
		@"5.18.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", 
		null)]
	[WelvavioClass(
		@"5.19.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
		null)]
	[WelvavioClass(
		@"5.20.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
		null)]
	[WelvavioClass(
		@"5.21.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
		null)]
	[WelvavioClass(
		@"5.22.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
		null)]
	[WelvavioClass(
		@"5.23.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
		null)]
	[WelvavioClass(
		@"5.24.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
		null)]
	[WelvavioClass(
		@"5.25.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
		null)]
	[WelvavioClass(
		@"5.26.0", 
		@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
		null)]
	public class StampsDetailsType_90 : LorvaVelBase {
		/// <summary>
		/// Backing field for StampsType; it holds raw text, and the declared one-character length
		/// is not checked when the value is set.
		/// </summary>
		private string m_StampsType;
		/// <summary>
		/// Stores the registration date as a string even though every attribute names the type
		/// DateTime, so the value is held exactly as given and is never parsed here.
		/// </summary>
		private string m_GoodsRegDate;
		/// <summary>
		/// Single stamps entry, used only by the 5.18.0 mapping; later versions put their
		/// StampsSeriesNumber data into the array field below instead.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231 m_StampsSeriesNumber;
		/// <summary>
		/// Backing field for StampsKind, a one-character code that exists only in the 5.19.0 and
		/// later mappings.
		/// </summary>
		private string m_StampsKind;
		/// <summary>
		/// Holds a quantity as text although the attributes name Decimal with at most 8 total
		/// digits and a minimum of 0; "-5" or "123456789" would still be stored here.
		/// </summary>
		private string m_TotalExciseQuantity;
		/// <summary>
		/// Array form of StampsSeriesNumber for 5.19.0 through 5.26.0; both this field and the
		/// single 5.18.0 field map to the same element name, and which one applies depends on the
		/// version.
		/// </summary>
		private ESADExciseType_56[] m_StampsSeriesNumber__5_19_0;
		/// <summary>
		/// Array of supplementary quantities; it is null until assigned, and an assigned empty
		/// array stays distinct from null.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsSupplementaryQuantity;
		/// <summary>
		/// Amount held as text; the attributes name Decimal with 20 total and 2 fraction digits,
		/// for example "1234.56", but nothing checks this on assignment.
		/// </summary>
		private string m_AmountObligation;
		/// <summary>
		/// Тип марок: 1 - акцизные марки, 2 - федеральные специальные марки</summary>
		[Description("Тип марок: 1 - акцизные марки, 2 - федеральные специальные марки")]
		[StringLength(1)]
		[WelvavioProperty(
			@"5.18.0", 
			@"tpo", 
			@"StampsType", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.19.0", 
			@"tpo", 
			@"StampsType", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.20.0", 
			@"tpo", 
			@"StampsType", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.21.0", 
			@"tpo", 
			@"StampsType", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.22.0", 
			@"tpo", 
			@"StampsType", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.23.0", 
			@"tpo", 
			@"StampsType", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.24.0", 
			@"tpo", 
			@"StampsType", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.25.0", 
			@"tpo", 
			@"StampsType", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.26.0", 
			@"tpo", 
			@"StampsType", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		public string StampsType {
			// Returns the stored code unchanged; null if it was never set.
			get {
				return m_StampsType;
			}
			// Stores any string; a value such as "12" is accepted despite StringLength(1), because
			// nothing in the setter reads the attribute.
			set {
				m_StampsType = value;
			}
		}
		/// <summary>
		/// Дата принятия товара на учет ввезенных маркированных товаров ЕАЭС</summary>
		[Description("Дата принятия товара на учет ввезенных маркированных товаров ЕАЭС")]
		[WelvavioProperty(
			@"5.18.0", 
			@"tpo", 
			@"GoodsRegDate", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"DateTime")]
		[WelvavioProperty(
			@"5.19.0", 
			@"tpo", 
			@"GoodsRegDate", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"DateTime")]
		[WelvavioProperty(
			@"5.20.0", 
			@"tpo", 
			@"GoodsRegDate", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"DateTime")]
		[WelvavioProperty(
			@"5.21.0", 
			@"tpo", 
			@"GoodsRegDate", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"DateTime")]
		[WelvavioProperty(
			@"5.22.0", 
			@"tpo", 
			@"GoodsRegDate", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"DateTime")]
		[WelvavioProperty(
			@"5.23.0", 
			@"tpo", 
			@"GoodsRegDate", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"DateTime")]
		[WelvavioProperty(
			@"5.24.0", 
			@"tpo", 
			@"GoodsRegDate", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"DateTime")]
		[WelvavioProperty(
			@"5.25.0", 
			@"tpo", 
			@"GoodsRegDate", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"DateTime")]
		[WelvavioProperty(
			@"5.26.0", 
			@"tpo", 
			@"GoodsRegDate", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"DateTime")]
		public string GoodsRegDate {
			// Returns the date text exactly as assigned, with no conversion to DateTime and no
			// checking of its format.
			get {
				return m_GoodsRegDate;
			}
			// Accepts any string, so a malformed date is stored without error; the DateTime type
			// name in the attributes is only metadata.
			set {
				m_GoodsRegDate = value;
			}
		}
		/// <summary>
		/// Сведения об акцизных или специальных марках</summary>
		[Description("Сведения об акцизных или специальных марках")]
		[WelvavioProperty(
			@"5.18.0", 
			@"tpo", 
			@"StampsSeriesNumber", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231 StampsSeriesNumber {
			// Returns the single 5.18.0 stamps object, which is unrelated to the array property;
			// setting one does not fill the other.
			get {
				return m_StampsSeriesNumber;
			}
			// Replaces the stored reference; the object is shared with the caller, so later
			// changes made to it through that reference show up here.
			set {
				m_StampsSeriesNumber = value;
			}
		}
		/// <summary>
		/// Вид марок (крилицей): "Т" - акцизные марки, предназначенные для маркировки табачной продукции, "А" - акцизные марки, предназначенные для маркировки алкогольной продукции</summary>
		[Description("Вид марок (крилицей): \"Т\" - акцизные марки, предназначенные для маркировки табачной продукции, \"А\" - акцизные марки, предназначенные для маркировки алкогольной продукции")]
		[StringLength(1)]
		[WelvavioProperty(
			@"5.19.0", 
			@"tpo", 
			@"StampsKind", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.20.0", 
			@"tpo", 
			@"StampsKind", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.21.0", 
			@"tpo", 
			@"StampsKind", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.22.0", 
			@"tpo", 
			@"StampsKind", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.23.0", 
			@"tpo", 
			@"StampsKind", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.24.0", 
			@"tpo", 
			@"StampsKind", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.25.0", 
			@"tpo", 
			@"StampsKind", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		[WelvavioProperty(
			@"5.26.0", 
			@"tpo", 
			@"StampsKind", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"String")]
		public string StampsKind {
			// Returns the kind code as stored; data read under 5.18.0 has no StampsKind mapping,
			// so this stays null there unless set directly.
			get {
				return m_StampsKind;
			}
			// No check against StringLength(1) or against the allowed letters described in the
			// summary; any string is kept.
			set {
				m_StampsKind = value;
			}
		}
		/// <summary>
		/// Общее количество акцизных или специальных марок</summary>
		[Description("Общее количество акцизных или специальных марок")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty(
			@"5.19.0", 
			@"tpo", 
			@"TotalExciseQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.20.0", 
			@"tpo", 
			@"TotalExciseQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.21.0", 
			@"tpo", 
			@"TotalExciseQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.22.0", 
			@"tpo", 
			@"TotalExciseQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.23.0", 
			@"tpo", 
			@"TotalExciseQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.24.0", 
			@"tpo", 
			@"TotalExciseQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.25.0", 
			@"tpo", 
			@"TotalExciseQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.26.0", 
			@"tpo", 
			@"TotalExciseQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		public string TotalExciseQuantity {
			// Returns the quantity text; a caller must parse it to get a number, since the
			// property type is string.
			get {
				return m_TotalExciseQuantity;
			}
			// Stores the text as is, so limits such as the 8-digit total are never applied on
			// assignment.
			set {
				m_TotalExciseQuantity = value;
			}
		}
		/// <summary>
		/// Сведения об акцизных или специальных марках</summary>
		[Description("Сведения об акцизных или специальных марках")]
		[WelvavioProperty(
			@"5.19.0", 
			@"tpo", 
			@"StampsSeriesNumber", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.20.0", 
			@"tpo", 
			@"StampsSeriesNumber", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.21.0", 
			@"tpo", 
			@"StampsSeriesNumber", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.22.0", 
			@"tpo", 
			@"StampsSeriesNumber", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.23.0", 
			@"tpo", 
			@"StampsSeriesNumber", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.24.0", 
			@"tpo", 
			@"StampsSeriesNumber", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.25.0", 
			@"tpo", 
			@"StampsSeriesNumber", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.26.0", 
			@"tpo", 
			@"StampsSeriesNumber", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		public ESADExciseType_56[] StampsSeriesNumber__5_19_0 {
			// Returns the array itself, not a copy, so a caller that writes an element changes
			// this object's data.
			get {
				return m_StampsSeriesNumber__5_19_0;
			}
			// Keeps the caller's array reference; it accepts null or an empty array, and later
			// edits to that array through the caller's reference are visible here.
			set {
				m_StampsSeriesNumber__5_19_0 = value;
			}
		}
		/// <summary>
		/// Объем  продукции в единичной маркируемой потребительской емкости (единицы измерения: литр/штука /киллограмм)</summary>
		[Description("Объем  продукции в единичной маркируемой потребительской емкости (единицы измерения: литр/штука /киллограмм)")]
		[WelvavioProperty(
			@"5.19.0", 
			@"tpo", 
			@"GoodsSupplementaryQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.20.0", 
			@"tpo", 
			@"GoodsSupplementaryQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.21.0", 
			@"tpo", 
			@"GoodsSupplementaryQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.22.0", 
			@"tpo", 
			@"GoodsSupplementaryQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.23.0", 
			@"tpo", 
			@"GoodsSupplementaryQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.24.0", 
			@"tpo", 
			@"GoodsSupplementaryQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.25.0", 
			@"tpo", 
			@"GoodsSupplementaryQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		[WelvavioProperty(
			@"5.26.0", 
			@"tpo", 
			@"GoodsSupplementaryQuantity", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			(string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsSupplementaryQuantity {
			// Returns the backing array directly; changes to its elements change this object's
			// data.
			get {
				return m_GoodsSupplementaryQuantity;
			}
			// Stores the given array reference without copying it or checking it for null or
			// empty.
			set {
				m_GoodsSupplementaryQuantity = value;
			}
		}
		/// <summary>
		/// Сумма обеспечения исполнения обязательства импортера об использовании акцизных марок в соответствии с их назначением за единицу измерения</summary>
		[Description("Сумма обеспечения исполнения обязательства импортера об использовании акцизных марок в соответствии с их назначением за единицу измерения")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(
			@"5.19.0", 
			@"tpo", 
			@"AmountObligation", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.20.0", 
			@"tpo", 
			@"AmountObligation", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.21.0", 
			@"tpo", 
			@"AmountObligation", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.22.0", 
			@"tpo", 
			@"AmountObligation", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.23.0", 
			@"tpo", 
			@"AmountObligation", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.24.0", 
			@"tpo", 
			@"AmountObligation", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.25.0", 
			@"tpo", 
			@"AmountObligation", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		[WelvavioProperty(
			@"5.26.0", 
			@"tpo", 
			@"AmountObligation", 
			@"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			@"Decimal")]
		public string AmountObligation {
			// Returns the amount text unchanged; nothing here enforces the two fraction digits.
			get {
				return m_AmountObligation;
			}
			// Accepts any string; "10.005" or "abc" would be stored even though the facets
			// describe 2 fraction digits and 20 total digits.
			set {
				m_AmountObligation = value;
			}
		}
	}
}
