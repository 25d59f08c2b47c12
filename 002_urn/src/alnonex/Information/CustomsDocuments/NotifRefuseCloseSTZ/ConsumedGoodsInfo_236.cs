/*
 * Holds one consumed-goods entry as a plain data object: seven private fields, each exposed
 * through a get/set property that stores and returns the value with no checking, conversion or
 * copying. How each property maps to XML is carried entirely by attributes: one AlbProperty per
 * schema version from 5.18.0 to 5.26.0 gives the element order and namespace URI, and facet and
 * DataAnnotations attributes record value limits. Nothing in the class itself enforces those
 * limits or that order; they act only when some code reads the attributes. No field is
 * initialized, so every property is null until assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Xml.Serialization;
using AlbModel;
using urn.alnonex.CUESADCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ {
	[AlbClass(version="5.18.0", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
	[AlbClass(version="5.19.0", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
	[AlbClass(version="5.20.0", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0")]
	[AlbClass(version="5.21.0", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0")]
	[AlbClass(version="5.22.0", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0")]
	[AlbClass(version="5.23.0", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0")]
	[AlbClass(version="5.24.0", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
	[AlbClass(version="5.25.0", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
	[AlbClass(version="5.26.0", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
	[Serializable()]
	[Description("Сведения о потребленных товарах по категориям")]
	public partial class ConsumedGoodsInfo_236 : AlbModel.AlbModelBase {
		
		/// <summary>
		/// Backing store for Position. It is kept as a string even though the property metadata
		/// declares a Decimal, so the text is held exactly as given. For example, "007" stays "007"
		/// instead of becoming 7.
		/// </summary>
		private string m_Position;
		
		/// <summary>
		/// Backing array for GoodsDescription. It is null until assigned, and the array reference
		/// is shared with whoever set or read it.
		/// </summary>
		private string[] m_GoodsDescription;
		
		/// <summary>
		/// Backing store for the commodity code. Any string is accepted here; the digit pattern
		/// exists only on the property's attribute.
		/// </summary>
		private string m_GoodsTNVEDCode;
		
		/// <summary>
		/// Backing array of nested ConsumedGoodsDeclType_235 objects. Unlike the string-typed
		/// fields, its property metadata gives no data type name.
		/// </summary>
		private ConsumedGoodsDeclType_235[] m_ConsumedGoodsDecl;
		
		/// <summary>
		/// Backing array of SupplementaryQuantityType_223 items for GoodsQuantity. Several quantity
		/// entries can be held, one per slot, and null means none were assigned.
		/// </summary>
		private SupplementaryQuantityType_223[] m_GoodsQuantity;
		
		/// <summary>
		/// Backing array of reason texts for RejectReason. Like every other field here, it starts
		/// null.
		/// </summary>
		private string[] m_RejectReason;
		
		/// <summary>
		/// Backing array of identifier strings for TechID, which is the last element in the
		/// declared order.
		/// </summary>
		private string[] m_TechID;
		
		/// <summary>
		/// Each AlbProperty line ties this property to one schema version. The namespace URI does
		/// not always match the version: 5.19.0 reuses the 5.18.0 URI, and 5.25.0 and 5.26.0 reuse
		/// the 5.24.0 URI. The same pattern repeats on every property and on the class. Order=1
		/// puts Position first of the seven elements. The facets record at most 3 total digits and
		/// a lower bound of 0, so "0" and "999" fit while "1000" exceeds the digit count.
		/// </summary>
		[AlbProperty(version="5.18.0", Name="Position", data="Decimal", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=1)]
		[AlbProperty(version="5.19.0", Name="Position", data="Decimal", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=1)]
		[AlbProperty(version="5.20.0", Name="Position", data="Decimal", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=1)]
		[AlbProperty(version="5.21.0", Name="Position", data="Decimal", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=1)]
		[AlbProperty(version="5.22.0", Name="Position", data="Decimal", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=1)]
		[AlbProperty(version="5.23.0", Name="Position", data="Decimal", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=1)]
		[AlbProperty(version="5.24.0", Name="Position", data="Decimal", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=1)]
		[AlbProperty(version="5.25.0", Name="Position", data="Decimal", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=1)]
		[AlbProperty(version="5.26.0", Name="Position", data="Decimal", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=1)]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[Description("Порядковый номер позиции")]
		public string Position {
			// Returns the stored text unchanged. No conversion to a number happens here, so
			// callers who need a decimal parse it themselves, and null is returned when nothing
			// was set.
			get {
				return this.m_Position;
			}
			set {
				// Stores the value without checking the digit or minimum facets. Out-of-range text
				// such as "-1" or "1000" is kept as is, because the facets act only when some code
				// reads the attributes.
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// Order=2 places the description right after Position. The data name String[] marks a
		/// repeated text element. The 1 and 250 length limits are declared on the array-typed
		/// property and are not applied by the setter.
		/// </summary>
		[AlbProperty(version="5.18.0", Name="GoodsDescription", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=2)]
		[AlbProperty(version="5.19.0", Name="GoodsDescription", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=2)]
		[AlbProperty(version="5.20.0", Name="GoodsDescription", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=2)]
		[AlbProperty(version="5.21.0", Name="GoodsDescription", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=2)]
		[AlbProperty(version="5.22.0", Name="GoodsDescription", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=2)]
		[AlbProperty(version="5.23.0", Name="GoodsDescription", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=2)]
		[AlbProperty(version="5.24.0", Name="GoodsDescription", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=2)]
		[AlbProperty(version="5.25.0", Name="GoodsDescription", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=2)]
		[AlbProperty(version="5.26.0", Name="GoodsDescription", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=2)]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование товара")]
		public string[] GoodsDescription {
			get {
				// Returns the same array instance that was stored, so changing an item through the
				// result also changes this object's data.
				return this.m_GoodsDescription;
			}
			set {
				// Keeps the caller's array reference, not a copy, so a later change to that array
				// by the caller shows up here. Null and empty arrays are both accepted.
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Order=3 puts the code third. Under DataAnnotations validation, the RegularExpression
		/// attribute must match the whole value. "8471300000" (10 digits) and "8471" (4 digits)
		/// pass, while "847" (3 digits), "84713000001" (11 digits) and anything with letters fail.
		/// That attribute treats null or empty as valid, so it cannot by itself require the code to
		/// be present.
		/// </summary>
		[AlbProperty(version="5.18.0", Name="GoodsTNVEDCode", data="String", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=3)]
		[AlbProperty(version="5.19.0", Name="GoodsTNVEDCode", data="String", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=3)]
		[AlbProperty(version="5.20.0", Name="GoodsTNVEDCode", data="String", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=3)]
		[AlbProperty(version="5.21.0", Name="GoodsTNVEDCode", data="String", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=3)]
		[AlbProperty(version="5.22.0", Name="GoodsTNVEDCode", data="String", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=3)]
		[AlbProperty(version="5.23.0", Name="GoodsTNVEDCode", data="String", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=3)]
		[AlbProperty(version="5.24.0", Name="GoodsTNVEDCode", data="String", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=3)]
		[AlbProperty(version="5.25.0", Name="GoodsTNVEDCode", data="String", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=3)]
		[AlbProperty(version="5.26.0", Name="GoodsTNVEDCode", data="String", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=3)]
		[RegularExpression("\\d{4,10}")]
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		public string GoodsTNVEDCode {
			get {
				// Returns the stored code as text. This keeps leading zeros, as in "0101210000",
				// that a numeric type would drop.
				return this.m_GoodsTNVEDCode;
			}
			set {
				// No pattern check happens on assignment. A value like "12AB" is stored and would
				// be rejected only by a DataAnnotations validation pass over the object.
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// Order=4. data is null here, as it is on GoodsQuantity, whose type is also an array of
		/// nested classes. The string-typed properties instead name String or String[].
		/// </summary>
		[AlbProperty(version="5.18.0", Name="ConsumedGoodsDecl", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=4)]
		[AlbProperty(version="5.19.0", Name="ConsumedGoodsDecl", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=4)]
		[AlbProperty(version="5.20.0", Name="ConsumedGoodsDecl", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=4)]
		[AlbProperty(version="5.21.0", Name="ConsumedGoodsDecl", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=4)]
		[AlbProperty(version="5.22.0", Name="ConsumedGoodsDecl", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=4)]
		[AlbProperty(version="5.23.0", Name="ConsumedGoodsDecl", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=4)]
		[AlbProperty(version="5.24.0", Name="ConsumedGoodsDecl", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=4)]
		[AlbProperty(version="5.25.0", Name="ConsumedGoodsDecl", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=4)]
		[AlbProperty(version="5.26.0", Name="ConsumedGoodsDecl", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=4)]
		[Description("Сведения о товаре по ДТ")]
		public ConsumedGoodsDeclType_235[] ConsumedGoodsDecl {
			get {
				// Returns the shared array of nested declaration entries, or null if none were
				// assigned.
				return this.m_ConsumedGoodsDecl;
			}
			set {
				// Stores the array as given. Its elements are nested objects, so they are shared
				// by reference too, not only the array itself.
				this.m_ConsumedGoodsDecl = value;
			}
		}
		
		/// <summary>
		/// Order=5 places quantities after the declaration entries. No facet attributes are
		/// declared, so this class sets no limit on the number of quantity items, including none.
		/// </summary>
		[AlbProperty(version="5.18.0", Name="GoodsQuantity", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=5)]
		[AlbProperty(version="5.19.0", Name="GoodsQuantity", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=5)]
		[AlbProperty(version="5.20.0", Name="GoodsQuantity", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=5)]
		[AlbProperty(version="5.21.0", Name="GoodsQuantity", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=5)]
		[AlbProperty(version="5.22.0", Name="GoodsQuantity", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=5)]
		[AlbProperty(version="5.23.0", Name="GoodsQuantity", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=5)]
		[AlbProperty(version="5.24.0", Name="GoodsQuantity", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=5)]
		[AlbProperty(version="5.25.0", Name="GoodsQuantity", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=5)]
		[AlbProperty(version="5.26.0", Name="GoodsQuantity", data=null, XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=5)]
		[Description("Количество товара ")]
		public SupplementaryQuantityType_223[] GoodsQuantity {
			get {
				// Returns the stored quantity array without copying it.
				return this.m_GoodsQuantity;
			}
			set {
				// Replaces the whole array. There is no member for adding a single quantity, so
				// callers build the full array before assigning it.
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Order=6. It carries the same 1 to 250 length facets as GoodsDescription, declared on the
		/// array-typed property.
		/// </summary>
		[AlbProperty(version="5.18.0", Name="RejectReason", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=6)]
		[AlbProperty(version="5.19.0", Name="RejectReason", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=6)]
		[AlbProperty(version="5.20.0", Name="RejectReason", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=6)]
		[AlbProperty(version="5.21.0", Name="RejectReason", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=6)]
		[AlbProperty(version="5.22.0", Name="RejectReason", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=6)]
		[AlbProperty(version="5.23.0", Name="RejectReason", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=6)]
		[AlbProperty(version="5.24.0", Name="RejectReason", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=6)]
		[AlbProperty(version="5.25.0", Name="RejectReason", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=6)]
		[AlbProperty(version="5.26.0", Name="RejectReason", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=6)]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Решение таможенного органа о не завершении процедуры СТЗ с указанием причин отказа")]
		public string[] RejectReason {
			get {
				// Returns the reasons array as stored. A null result means no reasons were
				// assigned.
				return this.m_RejectReason;
			}
			set {
				// Accepts any array, including null, with no length checks on the array or its
				// items.
				this.m_RejectReason = value;
			}
		}
		
		/// <summary>
		/// Order=7 makes this the last of the seven elements. Its length limits, 1 to 50, are
		/// tighter than those on the text fields and are recorded only as attributes.
		/// </summary>
		[AlbProperty(version="5.18.0", Name="TechID", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=7)]
		[AlbProperty(version="5.19.0", Name="TechID", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=7)]
		[AlbProperty(version="5.20.0", Name="TechID", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=7)]
		[AlbProperty(version="5.21.0", Name="TechID", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=7)]
		[AlbProperty(version="5.22.0", Name="TechID", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=7)]
		[AlbProperty(version="5.23.0", Name="TechID", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=7)]
		[AlbProperty(version="5.24.0", Name="TechID", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=7)]
		[AlbProperty(version="5.25.0", Name="TechID", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=7)]
		[AlbProperty(version="5.26.0", Name="TechID", data="String[]", XmlName="nrc_stz", NamespaceUri="urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, Order=7)]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Технические идентификаторы")]
		public string[] TechID {
			get {
				// Returns the stored identifier array by reference, so edits to its items affect
				// this object.
				return this.m_TechID;
			}
			set {
				// Stores the identifiers unchanged. Nothing here inspects the items, so duplicates
				// and empty strings are kept.
				this.m_TechID = value;
			}
		}
	}
}
