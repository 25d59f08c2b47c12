/*
 * Holds one goods item of a customs declaration inside the refuse-close notice as three plain
 * values: a goods number kept as text, an array of supplementary quantities and an array of
 * technical identifiers. The class does no work of its own. For each format version, the Welvavio
 * attributes on each property tie it to an element name, the nrc_stz prefix, a namespace and an
 * integer argument. Facet attributes declare value limits. The accessors only read and write their
 * backing fields, so no limit is checked here. Fields can be set in any order, and all start as
 * null.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ
{
	/// <summary>
	/// Serializable goods-item type for the refuse-close notice. Each WelvavioClass attribute maps
	/// one format version to a schema namespace. Versions 5.19.0, 5.25.0 and 5.26.0 reuse the
	/// namespace of an earlier version (5.18.0, 5.24.0, 5.24.0), so adding a version means picking
	/// which namespace it shares.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	[Description("Товар ДТ")]
	public class GoodsDeclnfoType_131 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for GoodsNumber; it stays null until the setter is called.
		/// </summary>
		private string m_GoodsNumber;
		
		/// <summary>
		/// Backing field for GoodsQuantity; it keeps whatever array reference the setter receives.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		
		/// <summary>
		/// Backing field for TechID; it keeps whatever array reference the setter receives, null by
		/// default.
		/// </summary>
		private string[] m_TechID;
		
		/// <summary>
		/// The number is held as a string although the attributes name Decimal as its type. Every
		/// version passes the integer 1 here, against 2 and 3 on the other two properties. Adding a
		/// version therefore means adding one line to each of the three properties, with the same
		/// namespace choice on all of them.
		/// </summary>
		[WelvavioProperty("5.18.0", "nrc_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "nrc_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "nrc_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "nrc_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "nrc_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "nrc_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "nrc_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "nrc_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "nrc_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Номер товара в ДТ")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(3)]
		public string GoodsNumber
		{
			get
			{
				return this.m_GoodsNumber;
			}
			// Stores the value without testing it against the facets above. For example, "1250"
			// has four digits and "-1" is below zero, yet both are accepted here, even though the
			// declared limits are a minimum of 0 and three total digits, which a value such as
			// "125" meets.
			set
			{
				this.m_GoodsNumber = value;
			}
		}
		
		/// <summary>
		/// These attributes pass null where the other two properties name a type. The property is
		/// an array, so one goods item can carry several quantity entries.
		/// </summary>
		[WelvavioProperty("5.18.0", "nrc_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "nrc_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "nrc_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "nrc_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "nrc_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "nrc_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "nrc_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "nrc_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "nrc_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара из ДТ, вошедшее в позицию")]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Returns the stored reference itself, so a caller that edits its elements changes
			// this item.
			get
			{
				return this.m_GoodsQuantity;
			}
			// Null or an empty array is stored unchanged. No copy is made, so later edits to the
			// caller's array show through this property.
			set
			{
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// String[] is named in every version. The length facets below are declared once, on the
		/// whole array property, and do not vary by version.
		/// </summary>
		[WelvavioProperty("5.18.0", "nrc_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "nrc_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "nrc_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "nrc_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "nrc_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "nrc_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "nrc_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "nrc_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "nrc_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Технические идентификаторы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string[] TechID
		{
			// Returns the stored array reference, which is null until the setter is called.
			get
			{
				return this.m_TechID;
			}
			// Stores the array as given, so a null array, an empty one or an identifier longer
			// than 50 characters all pass through without any check.
			set
			{
				this.m_TechID = value;
			}
		}
	}
}
