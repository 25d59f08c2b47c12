/*
 * Describes one entry in an export certificate's list of cultural items: its name, description,
 * quantity, and unit of measure by name and by code. Each value is kept as a string in its own
 * field behind pass-through accessors. The properties sit at positions 1 to 6 under the
 * priledor:docs:SertifCulture namespace, and SertifCultureValues_TABLE_23 holds these entries as
 * an array.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Список культурных ценностей</summary>
	[Serializable, Description(null), WelvavioClass("1.0.0", "", null)]
	public class SertifCultureValues_ITEM_166 : EdDocBaseBl
	{
		string m_DOC_ID;
		///<summary>Идентификатор описания "Список культурных ценностей"</summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifCulture", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
		string m_CulturalName;
		///<summary>Наименование культурной ценности</summary>
		[WelvavioMaxLength(1000), WelvavioProperty("1.0.0", "", "CulturalName", "priledor:docs:SertifCulture", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование культурной ценности")]
		public string CulturalName
		{
			get { return m_CulturalName; }
			set { m_CulturalName = value; }
		}
		/// <summary>
		/// The property named Description is separate from the System.ComponentModel Description
		/// attribute applied to it; in attribute brackets the name still resolves to the attribute
		/// type.
		/// </summary>
		string m_Description;
		///<summary>Описание культурной ценности</summary>
		[WelvavioMaxLength(1000), WelvavioProperty("1.0.0", "", "Description", "priledor:docs:SertifCulture", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание культурной ценности")]
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>
		/// CulturalNumber declares 24 total digits with 6 after the point, which leaves at most 18
		/// before it, so 123.5 fits the declaration; the string itself is stored unchecked.
		/// </summary>
		string m_CulturalNumber;
		///<summary>Количество культурных ценностей</summary>
		[WelvavioTotalDigitsFacet(24), WelvavioFractionDigitsFacet(6), WelvavioProperty("1.0.0", "", "CulturalNumber", "priledor:docs:SertifCulture", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество товара")]
		public string CulturalNumber
		{
			get { return m_CulturalNumber; }
			set { m_CulturalNumber = value; }
		}
		/// <summary>
		/// The unit name and code each declare a minimum length of 1 and maximums of 13 and 3; the
		/// accessors enforce neither, so a null value is kept as set.
		/// </summary>
		string m_MeasureUnitQualifierName;
		///<summary>Наименование единицы измерения</summary>
		[WelvavioMaxLength(13), WelvavioMinLength(1), WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:SertifCulture", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Название единицы измерения товара")]
		public string MeasureUnitQualifierName
		{
			get { return m_MeasureUnitQualifierName; }
			set { m_MeasureUnitQualifierName = value; }
		}
		string m_MeasureUnitQualifierCode;
		///<summary>Код единицы измерения</summary>
		[WelvavioMaxLength(3), WelvavioMinLength(1), WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:SertifCulture", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код единицы измерения товара")]
		public string MeasureUnitQualifierCode
		{
			get { return m_MeasureUnitQualifierCode; }
			set { m_MeasureUnitQualifierCode = value; }
		}
	}
}
