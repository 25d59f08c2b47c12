/*
 * Holds the descriptive details of a commodity: maker, trademark, place of origin, brand, model,
 * article id, grade, standard, instance serial numbers and manufacture date. Each property is a
 * bare get/set over a private field with no checks, so the length limits and element positions
 * exist only as attribute metadata. Each property has two WelvavioProperty lines that differ only
 * in the version string, 5.14.0 versus 5.14.2, so a change to an element's name, position or
 * limits has to be made in both to keep them alike. Element positions run 1 to 10 in field order
 * and mix two namespaces: casdo for v1.4.4 and csdo for v0.4.6.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// компоненты, представляющие дополнительные характеристики базовых сведений товара
    /// </summary>
		[Description("компоненты, представляющие дополнительные характеристики базовых сведений товара")]
    [Serializable]
 	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CommodityDescriptionDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CommodityDescriptionDetails")]
    public class CACommodityDescriptionBaseDetailsType_219 : LorvaVelBase
    {
	    /// <summary>
	    /// No constructor assigns these fields, so each starts as null and stays null until set.
	    /// The setters store whatever they receive, including null, empty or over-length strings.
	    /// </summary>
	    private string m_ManufacturerName;
	    private string m_TradeMarkName;
	    private string m_ProductionPlaceName;
	    private string m_ProductMarkName;
	    private string m_ProductModelName;
	    private string m_ProductId;
	    private string m_ProductSortName;
	    private string m_StandardName;
	    /// <summary>
	    /// The property returns and accepts this same array reference, so changing an element
	    /// through the getter's result changes this object.
	    /// </summary>
	    private string[] m_ProductInstanceId;
	    /// <summary>
	    /// Kept as text even though its attribute records the schema type DateTime. Nothing here
	    /// parses or formats the value, so its form is whatever the caller assigns.
	    /// </summary>
	    private string m_ManufactureDate;
	
	
		/// <summary>
	    /// Наименование производителя товара
	    /// </summary>
		[Description("Наименование производителя товара")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string ManufacturerName
	    {
			
			// Returns the stored value unchanged. The attributes allow 1 to 250 characters, but
			// this class does not enforce that, so a 300-character name is stored and returned as
			// is.
			get
			{
			return m_ManufacturerName;
			}
			
			set
			{
				m_ManufacturerName = value;
			}
			
		    }
	
		/// <summary>
	    /// Наименование товарного знака, объекта авторского права, смежных прав, патента
	    /// </summary>
		[Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string TradeMarkName
	    {
			
			// TradeMarkName has the same 1 to 250 character bound as the maker name and is element
			// position 2 in the casdo namespace.
			get
			{
			return m_TradeMarkName;
			}
			
			set
			{
				m_TradeMarkName = value;
			}
			
		    }
	
		/// <summary>
	    /// Наименование места происхождения
	    /// </summary>
		[Description("Наименование места происхождения")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string ProductionPlaceName
	    {
			
			// ProductionPlaceName is element 3, still in the casdo v1.4.4 namespace, with the same
			// 1 to 250 length rule.
			get
			{
			return m_ProductionPlaceName;
			}
			
			set
			{
				m_ProductionPlaceName = value;
			}
			
		    }
	
		/// <summary>
	    /// Наименование марки
	    /// </summary>
		[Description("Наименование марки")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string ProductMarkName
	    {
			
			// ProductMarkName switches to the csdo prefix and the v0.4.6 namespace at position 4,
			// so its attributes name a different namespace from the three elements before it.
			get
			{
			return m_ProductMarkName;
			}
			
			set
			{
				m_ProductMarkName = value;
			}
			
		    }
	
		/// <summary>
	    /// Наименование модели продукта (товара)
	    /// </summary>
		[Description("Наименование модели продукта (товара)")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string ProductModelName
	    {
			
			// ProductModelName is element 5, also csdo v0.4.6, with a 1 to 250 length rule.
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
	    /// Уникальный идентификатор вида продукта (товара) или артикул товара
	    /// </summary>
		[Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.14.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string ProductId
	    {
			
			// ProductId has a tighter bound than the names around it, 1 to 50 characters. A
			// 51-character article number breaks the declared rule, yet this setter accepts it.
			get
			{
			return m_ProductId;
			}
			
			set
			{
				m_ProductId = value;
			}
			
		    }
	
		/// <summary>
	    /// Наименование сорта (группы сортов) продукта (товара)
	    /// </summary>
		[Description("Наименование сорта (группы сортов) продукта (товара)")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string ProductSortName
	    {
			
			// ProductSortName is element 7 in csdo, with the usual 1 to 250 bound.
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
	    /// наименование стандарта (международного, межгосударственного, государтвенного, отраслевого или организации) или технических условий на товар
	    /// </summary>
		[Description("наименование стандарта (международного, межгосударственного, государтвенного, отраслевого или организации) или технических условий на товар")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string StandardName
	    {
			
			// StandardName returns to casdo v1.4.4 and allows only 1 to 40 characters, the
			// shortest limit in this class.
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
	    /// Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)
	    /// </summary>
		[Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
	    [WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.14.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    public string[] ProductInstanceId
	    {
			
			// Returns the stored array itself, not a copy, and null means no instance identifiers
			// were set. Its attribute records String[] at position 9.
			get
			{
			return m_ProductInstanceId;
			}
			
			set
			{
				m_ProductInstanceId = value;
			}
			
		    }
	
		/// <summary>
	    /// Дата производства (изготовления) товара
	    /// </summary>
		[Description("Дата производства (изготовления) товара")]
		[WelvavioProperty("5.14.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	    public string ManufactureDate
	    {
			
			// ManufactureDate is element 10, the last one, and has no length attributes, unlike
			// every other property in this class.
			get
			{
			return m_ManufactureDate;
			}
			
			set
			{
				m_ManufactureDate = value;
			}
			
		    }
    }
}
