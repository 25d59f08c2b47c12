/*
 * Holds one quantity record of a quota report: the goods quantity, the unit's name and code, and
 * the amount of quota written off, each kept as a plain string. The accessors only store and
 * return values. Limits and XML mapping exist only as attributes. The class maps each of its 16
 * schema versions to a namespace, and several versions reuse an earlier one (5.14.2 uses 5.14.0,
 * 5.26.0 uses 5.24.0). Every property carries exactly one WelvavioProperty entry per version with
 * a fixed element order from 1 to 4. Adding a version therefore takes one class attribute plus one
 * entry on each of the four properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.QuotaRDReport
{
	/// <summary>Общее количество товара в РД с указанием количества списанной квоты</summary>
	[Serializable()]
	[Description("Общее количество товара в РД с указанием количества списанной квоты")]
	[WelvavioClass(Version = "5.14.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0")]
	[WelvavioClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0")]
	[WelvavioClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3")]
	[WelvavioClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3")]
	[WelvavioClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0")]
	[WelvavioClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0")]
	[WelvavioClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0")]
	[WelvavioClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0")]
	[WelvavioClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0")]
	[WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0")]
	[WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0")]
	[WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0")]
	[WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0")]
	[WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0")]
	[WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0")]
	[WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0")]
	public class AllRDQuantityType_125 : LorvaVelBase
	{

		#region Свойства
		// Backing store for GoodsQuantity, first in element order under the cat_ru prefix. The
		// metadata declares DataType Decimal, but the value is held as a string, so nothing here
		// parses, rounds or normalises it: "1,5" and "1.5" are kept as different texts. The cat_ru
		// entries point to CommonAggregateTypes 5.10.0 for versions 5.14.0 through 5.20.0. After
		// that they point to 5.21.0, then 5.22.0 (also used by 5.23.0), then 5.24.0 (used by
		// 5.24.0 to 5.26.0). This pattern repeats on the unit name and code.
		private String m_GoodsQuantity;
		/// <summary>Количество товара в единице измерения</summary>
		[Description("Количество товара в единице измерения")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "GoodsQuantity", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		public String GoodsQuantity
		{
			// Returns the stored text unchanged. The field has no initializer, so this is null
			// until something is assigned.
			get { return m_GoodsQuantity; }
			// Accepts any string. Read as XML Schema facets, MinInclusive 0 with TotalDigits 24
			// and FractionDigits 6 leaves room for up to 18 digits before the point. So
			// "123.456789" (9 digits, 6 after the point) fits. "0.1234567" (7 after the point) and
			// "-1" (below the minimum) do not. These limits hold only where the attributes are
			// enforced, not at assignment.
			set { m_GoodsQuantity = value; }
		}

		// Backing store for the unit's short name, second in element order. Unlike the two
		// quantity fields, its metadata DataType is String and its limits are lengths rather than
		// numeric facets. The empty string "" has length 0 and falls under the minimum even though
		// it is not null. A 14-character name exceeds the maximum.
		private String m_MeasureUnitQualifierName;
		/// <summary>Условное обозначение единицы измерения</summary>
		[Description("Условное обозначение единицы измерения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(13)]
		[WelvavioProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierName", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		public String MeasureUnitQualifierName
		{
			// Returns whatever was last assigned, including null or an over-long name. No trimming
			// is done, so leading or trailing spaces stay part of the value and count as
			// characters.
			get { return m_MeasureUnitQualifierName; }
			// Assignment does not enforce the 1 to 13 character range or reject null. These limits
			// and the non-nullable flag are checked only where the Welvavio attributes are
			// applied, so a value set here can still fail validation later.
			set { m_MeasureUnitQualifierName = value; }
		}

		// Backing store for the unit code, third in element order. Its length limit comes from
		// DataAnnotations StringLength(3) rather than the Welvavio length attributes used on the
		// name. That attribute sets only a maximum of three characters with a minimum of zero and
		// treats null as valid. So null and "" both pass it, and only a value of four or more
		// characters fails. The IsNullable = false flag in the WelvavioProperty entries is a
		// separate rule that does not depend on StringLength.
		private String m_MeasureUnitQualifierCode;
		/// <summary>Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС</summary>
		[Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
		[StringLength(3)]
		[WelvavioProperty(Version = "5.14.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.2", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.3", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.14.5", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.15.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.16.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.17.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.18.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.19.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.20.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.21.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.22.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.23.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.24.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", Namespace = "cat_ru", Name = "MeasureUnitQualifierCode", TypeNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		public String MeasureUnitQualifierCode
		{
			// Returns the stored code as-is. No padding to three characters and no case change is
			// applied, so "ab" and "AB" remain distinct values.
			get { return m_MeasureUnitQualifierCode; }
			// Stores any string without checking it. The StringLength limit is applied only when
			// DataAnnotations validation is run on the object, which nothing in this class does.
			set { m_MeasureUnitQualifierCode = value; }
		}

		// Backing store for the written-off quota amount, fourth and last in element order. Unlike
		// the other three properties it uses the qrdr prefix. Its TypeNamespace follows the
		// report's own namespace and matches the class-level mapping entry for entry: for example,
		// 5.19.0 resolves to 5.18.0 in both places, and 5.14.5 to 5.14.3. A namespace change on
		// the class needs the same change here to keep the two consistent.
		private String m_SupplementaryQuantity;
		/// <summary>Количество списанной квоты</summary>
		[Description("Количество списанной квоты")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty(Version = "5.14.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.14.2", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.14.3", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.14.5", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.15.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.16.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.17.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.18.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.19.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.20.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.21.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.22.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.23.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.24.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.25.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.26.0", Namespace = "qrdr", Name = "SupplementaryQuantity", TypeNamespace = "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", IsNullable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		public String SupplementaryQuantity
		{
			// Returns the text as stored, or null until assigned. This amount and GoodsQuantity
			// are independent fields, and this class makes no comparison between them.
			get { return m_SupplementaryQuantity; }
			// Accepts any string. The facets match those on GoodsQuantity: minimum 0, 24 total
			// digits, 6 after the point. For example, "1000000000000000000" has 19 digits before
			// the point and exceeds the 18 those facets allow, while "5.000001" fits.
			set { m_SupplementaryQuantity = value; }
		}
		#endregion
	}
}
