/*
 * Holds four serializable data classes for the goods-status and presented-document parts of an
 * export notification. Each class derives from AlbModelBase and holds nothing but field-backed
 * properties, with no logic of its own. Two AlbClassAttribute entries tie each class to schema
 * versions 5.25.0 and 5.26.0. On each property, one AlbPropertyAttribute per version gives a
 * prefix, element name, namespace URN, an ordinal and a value-type hint. Numbers and dates are
 * kept as strings, and their limits are declared by facet attributes rather than checked in the
 * setters.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	/// <summary>
	/// Goods-status record with six properties, each declared for both versions with ordinals 1 to
	/// 6 in declaration order. The Description attribute holds the readable label for this status
	/// variant.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.Description("Вывоз товаров, помещенных под таможенную процедуру СТЗ, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ, для целей перемещения с одной части территории ОЭЗ на другую часть территории ОЭЗ (с одного участка ТОР, СПВ, АЗ на другой участок ТОР, СПВ, АЗ)")]
	[global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
	public class GoodsStatus7Type_57 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Backing field for CustomsModeCode. It starts null and takes any string assigned, since
		/// the setter applies no length check.
		/// </summary>
		private string m_CustomsModeCode;
		
		/// <summary>
		/// Stores the array reference as given, so later changes a caller makes to that array show
		/// through DTInfo. A null array and an empty array stay distinct.
		/// </summary>
		private DTInfoType_214[] m_DTInfo;
		
		/// <summary>
		/// Single nested record. It stays null until set, and the getter does not create a default
		/// instance.
		/// </summary>
		private AccountingDocumentInfoType_128 m_AccountingDocumentInfo;
		
		/// <summary>
		/// Net weight is kept as text rather than as a decimal, so a value such as "12.5" is
		/// carried exactly as written and never reformatted here.
		/// </summary>
		private string m_NetWeightQuantity;
		
		/// <summary>
		/// Array of quantity records, stored by reference just like DTInfo.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
		
		/// <summary>
		/// Destination address record, null until assigned.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_TerritoryAddress;
		
		/// <summary>
		/// StringLength(2) allows at most two characters, so "31" fits and "310" exceeds it. The
		/// "String" hint and ordinal 1 are the same in both version attributes.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код таможенной процедуры")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsModeCode {
			// Returns the stored string unchanged, null when nothing was assigned.
			get {
				return this.m_CustomsModeCode;
			}
			// Plain assignment with no check. An over-long code is stored as is and can only be
			// caught by whatever reads the StringLength attribute.
			set {
				this.m_CustomsModeCode = value;
			}
		}
		
		/// <summary>
		/// Declared as an element list. A null type hint appears on each property in these classes
		/// whose type is another model class or an array of them, while the scalar properties give
		/// "String", "Decimal" or "DateTime".
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о декларации на товары (ДТ), в соответствии с которой товары были помещены под таможенную процедуру в целях завершения СТЗ и вывоза с ОЭЗ/ ПОЭЗ")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DTInfoType_214[] DTInfo {
			get {
				return this.m_DTInfo;
			}
			set {
				this.m_DTInfo = value;
			}
		}
		
		/// <summary>
		/// Ordinal 3 here. GoodsStatus8Type_10 puts the same property type at ordinal 8 and
		/// GoodsStatus9Type_188 at ordinal 5, so each class sets its own position.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о документе бухгалтерского учета")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AccountingDocumentInfoType_128 AccountingDocumentInfo {
			get {
				return this.m_AccountingDocumentInfo;
			}
			set {
				this.m_AccountingDocumentInfo = value;
			}
		}
		
		/// <summary>
		/// The facets require a value of at least 0, with up to 24 digits in total and 6 of them
		/// after the point. For example, "1500.125" fits, "-1" is below the minimum, and
		/// "0.1234567" has seven fraction digits. The "Decimal" hint names the intended type, while
		/// the property itself stays a string.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Масса вывозимого товара, нетто (кг)")]
		[global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
		[global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity {
			get {
				return this.m_NetWeightQuantity;
			}
			set {
				this.m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Array of quantity records at ordinal 5. The accessors pass a null reference or a
		/// zero-length array through unchanged.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество вывозимого товара ")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
			get {
				return this.m_SupplementaryQuantity;
			}
			set {
				this.m_SupplementaryQuantity = value;
			}
		}
		
		/// <summary>
		/// Destination address record, last in this class at ordinal 6.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Место нахождения (адрес) территории (участка) ОЭЗ (ТОР, СПВ, АЗ), на которую осуществляется перемещение товаров")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "TerritoryAddress", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "TerritoryAddress", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 TerritoryAddress {
			get {
				return this.m_TerritoryAddress;
			}
			set {
				this.m_TerritoryAddress = value;
			}
		}
	}
}

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	
	/// <summary>
	/// Second goods-status variant with eight properties. It keeps the weight, quantity, address
	/// and accounting members of GoodsStatus7Type_57, drops CustomsModeCode and DTInfo, and adds
	/// GoodsNumber and three single DocumentBaseType_214 records.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.Description("Вывоз иностранных товаров, планируемых резидентом к помещению под таможенные процедуры, установленные ТК ЕАЭС, в том числе под таможенную процедуру СТЗ, с одной части территории ОЭЗ на другую часть территории ОЭЗ (для резидентов ОЭЗ и ТОР)")]
	[global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
	public class GoodsStatus8Type_10 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// First of three fields that share the type DocumentBaseType_214. They are separate
		/// references, but assigning one object to two of them makes both properties point to that
		/// same object.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PermitWH;
		
		/// <summary>
		/// Second DocumentBaseType_214 field, independent of the other two.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RegDocWHInfo;
		
		/// <summary>
		/// Third DocumentBaseType_214 field, also null until assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DeliveryGoodsWHDoc;
		
		/// <summary>
		/// Item number held as text, so leading zeros or spacing in the assigned string are kept.
		/// </summary>
		private string m_GoodsNumber;

		/// <summary>
		/// Same text storage and facets as the weight in GoodsStatus7Type_57.
		/// </summary>
		private string m_NetWeightQuantity;

		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;

		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_TerritoryAddress;

		/// <summary>
		/// Declared last, matching its ordinal of 8.
		/// </summary>
		private AccountingDocumentInfoType_128 m_AccountingDocumentInfo;
		
		/// <summary>
		/// Single record at ordinal 1, the first element declared for this variant in both
		/// versions.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о разрешении таможенного органа на временное хранение товаров в местах временного хранения, полученное резидентом")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "PermitWH", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "PermitWH", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PermitWH {
			get {
				return this.m_PermitWH;
			}
			set {
				this.m_PermitWH = value;
			}
		}
		
		/// <summary>
		/// Single record at ordinal 2. It is not linked in code to PermitWH, so either can be set
		/// without the other.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере подтверждения о регистрации документов, представленных для помещения товаров на временное хранение")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "RegDocWHInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "RegDocWHInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegDocWHInfo {
			get {
				return this.m_RegDocWHInfo;
			}
			set {
				this.m_RegDocWHInfo = value;
			}
		}
		
		/// <summary>
		/// Single record at ordinal 3, completing the three document references that precede the
		/// goods data.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере документа на выдачу товаров с места временного хранения при изменении места временного хранения")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "DeliveryGoodsWHDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "DeliveryGoodsWHDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DeliveryGoodsWHDoc {
			get {
				return this.m_DeliveryGoodsWHDoc;
			}
			set {
				this.m_DeliveryGoodsWHDoc = value;
			}
		}
		
		/// <summary>
		/// TotalDigits 5 with a minimum of 1 limits a whole number to the range 1 to 99999. "0"
		/// falls below the minimum and "100000" needs six digits. No FractionDigits facet is
		/// declared here.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара в документе")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[global::AlbModel.AlbMinInclusiveFacetAttribute("1")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber {
			get {
				return this.m_GoodsNumber;
			}
			set {
				this.m_GoodsNumber = value;
			}
		}
		
		/// <summary>
		/// Same facets as the weight in GoodsStatus7Type_57, but at ordinal 5 because GoodsNumber
		/// comes before it.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Масса вывозимого товара, нетто (кг)")]
		[global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
		[global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity {
			get {
				return this.m_NetWeightQuantity;
			}
			set {
				this.m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Quantity array at ordinal 6, stored by reference.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество вывозимого товара ")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
			get {
				return this.m_SupplementaryQuantity;
			}
			set {
				this.m_SupplementaryQuantity = value;
			}
		}
		
		/// <summary>
		/// Destination address at ordinal 7. Its Description wording is narrower than in
		/// GoodsStatus7Type_57, but the type and element name are the same.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Место нахождения (адрес) территории части ОЭЗ (ТОР), на которую осуществляется перемещение")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "TerritoryAddress", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "TerritoryAddress", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 TerritoryAddress {
			get {
				return this.m_TerritoryAddress;
			}
			set {
				this.m_TerritoryAddress = value;
			}
		}
		
		/// <summary>
		/// Accounting record at ordinal 8, the last element of this variant.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о документе бухгалтерского учета")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AccountingDocumentInfoType_128 AccountingDocumentInfo {
			get {
				return this.m_AccountingDocumentInfo;
			}
			set {
				this.m_AccountingDocumentInfo = value;
			}
		}
	}
}

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	
	/// <summary>
	/// Samples variant with five properties mapped in both versions. The permission data is mapped
	/// differently in each version through two properties that share the element name
	/// "PermissionTakeSamples".
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.Description("Вывоз проб и образцов")]
	[global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
	public class GoodsStatus9Type_188 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Array form of the permission data, which the attributes map only for 5.25.0.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PermissionTakeSamples;
		
		/// <summary>
		/// Item number text with the same 1 to 99999 facets as in GoodsStatus8Type_10.
		/// </summary>
		private string m_GoodsNumber;
		
		private string m_NetWeightQuantity;
		
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
		
		/// <summary>
		/// Accounting record, here at ordinal 5.
		/// </summary>
		private AccountingDocumentInfoType_128 m_AccountingDocumentInfo;
		
		/// <summary>
		/// Single-record form of the permission data, mapped only for 5.26.0. This field and the
		/// array field are independent, so setting one leaves the other as it was.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PermissionTakeSamples__5_24_0;
		
		/// <summary>
		/// Only a 5.25.0 attribute is present. Under 5.26.0 the attributes map the
		/// "PermissionTakeSamples" element to PermissionTakeSamples__5_24_0 instead of this array.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере разрешения уполномоченного таможенного органа, выданного в соответствии со статьей 17 ТК ЕАЭС")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "PermissionTakeSamples", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PermissionTakeSamples {
			// Returns the array reference itself, so a caller that edits its items changes the
			// stored data.
			get {
				return this.m_PermissionTakeSamples;
			}
			set {
				this.m_PermissionTakeSamples = value;
			}
		}
		
		/// <summary>
		/// Ordinal 2, directly after the permission element in both versions.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара в документе")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[global::AlbModel.AlbMinInclusiveFacetAttribute("1")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber {
			get {
				return this.m_GoodsNumber;
			}
			set {
				this.m_GoodsNumber = value;
			}
		}
		
		/// <summary>
		/// Weight facets as in the other variants, at ordinal 3 here.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Масса вывозимого товара, нетто (кг)")]
		[global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
		[global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity {
			get {
				return this.m_NetWeightQuantity;
			}
			set {
				this.m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Quantity array at ordinal 4.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество вывозимого товара ")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
			get {
				return this.m_SupplementaryQuantity;
			}
			set {
				this.m_SupplementaryQuantity = value;
			}
		}
		
		/// <summary>
		/// Accounting record at ordinal 5, last among the properties shared by both versions.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о документе бухгалтерского учета")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AccountingDocumentInfoType_128 AccountingDocumentInfo {
			get {
				return this.m_AccountingDocumentInfo;
			}
			set {
				this.m_AccountingDocumentInfo = value;
			}
		}
		
		/// <summary>
		/// Has only a 5.26.0 attribute, at ordinal 1 with the same prefix and element name as the
		/// array property. Each version therefore declares exactly one property at ordinal 1, and
		/// no version declares both.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере разрешения уполномоченного таможенного органа, выданного в соответствии со статьей 17 ТК ЕАЭС")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "PermissionTakeSamples", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PermissionTakeSamples__5_24_0 {
			// Returns the single record. It stays null if a caller fills only the array form.
			get {
				return this.m_PermissionTakeSamples__5_24_0;
			}
			set {
				this.m_PermissionTakeSamples__5_24_0 = value;
			}
		}
	}
}

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	
	/// <summary>
	/// Presented-document record with nine string properties whose element namespaces come from
	/// three URNs. The first three use the CommonAggregateTypes 5.24.0 URN with prefix "cat_ru",
	/// the next four use the ProcessingCommonAggregateTypes 5.24.0 URN with "catProc_ru", and the
	/// last two use this notification's own URN with "exnot". The class itself is declared for
	/// 5.25.0 and 5.26.0.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.Description("Сведения о представленных документах")]
	[global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
	public class PresentedDocType_55 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Every field in this class is a string, including the date and the two numeric ones.
		/// </summary>
		private string m_PrDocumentName;
		
		private string m_PrDocumentNumber;
		
		/// <summary>
		/// Date text, with no parsing when it is stored.
		/// </summary>
		private string m_PrDocumentDate;
		
		private string m_CustomsDocumentCode;
		
		private string m_ElectronicDocumentID;
		
		private string m_ElectronicArchID;
		
		/// <summary>
		/// Document mode text, length limited by its property facets.
		/// </summary>
		private string m_DocumentModeID;
		
		/// <summary>
		/// Numeric text holding a position, with three digits at most.
		/// </summary>
		private string m_Position;

		/// <summary>
		/// Numeric text holding a sheet count, with the same facets as Position.
		/// </summary>
		private string m_SheetsNumber;
		
		/// <summary>
		/// Length facets of 1 to 250 characters, so an empty string falls below the minimum even
		/// though the setter accepts it.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName {
			get {
				return this.m_PrDocumentName;
			}
			set {
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Length facets of 1 to 50 characters under the "cat_ru" prefix, the same as the name
		/// above.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер документа")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(50)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber {
			get {
				return this.m_PrDocumentNumber;
			}
			set {
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Date stored as text with a "DateTime" hint. Nothing here parses it, so a malformed date
		/// is kept as given.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата документа")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate {
			get {
				return this.m_PrDocumentDate;
			}
			set {
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// StringLength(5) sets a maximum of five characters and no minimum, unlike the Alb length
		/// facets on the neighbouring properties, which also set a minimum of 1.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentCode {
			get {
				return this.m_CustomsDocumentCode;
			}
			set {
				this.m_CustomsDocumentCode = value;
			}
		}
		
		/// <summary>
		/// Length of 1 to 36 characters, the same bounds as ElectronicArchID below.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(36)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicDocumentID {
			get {
				return this.m_ElectronicDocumentID;
			}
			set {
				this.m_ElectronicDocumentID = value;
			}
		}
		
		/// <summary>
		/// Length of 1 to 36 characters under the "catProc_ru" prefix.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(36)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicArchID {
			get {
				return this.m_ElectronicArchID;
			}
			set {
				this.m_ElectronicArchID = value;
			}
		}
		
		/// <summary>
		/// Length of 1 to 30 characters. It is the last property taken from the processing
		/// namespace.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(30)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentModeID {
			get {
				return this.m_DocumentModeID;
			}
			set {
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Three total digits with a minimum of 0 allow whole numbers 0 to 999. "1000" needs four
		/// digits, and "-1" is below the minimum.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position {
			get {
				return this.m_Position;
			}
			set {
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// Same facets as Position, at ordinal 9, the last element of the record.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество листов ")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "exnot", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "exnot", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber {
			get {
				return this.m_SheetsNumber;
			}
			set {
				this.m_SheetsNumber = value;
			}
		}
	}
}
