/*
 * Holds one goods item as a plain set of values for the LorvaVel serialization layer. It has ten
 * fields, each exposed through a property whose get and set only read and write the backing field,
 * with no validation, conversion or shared state. All mapping details live in attributes. Each
 * property repeats one WelvavioProperty per version string (5.24.0, 5.25.0, 5.26.0), giving a
 * prefix, element name, namespace, ordinal and, for scalars, a type hint, so supporting another
 * version means adding a matching attribute to the class and to every property. Nested records
 * come from ATDStorageRequirementDetailsType_120 and GoodsMeasureDetailsType_132, and since
 * setters are independent, properties can be assigned in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    ///<summary>
	///Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в качестве проб и (или) образцов
	///</summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsDetails")]
	[Serializable,DescriptionAttribute("Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в качестве проб и (или) образцов")]
	public class ATDGoodsDetailsType_180 : LorvaVelBase
	{
        /// <summary>
        /// Element order in the XML follows the ordinal argument of each WelvavioProperty attribute
        /// (1 to 10), not the order of these fields, so reordering fields here does not change the
        /// output.
        /// </summary>
        string m_ConsignmentItemOrdinal;
        /// <summary>
        /// This is the only array among the scalar fields, so one item can carry several
        /// description strings; the property hands out this same array instance rather than a copy.
        /// </summary>
        string[] m_GoodsDescriptionText;
        /// <summary>
        /// Held as text although its attribute's type hint is Decimal; nothing in this class parses
        /// it, so "12.5" and "abc" are both stored unchanged.
        /// </summary>
        string m_CargoQuantity;
        /// <summary>
        /// The three mass fields share one measure type but map differently: the document gross
        /// mass and the net mass use prefix csdo with the v0.4.15 namespace, while the actual gross
        /// mass uses casdo with the CA v1.9.3 namespace.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_FactGrossMassMeasure;
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
				/// <summary>
				/// Nested record, null until a caller assigns one, as is every reference field
				/// here.
				/// </summary>
				ATDStorageRequirementDetailsType_120 m_ATDStorageRequirementDetails;
				/// <summary>
				/// Nested quantity record; its own class attribute names the element
				/// AddGoodsMeasureDetails, while the property below gives GoodsMeasureDetails.
				/// </summary>
				GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
				/// <summary>
				/// Amount type taken from the CA simple-objects namespace rather than from the
				/// v0.4.15 namespace used by the masses.
				/// </summary>
				urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        /// <summary>
        /// String holding a DateTime-hinted value; this expiry time is separate from the
        /// EventDateTime inside m_ATDStorageRequirementDetails, so setting one never changes the
        /// other.
        /// </summary>
        string m_EventDateTime;
		///<summary>
		///Порядковый номер товара
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [DescriptionAttribute("Порядковый номер товара")]
		public string ConsignmentItemOrdinal 
		{
			// Returns the stored string with no formatting; the TotalDigits argument 3 is
			// attribute data only, so a value such as "1234" passes through the getter and setter
			// untouched.
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }
		}
		///<summary>
		///описание и (или) наименование товара
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
		[DescriptionAttribute("описание и (или) наименование товара")]
		public string[] GoodsDescriptionText 
		{
			// Returns the array by reference, so a caller that keeps it and later edits its
			// elements alters this object without going through the setter.
			get { return m_GoodsDescriptionText; }
			// Stores the caller's array itself, so null and an empty array are both accepted and
			// stay distinct.
			set { m_GoodsDescriptionText = value; }
		}
		///<summary>
		///количество грузовых мест
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [DescriptionAttribute("количество грузовых мест")]
		public string CargoQuantity 
		{
			get { return m_CargoQuantity; }
			// Any string is stored; the digits argument 8 on the attribute is not checked here.
			set { m_CargoQuantity = value; }
		}
		///<summary>
		///Вес товара по документам, брутто
		///</summary>
        [WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Вес товара по документам, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure 
		{
			get { return m_UnifiedGrossMassMeasure; }
			// Keeps the caller's measure object, so later changes to that object show up here too.
			set { m_UnifiedGrossMassMeasure = value; }
		}
		///<summary>
		///фактический вес товара, брутто
		///</summary>
        [WelvavioProperty("5.24.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("фактический вес товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 FactGrossMassMeasure 
		{
			// Uses the same measure type as the other two masses, so a value can be moved between
			// these properties with no conversion; only the attribute mapping differs.
			get { return m_FactGrossMassMeasure; }
			set { m_FactGrossMassMeasure = value; }
		}
		///<summary>
		///фактический вес товара, нетто
		///</summary>
        [WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("фактический вес товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure 
		{
			get { return m_UnifiedNetMassMeasure; }
			set { m_UnifiedNetMassMeasure = value; }
		}
		///<summary>
		///сведения об опасности и особых условиях хранения отобранных проб и (или) образцов товара
		///</summary>
		[WelvavioProperty("5.24.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("сведения об опасности и особых условиях хранения отобранных проб и (или) образцов товара")]
		public ATDStorageRequirementDetailsType_120 ATDStorageRequirementDetails 
		{
			// Gives back the nested object itself, so a caller can fill its fields after attaching
			// it.
			get { return m_ATDStorageRequirementDetails; }
			set { m_ATDStorageRequirementDetails = value; }
		}
		///<summary>
		///количество товара
		///</summary>
		[WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("количество товара")]
		public GoodsMeasureDetailsType_132 GoodsMeasureDetails 
		{
			get { return m_GoodsMeasureDetails; }
			// Replacing this reference discards the previous quantity record; nothing else in this
			// class points to it.
			set { m_GoodsMeasureDetails = value; }
		}
		///<summary>
		///Стоимость товара, отобранного в качестве проб и (или) образцов
		///</summary>
		[WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Стоимость товара, отобранного в качестве проб и (или) образцов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount 
		{
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}
		///<summary>
		///дата и время истечения срока хранения задержанного товара
		///</summary>
        [WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [DescriptionAttribute("дата и время истечения срока хранения задержанного товара")]
		public string EventDateTime 
		{
			// No DateTime parsing happens; the string is kept exactly as set, including null or
			// empty.
			get { return m_EventDateTime; }
			set { m_EventDateTime = value; }
		}
        #region Члены
        #endregion
	} // end of ATDGoodsDetailsType_180
}
