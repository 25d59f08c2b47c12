/*
 * Holds one record of received goods as plain data: eight properties, each backed by a private
 * field, whose getters and setters store and return values with no checks and no copying. Six of
 * the properties are arrays, and five of those hold types defined elsewhere. All schema metadata
 * sits in attributes: a Description text, WelvavioProperty entries for versions 5.18.0 to 5.26.0,
 * and length, digit and pattern attributes on three properties. Nothing in the class reads that
 * metadata, so it matters only where other code inspects the attributes. Every field starts out
 * null.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ{
	///<summary>
	///Сведения о полученных товарах, которые будут ввозиться в СТЗ
   ///</summary>
	///<remarks>
	///  <ul><li>urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0</li></ul>
	///  <ul><li>urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0</li></ul>
	///  <ul><li>urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0</li></ul>
	///  <ul><li>urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0</li></ul>
	///  <ul><li>urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0</li></ul>
	///  <ul><li>urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0</li></ul>
	///  <ul><li>urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0</li></ul>
	///  <ul><li>urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0</li></ul>
	///  <ul><li>urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0</li></ul>
	///</remarks>
	[Serializable]
	[Description("Сведения о полученных товарах, которые будут ввозиться в СТЗ")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	public class GoodsResultType_193:LorvaVelBase{	
	/// <summary>
	/// Backing field for Position, null until the setter runs because no constructor or initializer
	/// assigns it. The attributes give the type name "Decimal", a digits facet of 3 and a minimum
	/// of "0", but the field is a string. Text such as "007", "-1" or "1000" is held exactly as
	/// given.
	/// </summary>
	private string m_Position;
		///<summary>
		///Порядковый номер позиции
	  ///</summary>
		[Description("Порядковый номер позиции")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the stored text unchanged, including null when nothing was set. Callers that
			// need a number must parse it themselves and handle null or non-numeric text.
			get { return m_Position; }
			// Plain assignment with no check against the digits or minimum facets. Setting "1000",
			// four digits against a facet of 3, succeeds here, so any check has to happen in code
			// that reads those attributes.
			set { m_Position = value;}
		}
	/// <summary>
	/// Backing field for GoodsDescription, which holds an array of description strings rather than
	/// one string. The MinLength(1) and MaxLength(250) attributes sit on the property, and nothing
	/// applies them to this field.
	/// </summary>
	private string[] m_GoodsDescription;
		///<summary>
		///Описание товара
	  ///</summary>
		[Description("Описание товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Hands out the same array object the field holds. Writing into an element of the
			// returned array changes this record's description as well.
			get { return m_GoodsDescription; }
			// Stores the caller's array reference as it is, with no copy. An empty array, a null
			// array and null entries are all accepted, since the length attributes are not applied
			// at this point.
			set { m_GoodsDescription = value;}
		}
	/// <summary>
	/// Backing field for GoodsTNVEDCode, kept as text, so leading zeros stay that a numeric type
	/// would drop. The data-annotation pattern on the property places no limit on what this field
	/// can hold.
	/// </summary>
	private string m_GoodsTNVEDCode;
		///<summary>
		///Код товара по ТН ВЭД ЕАЭС
	  ///</summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[WelvavioProperty("5.18.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Returns the code exactly as stored, so a value that would fail the pattern can still
			// be read back.
			get { return m_GoodsTNVEDCode; }
			// The RegularExpression attribute is checked only when data-annotation validation is
			// run, not on assignment. It must match the whole string, so "12345678" (eight digits)
			// passes, while "123" (three), "12345678901" (eleven) and "1234-56" (dash) fail. Null
			// or empty counts as valid for that attribute, so it does not make the code required.
			set { m_GoodsTNVEDCode = value;}
		}
	/// <summary>
	/// Every WelvavioProperty on this class lists schema versions 5.18.0 through 5.26.0. Versions
	/// 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, so the element is written in the same
	/// namespace for those three versions. Keep that pairing when editing any one attribute, or the
	/// versions will disagree.
	/// </summary>
	private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
		///<summary>
		///Идентификационные признаки товара 
	  ///</summary>
		[Description("Идентификационные признаки товара ")]
		[WelvavioProperty("5.18.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
		{
			// Returns the stored array reference, or null when no entries were set. Callers that
			// inspect it see an empty array and null as different values.
			get { return m_GoodsGroupInformation; }
			// Stores the reference without copying. Its WelvavioProperty entries pass null as the
			// last argument, where the first three properties pass "Decimal", "String[]" or
			// "String". The element type here is a class from the CUESADCommonAggregateTypesCust
			// namespace rather than a simple value.
			set { m_GoodsGroupInformation = value;}
		}
	/// <summary>
	/// The order number in the attributes runs 1 to 8 in declaration order: Position,
	/// GoodsDescription, GoodsTNVEDCode, GoodsGroupInformation, GoodsQuantity, PrevMaterial,
	/// PrevGoods and LORDEMEXMaterial. Inserting a property means renumbering the ones after it
	/// consistently across all nine versions.
	/// </summary>
	private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		///<summary>
		///Количество товара
	  ///</summary>
		[Description("Количество товара")]
		[WelvavioProperty("5.18.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Returns the quantity entries as stored. Because the property is an array, one record
			// can carry several entries, and nothing here checks them against each other or
			// against Position.
			get { return m_GoodsQuantity; }
			// Stores the reference as given. Assigning a new array replaces all quantity entries
			// at once, while changing an element of an earlier returned array alters this record
			// in place.
			set { m_GoodsQuantity = value;}
		}
	/// <summary>
	/// PrevMaterial, PrevGoods and LORDEMEXMaterial all use the same element type, PrevMaterialType_229.
	/// Only the property and element name tells the three lists apart, so swapping names changes
	/// which group the data lands in.
	/// </summary>
	private PrevMaterialType_229[] m_PrevMaterial;
		///<summary>
		///Сырье для продукции, помещенное под СТЗ в составле полученных товаров
	  ///</summary>
		[Description("Сырье для продукции, помещенное под СТЗ в составле полученных товаров")]
		[WelvavioProperty("5.18.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrevMaterialType_229[] PrevMaterial
		{
			// Returns null until set. A record may leave this list empty while filling PrevGoods
			// or LORDEMEXMaterial, since no code here links the three lists or requires any of
			// them.
			get { return m_PrevMaterial; }
			// Nothing stops one PrevMaterialType_229 instance from being placed here and also in
			// PrevGoods or LORDEMEXMaterial. Because arrays hold references, a change to that
			// instance then shows in every list that contains it.
			set { m_PrevMaterial = value;}
		}
	/// <summary>
	/// Backing field for PrevGoods, a separate array from m_PrevMaterial even though both hold
	/// PrevMaterialType_229. Assigning one property never changes the other.
	/// </summary>
	private PrevMaterialType_229[] m_PrevGoods;
		///<summary>
		///Товары, изготовленные из товаров, помещенных под СТЗ составле полученных товаров
	  ///</summary>
		[Description("Товары, изготовленные из товаров, помещенных под СТЗ составле полученных товаров")]
		[WelvavioProperty("5.18.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrevMaterialType_229[] PrevGoods
		{
			// Returns the stored array or null. Code that walks all three material lists has to
			// null-check each one separately.
			get { return m_PrevGoods; }
			// Stores the reference without checks. Assigning PrevMaterial's own array here would
			// make both properties return the same object, and an edit through either would show
			// in both.
			set { m_PrevGoods = value;}
		}
	/// <summary>
	/// Backing field for LORDEMEXMaterial, the last of the eight fields and, like the other array
	/// fields, null until assigned.
	/// </summary>
	private PrevMaterialType_229[] m_LORDEMEXMaterial;
		///<summary>
		///Сырье, являющееся товарами ЕАЭС составле полученных товаров
	  ///</summary>
		[Description("Сырье, являющееся товарами ЕАЭС составле полученных товаров")]
		[WelvavioProperty("5.18.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrevMaterialType_229[] LORDEMEXMaterial
		{
			// Returns the stored array with no filtering or copying, so a caller receives exactly
			// what the last setter call stored.
			get { return m_LORDEMEXMaterial; }
			// Plain assignment, as in every other setter of this class, with no validation, no
			// change notification and no copy. The class keeps no invariants of its own beyond
			// holding the last values written.
			set { m_LORDEMEXMaterial = value;}
		}
        
	}
}
