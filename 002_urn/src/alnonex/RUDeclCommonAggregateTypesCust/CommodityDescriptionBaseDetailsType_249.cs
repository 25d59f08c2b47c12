/*
 * Holds the optional descriptive details of one goods item (maker, trade mark, origin, model,
 * article, grade, standard, serial numbers, manufacture date and IP registry entries) as a plain
 * data object for the Alb model layer. Each public property reads and writes its own private field
 * with no logic, so whatever is assigned is exactly what is read back. The limits, element names,
 * namespaces and order numbers live only in attributes, and the accessors never check them. Every
 * element has one AlbProperty entry for 5.13.1 and one for 5.13.2.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;					    //For Description atrr
using System.ComponentModel.DataAnnotations;	    //For RegularExpression, StringLength атрибутов
using AlbModel;                                     //For AlbProperty, AlbMaxLength, AlbMinLength, AlbRegularExpression, AlbClass, AlbModelBase attributes
using System.Collections.Generic;                   //For List<T>


namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
	/// <summary>
	/// Two AlbClass entries bind the class to both versions. The 5.13.1 entry names the 5.13.0
	/// namespace, so that version reuses the older namespace text.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие дополнительные характеристики базовых сведений товара")]
	[AlbClass("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
	public class CommodityDescriptionBaseDetailsType_249 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// No constructor or initializer sets these fields, so a new instance has every value null
		/// until a setter runs.
		/// </summary>
		private String m_ManufacturerName;
		private String m_TradeMarkName;
		private String m_ProductionPlaceName;
		private String m_ProductMarkName;
		private String m_ProductModelName;
		private String m_ProductId;
		private String m_ProductSortName;
		private String m_StandardName;
		/// <summary>
		/// Holds whatever array reference the setter received. The array is not copied, so the
		/// caller and this object share the same elements.
		/// </summary>
		private String[] m_ProductInstanceId;
		/// <summary>
		/// Kept as text even though the attribute's type argument is "DateTime". No parsing or
		/// formatting happens here, so the caller decides the string's form.
		/// </summary>
		private String m_ManufactureDate;
		/// <summary>
		/// Element type comes from the CUESADCommonAggregateTypesCust namespace rather than this
		/// one.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] m_IPObjectRegistryIdDetails;

		/// <summary>
		/// The first three properties use "RUScat_ru" and the RUSCommonAggregateTypes 5.13.0
		/// namespace for both versions. From ProductMarkName on, the namespace follows the version
		/// instead.
		/// </summary>
		[Description("Сведения о производителе товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
        [AlbProperty("5.13.2", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "RUScat_ru", "ManufacturerName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ManufacturerName
		{
			get
			{
				return m_ManufacturerName;
			}
			// Stores the value without checking the 1–250 limits in the attributes. An empty
			// string or a 300-character name is accepted here and is only caught by whatever later
			// reads those attributes.
			set
			{
				m_ManufacturerName = value;
			}
		}

		[Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
        [AlbProperty("5.13.2", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "RUScat_ru", "TradeMarkName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String TradeMarkName
		{
			get
			{
				return m_TradeMarkName;
			}
			set
			{
				m_TradeMarkName = value;
			}
		}

		[Description("Наименование места происхождения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
        [AlbProperty("5.13.2", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "RUScat_ru", "ProductionPlaceName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ProductionPlaceName
		{
			get
			{
				return m_ProductionPlaceName;
			}
			set
			{
				m_ProductionPlaceName = value;
			}
		}

		[Description("Наименование марки")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
        [AlbProperty("5.13.2", "RUDECLcat", "ProductMarkName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "RUDECLcat", "ProductMarkName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ProductMarkName
		{
			get
			{
				return m_ProductMarkName;
			}
			set
			{
				m_ProductMarkName = value;
			}
		}

		[Description("Наименование модели продукта")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
        [AlbProperty("5.13.2", "RUDECLcat", "ProductModelName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "RUDECLcat", "ProductModelName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ProductModelName
		{
			get
			{
				return m_ProductModelName;
			}
			set
			{
				m_ProductModelName = value;
			}
		}

		/// <summary>
		/// The article limit is 50 characters, not the 250 used by the name properties, so reused
		/// validation code must read the value per property.
		/// </summary>
		[Description("Уникальный идентификатор вида продукции (артикул)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
        [AlbProperty("5.13.2", "RUDECLcat", "ProductId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "RUDECLcat", "ProductId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ProductId
		{
			get
			{
				return m_ProductId;
			}
			set
			{
				m_ProductId = value;
			}
		}

		[Description("Наименование сорта (группы сортов) продукта")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
        [AlbProperty("5.13.2", "RUDECLcat", "ProductSortName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "RUDECLcat", "ProductSortName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ProductSortName
		{
			get
			{
				return m_ProductSortName;
			}
			set
			{
				m_ProductSortName = value;
			}
		}

		/// <summary>
		/// The limit here is 40, the tightest string limit in this class. For example, a
		/// 41-character standard designation passes the setter but breaks that attribute limit.
		/// </summary>
		[Description("Наименование стандарта (международного, межгосударственного, государтвенного, отраслевого или организации) или технических условий на товар")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
        [AlbProperty("5.13.2", "RUDECLcat", "StandardName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "RUDECLcat", "StandardName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public String StandardName
		{
			get
			{
				return m_StandardName;
			}
			set
			{
				m_StandardName = value;
			}
		}

		/// <summary>
		/// The length attributes sit on an array property. The type argument "String[]" marks it as
		/// a repeated string element, so the limits plausibly apply to each entry.
		/// </summary>
		[Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
        [AlbProperty("5.13.2", "RUDECLcat", "ProductInstanceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "RUDECLcat", "ProductInstanceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] ProductInstanceId
		{
			get
			{
				return m_ProductInstanceId;
			}
			// Assigning keeps the caller's array. Changing one of its elements afterwards changes
			// what the getter returns, with no setter call.
			set
			{
				m_ProductInstanceId = value;
			}
		}

		[Description("Дата производства (изготовления) товара")]
        [AlbProperty("5.13.2", "RUDECLcat", "ManufactureDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "RUDECLcat", "ManufactureDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String ManufactureDate
		{
			get
			{
				return m_ManufactureDate;
			}
			set
			{
				m_ManufactureDate = value;
			}
		}

		/// <summary>
		/// The type argument is null here, as for every property whose type is another model class
		/// rather than a simple value.
		/// </summary>
		[Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
        [AlbProperty("5.13.2", "RUDECLcat", "IPObjectRegistryIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "RUDECLcat", "IPObjectRegistryIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] IPObjectRegistryIdDetails
		{
			get
			{
				return m_IPObjectRegistryIdDetails;
			}
			// Stores the array reference as given. Null and zero-length arrays are both kept
			// unchanged.
			set
			{
				m_IPObjectRegistryIdDetails = value;
			}
		}
    }

}
