/*
 * Holds one goods entry of an ownership transfer document (quantity, unit name and code,
 * description lines, cost and country) as plain fields behind get/set properties. Attributes
 * describe how each property maps to an XML element for each listed schema version. Versions
 * 5.8.0, 5.9.0 and 5.9.1 point at the 5.8.0 namespaces, and 5.11.0 through 5.13.1 point at the
 * 5.10.0 namespaces. The class has no logic of its own, so the facet and length attributes only
 * state limits for whatever code reads them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.SertifDocuments.OwnershipTransferDoc
{
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[Serializable]
	[Description("Сведения о товаре")]
	[AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", null)]
	public class GoodsInfoType_250 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Stored as text although its attributes mark it Decimal, so the exact digits given by the
		/// caller are kept unchanged and no numeric parsing happens here.
		/// </summary>
		private string m_GoodsQuantity;
		/// <summary>
		/// Backing store for the unit name, kept exactly as assigned; null means no value was set.
		/// </summary>
		private string m_MeasureUnitQualifierName;
		/// <summary>
		/// Backing store for the unit code, limited to three characters by the StringLength
		/// attribute on its property.
		/// </summary>
		private string m_MeasureUnitQualifierCode;
		/// <summary>
		/// Holds the array reference the caller passes, so later changes to that array's elements
		/// show through this object.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Cost is kept as text like the quantity, so its digit limits are not enforced when it is
		/// assigned.
		/// </summary>
		private string m_GoodsCost;
		/// <summary>
		/// Backing store for the country of origin text, with no format beyond the length limits on
		/// its property.
		/// </summary>
		private string m_GoodsCountry;
		/// <summary>
		/// Количество товара в единице измерения
		/// </summary>
		[Description("Количество товара в единице измерения")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]	 
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			// Returns the stored text as is. The facets allow at most 24 digits with up to 6 after
			// the point and no value below 0, leaving 18 digits before the point; "12.500000"
			// fits.
			get {return m_GoodsQuantity;}
            // Stores the value without checking the minimum, digit count or numeric form, so "-1"
            // or "abc" is accepted here. Any limit has to be applied by code that reads the facet
            // attributes.
            set { m_GoodsQuantity = value; }
		}

		/// <summary>
		/// Условное обозначение единицы измерения
		/// </summary>
		[Description("Условное обозначение единицы измерения")]
		[AlbMinLength(1)]
		[AlbMaxLength(13)]
		[AlbProperty("5.11.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName {
			// Returns the unit name. The attributes allow 1 to 13 characters and use the cat_ru
			// prefix with order argument 2 in every listed version.
			get {return m_MeasureUnitQualifierName;}
            // Stores the value without checking its length, so an empty string or a 14-character
            // name passes unchanged.
            set { m_MeasureUnitQualifierName = value; }
		}

		/// <summary>
		/// Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
		[StringLength(3)]
		[AlbProperty("5.11.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode {
			// Returns the unit code. Under StringLength(3), "796" fits and "7960" exceeds the
			// limit.
			get {return m_MeasureUnitQualifierCode;}
            // StringLength is a data annotation and is only applied by a validator that reads it.
            // This setter stores any length, including null.
            set { m_MeasureUnitQualifierCode = value; }
		}

		/// <summary>
		/// Наименование товара
		/// </summary>
		[Description("Наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription {
			// Returns the same array instance that was last assigned, or null if none was; the
			// getter makes no copy.
			get {return m_GoodsDescription;}
            // Keeps the caller's array reference. The 1 to 250 length attributes sit on the array
            // property as a whole, and nothing here checks the elements.
            set { m_GoodsDescription = value; }
		}

		/// <summary>
		/// Цена товара
		/// </summary>
		[Description("Цена товара")]
		[AlbFractionDigitsFacet(2)]	 
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "otd", "GoodsCost", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "otd", "GoodsCost", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "otd", "GoodsCost", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "otd", "GoodsCost", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "otd", "GoodsCost", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "otd", "GoodsCost", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "otd", "GoodsCost", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsCost {
			// Returns the cost text. Two fraction digits within twenty total leave eighteen digits
			// before the point, so "1500.00" fits and "1500.005" does not.
			get {return m_GoodsCost;}
            // Stores the text as given; the digit facets are not applied here, so an out-of-range
            // value stays until something checks the attributes.
            set { m_GoodsCost = value; }
		}

		/// <summary>
		/// Страна происхождения товара
		/// </summary>
		[Description("Страна происхождения товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.11.0", "otd", "GoodsCountry", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "otd", "GoodsCountry", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "otd", "GoodsCountry", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "otd", "GoodsCountry", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "otd", "GoodsCountry", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "otd", "GoodsCountry", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "otd", "GoodsCountry", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsCountry {
			// Returns the country text. Its order argument is 6, the last and highest in this
			// class, and it uses the otd prefix with the document's own namespace.
			get {return m_GoodsCountry;}
            // Stores the value without enforcing the 1 to 40 character limit declared in its
            // attributes.
            set { m_GoodsCountry = value; }
		}


	}
}
