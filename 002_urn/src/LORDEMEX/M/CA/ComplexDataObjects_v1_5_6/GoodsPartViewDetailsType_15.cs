/*
 * Lists one component of a goods item classified in unassembled form, as nine get/set properties
 * over private fields with no logic. The attributes record element names, namespaces from both the
 * CA v1.5.6 and the general v0.4.11 schemas, order numbers 1 to 9 and value facets, but the class
 * does not enforce them. Members start null and can be set in any order. Nested objects and the
 * description array are kept by reference.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {

using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;


	/// <summary>
	/// <para>Сведения о компонентах товара при классификации товара в несобранном виде</para>
	/// </summary>
	[global::System.ComponentModel.Description(@"Сведения о компонентах товара при классификации товара в несобранном виде")]
	[global::LorvaVel.WelvavioClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"GoodsPartViewDetails")]
	[global::System.Serializable]public class GoodsPartViewDetailsType_15 : global::LorvaVel.LorvaVelBase {
	
		/// <summary>
		/// Ordinal as text under a total-digits facet of 3, the same declaration
		/// GoodsMarkDetailsType_230 uses for its ConsignmentItemOrdinal.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
	
	
	
		/// <summary>
		/// The property's pattern accepts exactly 2, 4, 6 or 8 to 10 digits: "84" and "847130"
		/// match, while "847" and any 7-digit or 11-digit code do not. The check applies only when
		/// DataAnnotations validation runs; the setter stores any string.
		/// </summary>
		private string m_CommodityCode;
	
	
	
		/// <summary>
		/// Each description entry is declared at 1 to 250 characters; the array is returned and
		/// stored by reference, so edits through either side are shared.
		/// </summary>
		private string[] m_GoodsDescriptionText;
	
	
	
		/// <summary>
		/// Gross mass uses the same measure type as the net mass below, and no code checks that
		/// gross is not less than net.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
	
	
	
		private UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
	
	
	
		/// <summary>
		/// Same measure type as GoodsMarkDetailsType_230 holds, here for the quantity in the
		/// additional unit.
		/// </summary>
		private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
	
	
	
		/// <summary>
		/// Cost amount object from the v0.4.11 simple-data-objects namespace, as the csdo prefix in
		/// its attribute shows.
		/// </summary>
		private AccountingAmountType_51 m_ProductCostAmount;
	
	
	
		/// <summary>
		/// GeneralContractDetails and SpecificationDetails share the type CADocBaseType_228 but are
		/// separate fields; setting one leaves the other null, and assigning one instance to both
		/// makes them the same object.
		/// </summary>
		private CADocBaseType_228 m_GeneralContractDetails;
	
	
	
		/// <summary>
		/// Last of the nine fields, matching order number 9 on SpecificationDetails below.
		/// </summary>
		private CADocBaseType_228 m_SpecificationDetails;
	
	
		/// <summary>
		/// <para>Порядковый номер товара</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Порядковый номер товара")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal {

			get {
				return this.m_ConsignmentItemOrdinal;
			}

			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
	
		/// <summary>
		/// <para>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</para>
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CommodityCode {

			get {
				return this.m_CommodityCode;
			}

			set {
				// Plain assignment: a code such as "847" that the pattern would reject is stored
				// as given.
				this.m_CommodityCode = value;
			}
		}
	
		/// <summary>
		/// <para>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара </para>
		/// </summary>
		[global::System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescriptionText {

			get {
				return this.m_GoodsDescriptionText;
			}

			set {
				// Keeps the caller's array itself, not a copy.
				this.m_GoodsDescriptionText = value;
			}
		}
	
		/// <summary>
		/// <para>Вес товара, брутто</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Вес товара, брутто")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {

			get {
				return this.m_UnifiedGrossMassMeasure;
			}

			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
	
		/// <summary>
		/// <para>Вес товара, нетто</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Вес товара, нетто")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {

			get {
				return this.m_UnifiedNetMassMeasure;
			}

			set {
				this.m_UnifiedNetMassMeasure = value;
			}
		}
	
		/// <summary>
		/// <para>Количество товара с указанием дополнительной единицы измерения </para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_221 GoodsMeasureDetails {

			get {
				return this.m_GoodsMeasureDetails;
			}

			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
	
		/// <summary>
		/// <para>Общая стоимость товара (услуги), выраженная в денежной сумме</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Общая стоимость товара (услуги), выраженная в денежной сумме")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"ProductCostAmount", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public AccountingAmountType_51 ProductCostAmount {

			get {
				return this.m_ProductCostAmount;
			}

			set {
				this.m_ProductCostAmount = value;
			}
		}
	
		/// <summary>
		/// <para>Реквизиты контракта</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Реквизиты контракта")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"GeneralContractDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CADocBaseType_228 GeneralContractDetails {

			get {
				return this.m_GeneralContractDetails;
			}

			set {
				this.m_GeneralContractDetails = value;
			}
		}
	
		/// <summary>
		/// <para>Сведения о спецификации </para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о спецификации")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"SpecificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CADocBaseType_228 SpecificationDetails {

			get {
				return this.m_SpecificationDetails;
			}

			set {
				this.m_SpecificationDetails = value;
			}
		}
	
	}
// End
}
#pragma warning restore 1591
