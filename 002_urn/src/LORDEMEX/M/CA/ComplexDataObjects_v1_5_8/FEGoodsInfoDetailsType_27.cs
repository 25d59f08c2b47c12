/*
 * Describes one goods line in an actual export. It carries the item number, commodity code and
 * description lines, gross and net mass, quantity in an extra unit, the remaining weight and
 * quantity, procedure and decision codes, full-export and reusable-container flags, and the
 * transit declaration identifier. The class is a passive container: each property reads and writes
 * only its own field, with no cross-checks. Nothing here keeps the remainders consistent with the
 * exported amounts, or the full-export flag consistent with them. Fields from the two
 * SimpleDataObjects namespaces are written with full namespaces, so which version is meant does
 * not depend on the using directives.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using AlbModel;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	
	/// <summary>Информация о товарах при фактическом вывозе.</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Информация о товарах при фактическом вывозе")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FEGoodsInfoDetails")]
	public class FEGoodsInfoDetailsType_27 : AlbModelBase
	{
		/// <summary>
		/// The item number is text tagged "Decimal" with a total-digits facet of 3. For example,
		/// "7" and "125" fit that facet, but "1000" has four digits and does not. The setter stores
		/// any string regardless.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// The commodity code pattern accepts only all-digit strings of length 2, 4 or 6, or of any
		/// length from 8 to 10. For example, "8703" and "8703231981" match, while "870" (3 digits)
		/// and "8703231" (7 digits) do not.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Each description line is declared with bounds of 1 to 250. A longer description
		/// therefore has to be split across several array entries rather than kept in one string.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross and net mass share one measure type from the v0_4_11 namespace. The remaining
		/// gross weight uses a different type from the CA v1_5_8 namespace, so a gross mass value
		/// cannot be assigned to it directly.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		/// <summary>
		/// The quantity and the remaining quantity have the same type but live in separate fields.
		/// If one instance is assigned to both, they become aliases, and changing one changes the
		/// other.
		/// </summary>
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.UnifiedFractionNumber246MeasureType_123 m_RemainGrossWeightMeasure;
		private GoodsMeasureDetailsType_47 m_RemainGoodsMeasureDetails;
		/// <summary>
		/// The flag is tagged "Boolean" but stored as a string. The setter accepts any text, so
		/// nothing here limits it to a valid boolean form.
		/// </summary>
		private string m_GoodsFullyExportedIndicator;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 m_CustomsProcedureCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 m_CustomsDecisionModeCode;
		private string m_GoodsIdentificationMethodText;
		/// <summary>
		/// The summary calls for 1 or 0. The value is still held as a string with no check, so
		/// "yes" or an empty string would be stored as given.
		/// </summary>
		private string m_ReusableContainerIndicator;
		/// <summary>
		/// This uses the same type and element name as the declaration identifier in
		/// FEFactDetailsType_190. Here the description names the transit declaration, and the type
		/// itself does not tell the two meanings apart.
		/// </summary>
		private CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;
		
		/// <summary>Порядковый номер товара.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get { return this.m_ConsignmentItemOrdinal; }
			set { this.m_ConsignmentItemOrdinal = value; }
		}
		
		/// <summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС.</summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get { return this.m_CommodityCode; }
			// The setter never runs the RegularExpression check; validation happens only where the
			// attributes are evaluated. RegularExpressionAttribute also treats null and empty
			// strings as valid, so a missing code passes that check.
			set { this.m_CommodityCode = value; }
		}
		
		/// <summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара.</summary>
		[System.ComponentModel.DescriptionAttribute(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			get { return this.m_GoodsDescriptionText; }
			set { this.m_GoodsDescriptionText = value; }
		}
		
		/// <summary>Вес товара, брутто.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Вес товара, брутто")]
		[AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			get { return this.m_UnifiedGrossMassMeasure; }
			set { this.m_UnifiedGrossMassMeasure = value; }
		}
		
		/// <summary>Вес товара, нетто.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Вес товара, нетто")]
		[AlbProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
		{
			get { return this.m_UnifiedNetMassMeasure; }
			set { this.m_UnifiedNetMassMeasure = value; }
		}
		
		/// <summary>Количество товара с указанием дополнительной единицы измерения.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{
			get { return this.m_GoodsMeasureDetails; }
			set { this.m_GoodsMeasureDetails = value; }
		}
		
		/// <summary>Остаток товара по весу (брутто).</summary>
		[System.ComponentModel.DescriptionAttribute(@"Остаток товара по весу (брутто)")]
		[AlbProperty("5.21.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.UnifiedFractionNumber246MeasureType_123 RemainGrossWeightMeasure
		{
			get { return this.m_RemainGrossWeightMeasure; }
			// This assignment keeps the caller's instance. Later changes made through that
			// reference show up here.
			set { this.m_RemainGrossWeightMeasure = value; }
		}
		
		/// <summary>Сведения об остатках товара в дополнительной единице изменения.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об остатках товара в дополнительной единице изменения")]
		[AlbProperty("5.21.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_47 RemainGoodsMeasureDetails
		{
			get { return this.m_RemainGoodsMeasureDetails; }
			set { this.m_RemainGoodsMeasureDetails = value; }
		}
		
		/// <summary>Признак полного вывоза товара.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Признак полного вывоза товара")]
		[AlbProperty("5.21.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodsFullyExportedIndicator
		{
			get { return this.m_GoodsFullyExportedIndicator; }
			set { this.m_GoodsFullyExportedIndicator = value; }
		}
		
		/// <summary>Кодовое обозначение таможенной процедуры.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение таможенной процедуры")]
		[AlbProperty("5.21.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 CustomsProcedureCode
		{
			get { return this.m_CustomsProcedureCode; }
			set { this.m_CustomsProcedureCode = value; }
		}
		
		/// <summary>Кодовое обозначение решения, принимаемого таможенными органами.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение решения, принимаемого таможенными органами")]
		[AlbProperty("5.21.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 CustomsDecisionModeCode
		{
			get { return this.m_CustomsDecisionModeCode; }
			set { this.m_CustomsDecisionModeCode = value; }
		}
		
		/// <summary>Описание способа идентификации товара.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Описание способа идентификации товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.21.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsIdentificationMethodText
		{
			get { return this.m_GoodsIdentificationMethodText; }
			set { this.m_GoodsIdentificationMethodText = value; }
		}
		
		/// <summary>Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является многооборотной тарой; 0 - товар не является многооборотной тарой.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является многооборотной тарой; 0 - товар не является многооборотной тарой")]
		[AlbProperty("5.21.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ReusableContainerIndicator
		{
			get { return this.m_ReusableContainerIndicator; }
			set { this.m_ReusableContainerIndicator = value; }
		}
		
		/// <summary>Регистрационный номер транзитной декларации.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер транзитной декларации")]
		[AlbProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails
		{
			get { return this.m_CustomsDeclarationIdDetails; }
			set { this.m_CustomsDeclarationIdDetails = value; }
		}
	}
}
