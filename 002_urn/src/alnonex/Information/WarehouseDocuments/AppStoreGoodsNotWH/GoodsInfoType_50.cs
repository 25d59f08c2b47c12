/*
 * Holds the data of one goods item as plain strings, string arrays and two object references, with
 * no logic beyond storing and returning what it is given. The class and property attributes carry
 * the mapping used to write or read the item. Each format version label is paired with a namespace
 * URN, an element prefix, an element name, an element order from 1 to 8 and a type label. Several
 * version labels reuse an earlier namespace; for example, 5.14.2 maps to the 5.14.0 URN and 5.26.0
 * maps to 5.24.0. The facet attributes declare value limits, but the accessors do not check them,
 * so a value that breaks a limit is stored as given.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH
{
	/// <summary>
	///Информация о товаре
	/// </summary>
	[Serializable()]
	[Description("Информация о товаре")]
	[WelvavioClass("5.13.4","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4")]
	[WelvavioClass("5.14.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0")]
	[WelvavioClass("5.14.2","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0")]
	[WelvavioClass("5.14.3","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0")]
	public class GoodsInfoType_50 : LorvaVelBase
	{
	
		// Goods sequence number, kept as text even though its attributes label it Decimal, so the
		// digits are stored and returned exactly as supplied. The declared totalDigits 5 and
		// minInclusive 1 give an allowed range of 1 to 99999.
		private string m_GoodsNumeric;
		// Commodity code as text. The regular expression on its property asks for 4 to 10 digits:
		// "8471" and "8471300000" match, while "847" (too short) and "84713A" (a letter) do not.
		private string m_GoodsTNVEDCode;
		// Description lines for the item. The field is null until a value is set, and the array
		// reference is kept and handed out as is.
		private string[] m_GoodsDescription;
		// Gross weight in kilograms as text, labelled Decimal. The facets allow no value below 0
		// and at most 6 fraction digits within 24 digits in total. For example, "1250.5" fits,
		// while "0.1234567" has 7 fraction digits and does not.
		private string m_GrossWeightQuantity;
		// Net weight in kilograms, with the same facets as the gross weight. Nothing in this class
		// compares the two, so a net weight larger than the gross weight is stored as given.
		private string m_NetWeightQuantity;
		// Individual characteristics of the item. Unlike the first five fields, which use prefix
		// cat_ru and a CommonAggregateTypes namespace, this element is mapped under prefix asgnw
		// and the namespace of this document type.
		private string[] m_IndividualCharacteristics;
		// Supplementary quantity object, held by reference. Its property attributes give null as
		// the type label, as with Amount, while the string properties name Decimal, String or
		// String[].
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
		// Cost of the item, held by reference. Its attributes list only versions 5.22.0 through
		// 5.26.0, with element order 8, so the older version labels have no mapping for it.
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_Amount;
		/// <summary>
		///Номер товара по порядку
		/// </summary>
		[Description("Номер товара по порядку")]
		[WelvavioProperty("5.13.4","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.2","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.3","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.5","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		public string GoodsNumeric
		{
			// Returns the stored text without parsing it. The value is null until set, and a
			// string such as "007" comes back with its leading zeros intact.
			get { return m_GoodsNumeric; }
			// Stores any string unchecked, including an empty string, "0" or "123456", each of
			// which falls outside the declared 1 to 99999 range. The facet attributes take effect
			// only where code reads them.
			set { m_GoodsNumeric = value;}
		}
		/// <summary>
		///Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[WelvavioProperty("5.13.4","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
		public string GoodsTNVEDCode
		{
			// Returns the stored code text. Under version 5.22.0 and version 5.23.0 this element
			// maps to the same CommonAggregateTypes:5.22.0 namespace with order 2, so the two
			// versions treat it alike.
			get { return m_GoodsTNVEDCode; }
			// Stores the value without checking it against the pattern. The DataAnnotations
			// regular expression attribute matches the whole string and treats null or an empty
			// string as valid, so clearing the code with null passes that check.
			set { m_GoodsTNVEDCode = value;}
		}
		/// <summary>
		///Описание товара
		/// </summary>
		[Description("Описание товара")]
		[WelvavioProperty("5.13.4","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.2","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.3","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.5","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.15.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.16.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.17.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.18.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.19.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.20.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.21.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.22.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.23.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.24.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.25.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.26.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] GoodsDescription
		{
			// Returns the same array instance held in the field, not a copy. A caller that
			// replaces an element through this reference changes the data of this object.
			get { return m_GoodsDescription; }
			// Keeps the caller's array reference, so later edits to that array by the caller show
			// up here, and null clears the description. The declared lengths of 1 and 250 are not
			// checked in this setter.
			set { m_GoodsDescription = value;}
		}
		/// <summary>
		///Вес товара брутто (кг)
		/// </summary>
		[Description("Вес товара брутто (кг)")]
		[WelvavioProperty("5.13.4","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.2","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.3","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.5","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		public string GrossWeightQuantity
		{
			// Returns the stored weight text unparsed. With 24 total digits and 6 fraction digits,
			// the longest form that fits has 18 integer digits, as in "123456789012345678.123456".
			get { return m_GrossWeightQuantity; }
			// Stores the text as given. A negative value such as "-1" or a non-numeric string is
			// accepted here even though minInclusive 0 is declared.
			set { m_GrossWeightQuantity = value;}
		}
		/// <summary>
		///Вес товара нетто (кг)
		/// </summary>
		[Description("Вес товара нетто (кг)")]
		[WelvavioProperty("5.13.4","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.2","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.3","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.5","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		public string NetWeightQuantity
		{
			// Returns the stored net weight text. The mapping uses element order 5, directly after
			// the gross weight at order 4, so the two keep that sequence in every listed version.
			get { return m_NetWeightQuantity; }
			// Stores the text unchecked. No value is derived from or checked against the gross
			// weight when this is set.
			set { m_NetWeightQuantity = value;}
		}
		/// <summary>
		///Индивидуальные признаки товара
		/// </summary>
		[Description("Индивидуальные признаки товара")]
		[WelvavioProperty("5.13.4","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.2","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.3","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.14.5","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.15.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.16.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.17.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.18.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.19.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.20.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.21.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.22.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.23.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.24.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.25.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.26.0","asgnw","IndividualCharacteristics","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] IndividualCharacteristics
		{
			// Returns the held array itself. For versions 5.17.0, 5.18.0 and 5.19.0 the element
			// maps to the AppStoreGoodsNotWH 5.16.0 namespace, matching the class mapping for
			// those labels.
			get { return m_IndividualCharacteristics; }
			// Keeps the reference passed in, with no copy and no length check. Passing null leaves
			// no characteristics stored.
			set { m_IndividualCharacteristics = value;}
		}
		/// <summary>
		///Количество товара в дополнительной единице измерения
		/// </summary>
		[Description("Количество товара в дополнительной единице измерения")]
		[WelvavioProperty("5.13.4","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.2","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.3","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.5","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.19.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","asgnw","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
		{
			// Returns the held object reference, so changes made through it are shared with every
			// other holder of the same instance.
			get { return m_SupplementaryQuantity; }
			// Stores the reference as given; null clears the quantity. The listed versions run
			// from 5.13.4 to 5.26.0, the same set as the class attributes.
			set { m_SupplementaryQuantity = value;}
		}
		/// <summary>
		///Стоимость товара
		/// </summary>
		[Description("Стоимость товара")]
		[WelvavioProperty("5.22.0","asgnw","Amount","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","asgnw","Amount","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","asgnw","Amount","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","asgnw","Amount","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","asgnw","Amount","urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 Amount
		{
			// Returns the held cost object, or null if none was set. Because no mapping exists for
			// versions before 5.22.0, a value here has no element under those version labels.
			get { return m_Amount; }
			// Stores the reference without copying it or checking which version is in use. Setting
			// a cost while working with version 5.21.0 or older leaves a value that the attributes
			// give no mapping for.
			set { m_Amount = value;}
		}
	}
}
