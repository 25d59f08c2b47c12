/*
 * Describes one goods line of the export inventory, with its identifying, weight, quantity, cost,
 * party and route data. Nested data sits in other types. The DTInfo array holds DTInfoType_189
 * entries, each wrapping a GTDIDType_178 number, while quantity, cost and the two parties use
 * types from the common aggregate namespaces. Every accessor simply stores or returns its field,
 * so arrays and objects are shared by reference and null stays null. Counts, lengths, digit limits
 * and the code pattern are declared as attributes, and the setters enforce none of them.
 */
using System;
using System.Xml;
using System.ComponentModel; 
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportInventory {
	/// <summary>
	/// As in the other inventory types, the 5.25.0 and 5.26.0 attributes share one namespace URI.
	/// Every property here uses the invdoc prefix, and the order numbers 1 to 13 follow declaration
	/// order.
	/// </summary>
	[System.Serializable, Description("Перечень товаров")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", null)]
	public class GoodsListType_69 : LorvaVelBase
	{
		///<summary>
		///Порядковый номер товара
		///GoodsListType_69.0.GoodsNumber [1..1] : GoodsNumberType 
		///</summary>
		[Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.25.0", "invdoc", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "invdoc", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber
		{
			get
			{
				return this.m_GoodsNumber;
			}
			set
			{
				// It has three total digits with a zero floor, the same facets as GoodsNumeric in
				// DTInfoType_189, so this item number and the item number inside a declaration
				// share the same bounds.
				this.m_GoodsNumber = value;
			}
		}
		
		///<summary>
		///Наименование и описание товара
		///GoodsListType_69.1.GoodsDescription [1..2] : GoodsDescriptionType 
		///</summary>
		[Description("Наименование и описание товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.25.0", "invdoc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "invdoc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the caller's own array. The setter does not copy it, so writing to an
			// element after assignment also changes this object.
			get
			{
				return this.m_GoodsDescription;
			}
			set
			{
				// The summary allows one or two descriptions, but no count is checked: an empty
				// array, three entries or null are all stored.
				this.m_GoodsDescription = value;
			}
		}
		
		///<summary>
		///Код товара по ТН ВЭД ЕАЭС
		///GoodsListType_69.2.GoodsTNVEDCode [1..1] : GoodsTNVEDCodeType 
		///</summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[WelvavioProperty("5.25.0", "invdoc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "invdoc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			set
			{
				// The RegularExpression pattern accepts only 4, 6, 8 or 10 digits: "8471" and
				// "8471300000" match, while "84713" (five digits) and "84a1" do not. The setter
				// itself stores any text.
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		///<summary>
		///Идентификационные признаки товара
		///GoodsListType_69.3.GoodsIdentification [0..2] : GoodsIdentificationType [Zeroable] 
		///</summary>
		[Description("Идентификационные признаки товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.25.0", "invdoc", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "invdoc", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsIdentification
		{
			get
			{
				return this.m_GoodsIdentification;
			}
			set
			{
				// The summary allows up to two identification strings. Null fits the zero-count
				// case here, unlike GoodsDescription, whose minimum is one.
				this.m_GoodsIdentification = value;
			}
		}
		
		///<summary>
		///Вес товара нетто (кг)
		///GoodsListType_69.4.WeighQuantity [1..1] : WeighQuantityType 
		///</summary>
		[Description("Вес товара нетто (кг)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.25.0", "invdoc", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "invdoc", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeighQuantity
		{
			get
			{
				return this.m_WeighQuantity;
			}
			set
			{
				// With 24 total digits and 6 fraction digits, at most 18 digits may precede the
				// point. "1250.5" fits, while "0.1234567" has seven fraction digits and breaks the
				// facet; either text is stored as given.
				this.m_WeighQuantity = value;
			}
		}
		
		///<summary>
		///Количество товара в ДЕИ
		///GoodsListType_69.5.SupplementaryQuantity [1..1] : SupplementaryQuantityType 
		///</summary>
		[Description("Количество товара в ДЕИ")]
		[WelvavioProperty("5.25.0", "invdoc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "invdoc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
		{
			get
			{
				return this.m_SupplementaryQuantity;
			}
			set
			{
				// The object is stored by reference, and nothing in this class looks inside it.
				this.m_SupplementaryQuantity = value;
			}
		}
		
		///<summary>
		///Вид упаковки
		///GoodsListType_69.6.PackagingKind [1..1] : PackagingKindType 
		///</summary>
		[Description("Вид упаковки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.25.0", "invdoc", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "invdoc", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PackagingKind
		{
			get
			{
				return this.m_PackagingKind;
			}
			set
			{
				// The limits of 1 to 40 characters come only from the attributes, so a
				// 41-character string is kept as set.
				this.m_PackagingKind = value;
			}
		}
		
		///<summary>
		///Стоимость
		///GoodsListType_69.7.GoodsCost [1..1] : AmountType
		///</summary>
		[Description("Стоимость")]
		[WelvavioProperty("5.25.0", "invdoc", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "invdoc", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 GoodsCost
		{
			get
			{
				return this.m_GoodsCost;
			}
			set
			{
				// The cost object is the only property here drawn from RUSCommonAggregateTypes,
				// and it is stored by reference.
				this.m_GoodsCost = value;
			}
		}
		
		///<summary>
		///Сведеняи о декларации на товары
		///GoodsListType_69.8.DTInfo [0..*] : DTInfoType [Unbounded] [Zeroable] 
		///</summary>
		[Description("Сведеняи о декларации на товары")]
		[WelvavioProperty("5.25.0", "invdoc", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "invdoc", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTInfoType_189[] DTInfo
		{
			get
			{
				return this.m_DTInfo;
			}
			set
			{
				// Holds zero or more declaration entries. The array and each DTInfoType_189 inside
				// it stay shared with the caller, and null entries are not filtered out.
				this.m_DTInfo = value;
			}
		}
		
		///<summary>
		///Сведения об отправителе товаров
		///GoodsListType_69.9.Consignor [0..1] : OrganizationBaseType [Zeroable] 
		///</summary>
		[Description("Сведения об отправителе товаров")]
		[WelvavioProperty("5.25.0", "invdoc", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "invdoc", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Consignor
		{
			get
			{
				return this.m_Consignor;
			}
			set
			{
				// Consignor and Consignee have the same OrganizationBaseType_59 type but separate
				// fields. Assigning one object to both makes them the same instance, so a change
				// made through one shows in the other.
				this.m_Consignor = value;
			}
		}
		
		///<summary>
		///Сведения о получателе товаров
		///GoodsListType_69.10.Consignee [0..1] : OrganizationBaseType [Zeroable] 
		///</summary>
		[Description("Сведения о получателе товаров")]
		[WelvavioProperty("5.25.0", "invdoc", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "invdoc", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Consignee
		{
			get
			{
				return this.m_Consignee;
			}
			set
			{
				this.m_Consignee = value;
			}
		}
		
		///<summary>
		///Наименование пункта погрузки товаров
		///GoodsListType_69.11.LoadingPointName [0..1] : LoadingPointNameType [Zeroable] 
		///</summary>
		[Description("Наименование пункта погрузки товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.25.0", "invdoc", "LoadingPointName", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "invdoc", "LoadingPointName", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LoadingPointName
		{
			get
			{
				return this.m_LoadingPointName;
			}
			set
			{
				// Loading and unloading point names share the 1 to 250 character limits and are
				// both optional. Neither setter trims, checks or rejects empty text.
				this.m_LoadingPointName = value;
			}
		}
		
		///<summary>
		///Наименование пункта выгрузки товаров
		///GoodsListType_69.12.UnloadingPointName [0..1] : UnloadingPointNameType [Zeroable] 
		///</summary>
		[Description("Наименование пункта выгрузки товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.25.0", "invdoc", "UnloadingPointName", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "invdoc", "UnloadingPointName", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UnloadingPointName
		{
			get
			{
				return this.m_UnloadingPointName;
			}
			set
			{
				this.m_UnloadingPointName = value;
			}
		}
		
		/// <summary>
		/// All fields begin as null, including the arrays, so code that reads DTInfo or
		/// GoodsDescription on a fresh instance gets null rather than an empty array.
		/// </summary>
		private string m_GoodsNumber;
		
		private string[] m_GoodsDescription;
		
		private string m_GoodsTNVEDCode;
		
		private string[] m_GoodsIdentification;
		
		private string m_WeighQuantity;
		
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
		
		private string m_PackagingKind;
		
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_GoodsCost;
		
		private DTInfoType_189[] m_DTInfo;
		
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Consignor;
		
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Consignee;
		
		private string m_LoadingPointName;
		
		private string m_UnloadingPointName;
		
	}

}
