/*
 * Describes a group of goods as a three-level object tree for XML exchange.
 * GoodsGroupDescriptionType_173 holds description lines, a code string and an array of
 * CommodityGroupItemDetailsType_188 entries, and each entry may point to a
 * UnifiedOverallDimensionDetailsType_28 that holds three SupplementaryQuantityType_189 measures.
 * The classes hold data only: every property is a plain field-backed get and set with no checks.
 * Element names, namespaces, per-version presence and the numbered positions are carried by the
 * WelvavioClass and WelvavioProperty attributes, and length and pattern limits are attributes too.
 * A member has a mapping only for the version labels its attributes list, so callers fill the tree
 * top down and the chosen label decides which mappings exist.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	/// <summary>
	/// Each WelvavioClass label maps to a schema namespace, and several labels share one. 5.13.4
	/// reuses the 5.13.3 namespace, 5.14.2 reuses 5.14.0 and 5.14.5 reuses 5.14.3. Adding a label
	/// means choosing its namespace, not assuming a new one.
	/// </summary>
	[Serializable]
	[Description("Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
	[WelvavioClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0")]
	public class GoodsGroupDescriptionType_173: LorvaVelBase
	{
		/// <summary>
		/// The 1..250 length limits on GoodsDescription are declared through the Welvavio
		/// attributes, while its element type name is given as "String[]". Keep the attribute,
		/// field and property types in step when changing it.
		/// </summary>
		private System.String[] m_GoodsDescription;

		/// <summary>
		/// Holds the code exactly as assigned. There is no initializer, so it is null until the
		/// setter runs. Because the class is marked Serializable, private field names such as this
		/// one form part of the runtime-serialized shape, so renaming a field changes that shape
		/// even though the XML element names come from the attribute strings and stay the same.
		/// </summary>
		private System.String m_RKTNVED;

		/// <summary>
		/// Holds the array of item entries, each a separate CommodityGroupItemDetailsType_188
		/// object. Nothing here requires entries, so the array may be null, empty or contain null
		/// elements.
		/// </summary>
		private CommodityGroupItemDetailsType_188[] m_CommodityGroupItemDetails;

		/// <summary>
		/// Описание группы товаров с учетом дополнительных характеристик (качественных, технических, коммерческих), необходимых для классификации товара и для исчисления таможенной стоимости
		/// </summary>
		[Description("Описание группы товаров с учетом дополнительных характеристик (качественных, технических, коммерческих), необходимых для классификации товара и для исчисления таможенной стоимости")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.3", "RUDECLcat", "GoodsDescription", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "RUDECLcat", "GoodsDescription", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "RUDECLcat", "GoodsDescription", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "RUDECLcat", "GoodsDescription", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "GoodsDescription", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "GoodsDescription", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "GoodsDescription", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "GoodsDescription", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] GoodsDescription
		{
			// Returns the stored array itself, not a copy, so changing an element through the
			// returned reference changes this object's content as well.
			get { return this.m_GoodsDescription; }
			// Stores the caller's array reference without copying it or checking the declared
			// lengths. Later changes the caller makes to that same array show through here, and
			// null is accepted.
			set { this.m_GoodsDescription = value;}
		}

		/// <summary>
		/// Код компонента машины в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Код компонента машины в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "RKTNVED", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUDECLcat", "RKTNVED", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUDECLcat", "RKTNVED", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUDECLcat", "RKTNVED", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "RKTNVED", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "RKTNVED", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "RKTNVED", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "RKTNVED", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String RKTNVED
		{
			// Returns the code exactly as set. Nothing strips spaces or pads digits, so a value
			// with a leading space comes back with that space and does not match the digit
			// pattern.
			get { return this.m_RKTNVED; }
			// No check runs here. The RegularExpression attribute accepts only whole strings of 4,
			// 6, 8 or 10 digits: 8471 and 8471300000 match, while the 5-digit 84713 or any 9-digit
			// value does not. DataAnnotations treats null and empty values as valid for this
			// attribute, so an unset code passes that check.
			set { this.m_RKTNVED = value;}
		}

		/// <summary>
		/// Характеристика товаров в группе
		/// </summary>
		[Description("Характеристика товаров в группе")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "CommodityGroupItemDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "RUDECLcat", "CommodityGroupItemDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "RUDECLcat", "CommodityGroupItemDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "RUDECLcat", "CommodityGroupItemDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "RUDECLcat", "CommodityGroupItemDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "RUDECLcat", "CommodityGroupItemDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "RUDECLcat", "CommodityGroupItemDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "RUDECLcat", "CommodityGroupItemDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommodityGroupItemDetailsType_188[] CommodityGroupItemDetails
		{
			// Returns the stored array reference, which is null until a caller assigns one. There
			// is no lazy creation.
			get { return this.m_CommodityGroupItemDetails; }
			// Replaces the whole array reference. This member's attributes pass null as the last,
			// type-name argument, as every class-typed member in this file does, while the string
			// members pass String or String[].
			set { this.m_CommodityGroupItemDetails = value;}
		}
	}

	/// <summary>
	/// Holds one item entry of a goods group and is mapped under the same eight version labels and
	/// namespaces as GoodsGroupDescriptionType_173. Its four properties carry the integer argument
	/// 1 to 4 in declaration order. The fourth is mapped for only four of the labels, so for
	/// 5.14.3, 5.14.5, 5.15.0 and 5.16.0 an entry has at most three mapped members.
	/// </summary>
	[Serializable]
	[Description("Характеристика товаров в группе")]
	[WelvavioClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0")]
	public class CommodityGroupItemDetailsType_188: LorvaVelBase
	{
		/// <summary>
		/// Uses a class from the urn.alnonex.CUESADCommonAggregateTypesCust namespace, so the type
		/// is written with its full name. Its element is still mapped to this file's RUDECLcat
		/// namespaces by the attributes on the property.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54 m_CommodityDescriptionDetails;

		/// <summary>
		/// Holds the place name text. Its 1 to 250 character limits match the GoodsDescription
		/// range and are declared on the property, not on this field.
		/// </summary>
		private System.String m_ProductionPlaceName;

		/// <summary>
		/// Holds the standard name text, which has a tighter range than the other strings: 1 to 40
		/// characters. A 41-character value is stored without complaint and is only caught where
		/// the length attributes are evaluated.
		/// </summary>
		private System.String m_StandardName;

		/// <summary>
		/// This member carries WelvavioProperty entries only for 5.13.3, 5.13.4, 5.14.0 and 5.14.2.
		/// For 5.14.3, 5.14.5, 5.15.0 and 5.16.0 it has no mapping, so a value set here has no
		/// element declared for those versions.
		/// </summary>
		private UnifiedOverallDimensionDetailsType_28 m_UnifiedOverallDimensionDetails;

		/// <summary>
		/// Дополнительные характеристики сведений о товаре
		/// </summary>
		[Description("Дополнительные характеристики сведений о товаре")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "CommodityDescriptionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "RUDECLcat", "CommodityDescriptionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "RUDECLcat", "CommodityDescriptionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "RUDECLcat", "CommodityDescriptionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "RUDECLcat", "CommodityDescriptionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "RUDECLcat", "CommodityDescriptionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "RUDECLcat", "CommodityDescriptionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "RUDECLcat", "CommodityDescriptionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54 CommodityDescriptionDetails
		{
			// Returns the nested object reference, which stays null until a caller assigns one.
			get { return this.m_CommodityDescriptionDetails; }
			// Stores the reference as given. If a caller assigns the same
			// GoodsGroupInformationType_54 instance to several entries, those entries share it,
			// and a change made through one shows in all of them.
			set { this.m_CommodityDescriptionDetails = value;}
		}

		/// <summary>
		/// Наименование места происхождения
		/// </summary>
		[Description("Наименование места происхождения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.3", "RUDECLcat", "ProductionPlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUDECLcat", "ProductionPlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUDECLcat", "ProductionPlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUDECLcat", "ProductionPlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "ProductionPlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "ProductionPlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "ProductionPlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "ProductionPlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String ProductionPlaceName
		{
			// Returns the stored text, or null if it was never set. This value is independent of
			// StandardName, whose limit is 40 rather than 250.
			get { return this.m_ProductionPlaceName; }
			// The setter does not enforce the 1..250 limits. They are only checked where the
			// Welvavio length attributes are evaluated.
			set { this.m_ProductionPlaceName = value;}
		}

		/// <summary>
		/// Наименование стандарта (международного, межгосударственного, государтвенного, отраслевого или организации) или технических условий на товар
		/// </summary>
		[Description("Наименование стандарта (международного, межгосударственного, государтвенного, отраслевого или организации) или технических условий на товар")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.13.3", "RUDECLcat", "StandardName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUDECLcat", "StandardName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUDECLcat", "StandardName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUDECLcat", "StandardName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "StandardName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "StandardName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "StandardName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "StandardName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String StandardName
		{
			// Returns the text as stored. Null means the value was never set, while an empty
			// string is a set value that falls below the declared minimum length of 1.
			get { return this.m_StandardName; }
			// Stores the value without checking the 1 to 40 limit. Enforcing that limit is left to
			// whatever evaluates the length attributes.
			set { this.m_StandardName = value;}
		}

		/// <summary>
		/// Линейные размеры объекта (длина, ширина и высота)
		/// </summary>
		[Description("Линейные размеры объекта (длина, ширина и высота)")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "UnifiedOverallDimensionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "RUDECLcat", "UnifiedOverallDimensionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "RUDECLcat", "UnifiedOverallDimensionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "RUDECLcat", "UnifiedOverallDimensionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public UnifiedOverallDimensionDetailsType_28 UnifiedOverallDimensionDetails
		{
			// Returns null until set. The labels on this property, 5.13.3 through 5.14.2,
			// currently match exactly the four WelvavioClass labels on
			// UnifiedOverallDimensionDetailsType_28.
			get { return this.m_UnifiedOverallDimensionDetails; }
			// The setter stores the object reference. Keep the version range of this property
			// matched to the WelvavioClass labels on UnifiedOverallDimensionDetailsType_28.
			set { this.m_UnifiedOverallDimensionDetails = value;}
		}
	}

	/// <summary>
	/// Линейные размеры объекта (длина, ширина и высота)
	/// </summary>
	[Serializable]
	[Description("Линейные размеры объекта (длина, ширина и высота)")]
	[WelvavioClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
	public class UnifiedOverallDimensionDetailsType_28: LorvaVelBase
	{
		/// <summary>
		/// Holds the length measure. All three fields of this class share the type
		/// SupplementaryQuantityType_189; only the element name and the integer argument on their
		/// properties tell them apart.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_UnifiedLengthMeasure;

		/// <summary>
		/// Holds the width measure, with the integer argument 2 on its property, between length at
		/// 1 and height at 3.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_UnifiedWidthMeasure;

		/// <summary>
		/// Holds the height measure, the last of the three, with the integer argument 3. It is null
		/// until set, like the other two.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_UnifiedHeightMeasure;

		/// <summary>
		/// Линейный размер объекта в продольном направлении
		/// </summary>
		[Description("Линейный размер объекта в продольном направлении")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "UnifiedLengthMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "RUDECLcat", "UnifiedLengthMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "RUDECLcat", "UnifiedLengthMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "RUDECLcat", "UnifiedLengthMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 UnifiedLengthMeasure
		{
			// Returns the stored measure reference, which is null if no length was assigned.
			get { return this.m_UnifiedLengthMeasure; }
			// The element name in the attributes is a string literal, so renaming this property
			// leaves the mapped name UnifiedLengthMeasure unchanged unless all four attribute
			// lines are edited as well.
			set { this.m_UnifiedLengthMeasure = value;}
		}

		/// <summary>
		/// Линейный размер объекта в поперечном направлении
		/// </summary>
		[Description("Линейный размер объекта в поперечном направлении")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "UnifiedWidthMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "RUDECLcat", "UnifiedWidthMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "RUDECLcat", "UnifiedWidthMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "RUDECLcat", "UnifiedWidthMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 UnifiedWidthMeasure
		{
			// Returns the stored width reference, which is null until set.
			get { return this.m_UnifiedWidthMeasure; }
			// Stores the reference as given. Assigning the same SupplementaryQuantityType_189
			// instance to width and length makes both properties share one object.
			set { this.m_UnifiedWidthMeasure = value;}
		}

		/// <summary>
		/// Линейный размер объекта в вертикальном направлении
		/// </summary>
		[Description("Линейный размер объекта в вертикальном направлении")]
		[WelvavioProperty("5.13.3", "RUDECLcat", "UnifiedHeightMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "RUDECLcat", "UnifiedHeightMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "RUDECLcat", "UnifiedHeightMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "RUDECLcat", "UnifiedHeightMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 UnifiedHeightMeasure
		{
			// Returns the stored height reference, which is null until set.
			get { return this.m_UnifiedHeightMeasure; }
			// Stores the reference without copying it. Like the other two measures, this member is
			// mapped only for 5.13.3, 5.13.4, 5.14.0 and 5.14.2, the same labels as its class.
			set { this.m_UnifiedHeightMeasure = value;}
		}
	}


}
