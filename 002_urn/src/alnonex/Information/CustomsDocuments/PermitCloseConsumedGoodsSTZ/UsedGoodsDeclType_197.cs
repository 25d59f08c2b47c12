/*
 * Holds one goods record made of seven values: a position number, description lines, a TNVED code,
 * nested GoodsDeclType_116 entries, a weight, SupplementaryQuantityType_223 quantities and
 * technical identifiers. Each property only reads or writes its own private field. Nothing is
 * checked, converted or defaulted, so every value starts as null and the object keeps exactly the
 * references callers assign. The constraint attributes (digit counts, length limits, a regular
 * expression, a minimum) only declare rules; no accessor applies them. WelvavioClass and
 * WelvavioProperty bind the class and each property to nine schema versions, 5.18.0 through
 * 5.26.0, giving each property a name, a namespace, a declared setter type and a relative position
 * from 1 to 7.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CUESADCommonAggregateTypesCust;
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
/// <summary>
/// Сведения о товарах, помещенных под СТЗ, использованных для изготовления товара
/// Namespace: urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0
/// Model: pccg_stz
/// Property: UsedGoodsDecl
/// </summary>
[Serializable]
[WelvavioClass(
	Version = "5.18.0", 
	Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0")]
[WelvavioClass(
	Version = "5.19.0", 
	Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0")]
[WelvavioClass(
	Version = "5.20.0", 
	Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0")]
[WelvavioClass(
	Version = "5.21.0", 
	Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0")]
[WelvavioClass(
	Version = "5.22.0", 
	Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0")]
[WelvavioClass(
	Version = "5.23.0", 
	Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0")]
[WelvavioClass(
	Version = "5.24.0", 
	Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0")]
[WelvavioClass(
	Version = "5.25.0", 
	Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0")]
[WelvavioClass(
	Version = "5.26.0", 
	Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0")]
[System.ComponentModel.Description("Сведения о товарах, помещенных под СТЗ, использованных для изготовления товара")]
public class UsedGoodsDeclType_197 : LorvaVelBase
	{
		/// <summary>
		/// Backing text for Position, null until assigned. The class is marked Serializable, so
		/// field-based runtime serialization records each m_ field under its own name. Renaming any
		/// of these fields changes that serialized form even though the public property names stay
		/// the same.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Backing array of description lines. The property hands out and stores this exact array
		/// reference, so the array can be shared with callers. It may be null or empty, since
		/// nothing requires at least one line.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Backing text for the goods code, declared elsewhere in this class to match four to ten
		/// digits. Holding it as a string keeps leading zeros intact: "0101" stays four characters,
		/// where a numeric type would turn it into 101.
		/// </summary>
		private string m_GoodsTNVEDCode;
		/// <summary>
		/// Backing array of nested GoodsDeclType_116 entries. The summary marks the element as
		/// [1..*], but the field starts as null and no code here requires at least one entry.
		/// </summary>
		private GoodsDeclType_116[] m_GoodsDecl;
		/// <summary>
		/// Backing text for the weight, not a decimal. A value is stored exactly as written, and
		/// any numeric reading of it is done by whatever consumes the string.
		/// </summary>
		private string m_GoodsWeightQuantity;
		/// <summary>
		/// Backing array of quantity entries typed from the shared aggregate namespace, marked
		/// [0..*] in the summary. Null and an empty array are both possible and are distinct states
		/// for callers that test for them.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		/// <summary>
		/// Backing array of technical identifier strings, marked [0..*] in the summary; null until
		/// assigned.
		/// </summary>
		private string[] m_TechID;

	///<summary>
	///Порядковый номер позиции
	///pccg_stz:Position (положительное целое число)
	///</summary>

		[System.ComponentModel.Description("Порядковый номер позиции")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty(Version = "5.18.0", Name = "Position",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 1)]
		[WelvavioProperty(Version = "5.19.0", Name = "Position",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 1)]
		[WelvavioProperty(Version = "5.20.0", Name = "Position",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 1)]
		[WelvavioProperty(Version = "5.21.0", Name = "Position",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 1)]
		[WelvavioProperty(Version = "5.22.0", Name = "Position",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 1)]
		[WelvavioProperty(Version = "5.23.0", Name = "Position",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 1)]
		[WelvavioProperty(Version = "5.24.0", Name = "Position",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 1)]
		[WelvavioProperty(Version = "5.25.0", Name = "Position",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 1)]
		[WelvavioProperty(Version = "5.26.0", Name = "Position",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 1)]
		public string Position
		{
    		// Returns the stored text unchanged, or null if no value was ever assigned. All nine
    		// WelvavioProperty entries name Decimal as the setter type, while the property itself
    		// is a string, so this accessor performs no number conversion in either direction.
    		get
    		{
    			// Hands back the field directly. Two reads with no write in between therefore
    			// return the same string instance.
    			return m_Position;
    		}
    		// Accepts any string, including null and an empty string. The facets declare at most 3
    		// total digits and a minimum of 0, so "7" and "999" fit and "1000" has four digits.
    		// The setter still stores "1000", and rejecting it would need a separate check that
    		// reads those facets.
    		set
    		{
    			// Overwrites the previous value with no notification, so the last assignment wins.
    			m_Position = value;
    		}
		}

	///<summary>
	///Наименование товара
	///pccg_stz:GoodsDescription
	///</summary>

		[System.ComponentModel.Description("Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Version = "5.18.0", Name = "GoodsDescription",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 2)]
		[WelvavioProperty(Version = "5.19.0", Name = "GoodsDescription",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 2)]
		[WelvavioProperty(Version = "5.20.0", Name = "GoodsDescription",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 2)]
		[WelvavioProperty(Version = "5.21.0", Name = "GoodsDescription",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 2)]
		[WelvavioProperty(Version = "5.22.0", Name = "GoodsDescription",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 2)]
		[WelvavioProperty(Version = "5.23.0", Name = "GoodsDescription",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 2)]
		[WelvavioProperty(Version = "5.24.0", Name = "GoodsDescription",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 2)]
		[WelvavioProperty(Version = "5.25.0", Name = "GoodsDescription",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 2)]
		[WelvavioProperty(Version = "5.26.0", Name = "GoodsDescription",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 2)]
		public string[] GoodsDescription
		{
    		// Returns the stored array itself, not a copy. Writing result[0] = "x" on the returned
    		// array changes what this object holds, and a later read sees "x".
    		get
    		{
    			// Null is returned as is when no array was assigned, so callers that iterate must
    			// test for null first.
    			return m_GoodsDescription;
    		}
    		// Keeps the caller's array reference. Later changes the caller makes to that array are
    		// visible through this property, and assigning null clears the value. The length
    		// limits of 1 to 250 declared above are not checked here.
    		set
    		{
    			// No copy is made, so this object and the caller share one array after the
    			// assignment.
    			m_GoodsDescription = value;
    		}
		}

	///<summary>
	///Код товара по ТН ВЭД ЕАЭС
	///pccg_stz:GoodsTNVEDCode (TNVED10Type)
	///</summary>

		[System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
		[WelvavioProperty(Version = "5.18.0", Name = "GoodsTNVEDCode",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String",
			RelativePositionOfGetter = 3)]
		[WelvavioProperty(Version = "5.19.0", Name = "GoodsTNVEDCode",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String",
			RelativePositionOfGetter = 3)]
		[WelvavioProperty(Version = "5.20.0", Name = "GoodsTNVEDCode",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String",
			RelativePositionOfGetter = 3)]
		[WelvavioProperty(Version = "5.21.0", Name = "GoodsTNVEDCode",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String",
			RelativePositionOfGetter = 3)]
		[WelvavioProperty(Version = "5.22.0", Name = "GoodsTNVEDCode",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String",
			RelativePositionOfGetter = 3)]
		[WelvavioProperty(Version = "5.23.0", Name = "GoodsTNVEDCode",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String",
			RelativePositionOfGetter = 3)]
		[WelvavioProperty(Version = "5.24.0", Name = "GoodsTNVEDCode",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String",
			RelativePositionOfGetter = 3)]
		[WelvavioProperty(Version = "5.25.0", Name = "GoodsTNVEDCode",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String",
			RelativePositionOfGetter = 3)]
		[WelvavioProperty(Version = "5.26.0", Name = "GoodsTNVEDCode",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String",
			RelativePositionOfGetter = 3)]
		public string GoodsTNVEDCode
		{
    		// Returns the code text as stored. A value such as "8471300000" comes back with all
    		// ten characters, including any leading zeros.
    		get
    		{
    			// The field is returned directly. Nothing here trims whitespace or reformats the
    			// code.
    			return m_GoodsTNVEDCode;
    		}
    		// The RegularExpression attribute takes effect only when DataAnnotations validation is
    		// run, not on assignment. That validation requires the whole string to match. "8471"
    		// (4 digits) and "8471300000" (10 digits) pass, while "847" (3 digits), an 11-digit
    		// string and "8471A" fail. Null and an empty string count as valid under that
    		// attribute, so presence must be checked some other way.
    		set
    		{
    			// Stores the value as given. A code that fails the pattern is still kept until
    			// validation runs.
    			m_GoodsTNVEDCode = value;
    		}
		}

	///<summary>
	///Сведения о товарах по ДТ
	///pccg_stz:GoodsDecl [1..*] (GoodsDeclType)
	///</summary>

		[System.ComponentModel.Description("Сведения о товарах по ДТ")]
		[WelvavioProperty(Version = "5.18.0", Name = "GoodsDecl",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 4)]
		[WelvavioProperty(Version = "5.19.0", Name = "GoodsDecl",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 4)]
		[WelvavioProperty(Version = "5.20.0", Name = "GoodsDecl",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 4)]
		[WelvavioProperty(Version = "5.21.0", Name = "GoodsDecl",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 4)]
		[WelvavioProperty(Version = "5.22.0", Name = "GoodsDecl",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 4)]
		[WelvavioProperty(Version = "5.23.0", Name = "GoodsDecl",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 4)]
		[WelvavioProperty(Version = "5.24.0", Name = "GoodsDecl",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 4)]
		[WelvavioProperty(Version = "5.25.0", Name = "GoodsDecl",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 4)]
		[WelvavioProperty(Version = "5.26.0", Name = "GoodsDecl",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 4)]
		public GoodsDeclType_116[] GoodsDecl
		{
    		// Returns the stored array reference. GoodsDecl and GoodsQuantity, the two properties
    		// typed with complex element types, declare a null PropertySetterTypeName. The other
    		// five declare Decimal, String or String[].
    		get
    		{
    			// Null comes back when no array was assigned, even though the summary marks the
    			// element as required with [1..*].
    			return m_GoodsDecl;
    		}
    		// Stores the caller's array as is. An empty array or null is accepted, so the
    		// one-or-more rule from the summary is not enforced at this point.
    		set
    		{
    			// The elements of the array are not inspected. Null entries inside it are kept and
    			// returned unchanged.
    			m_GoodsDecl = value;
    		}
		}

	///<summary>
	///Вес товара (кг)
	///pccg_stz:GoodsWeightQuantity (Decimal(24,6))
	///</summary>

		[System.ComponentModel.Description("Вес товара (кг)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty(Version = "5.18.0", Name = "GoodsWeightQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 5)]
		[WelvavioProperty(Version = "5.19.0", Name = "GoodsWeightQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 5)]
		[WelvavioProperty(Version = "5.20.0", Name = "GoodsWeightQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 5)]
		[WelvavioProperty(Version = "5.21.0", Name = "GoodsWeightQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 5)]
		[WelvavioProperty(Version = "5.22.0", Name = "GoodsWeightQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 5)]
		[WelvavioProperty(Version = "5.23.0", Name = "GoodsWeightQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 5)]
		[WelvavioProperty(Version = "5.24.0", Name = "GoodsWeightQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 5)]
		[WelvavioProperty(Version = "5.25.0", Name = "GoodsWeightQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 5)]
		[WelvavioProperty(Version = "5.26.0", Name = "GoodsWeightQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "Decimal",
			RelativePositionOfGetter = 5)]
		public string GoodsWeightQuantity
		{
    		// Returns the weight text exactly as stored. The declared facets allow 24 total digits
    		// with 6 after the point, which leaves at most 18 before it. "1250.5" uses 5 digits
    		// with 1 fraction digit and fits. "0.1234567" has 7 fraction digits and exceeds the
    		// declared scale.
    		get
    		{
    			// The text is not parsed, so something like "12,5" is returned unchanged even
    			// though it is not a plain decimal form.
    			return m_GoodsWeightQuantity;
    		}
    		// Nothing parses or range-checks the input. "-1" is stored even though the facet
    		// declares a minimum of 0, and non-numeric text is kept as well.
    		set
    		{
    			// The last assignment replaces the earlier text, and null clears the weight.
    			m_GoodsWeightQuantity = value;
    		}
		}

	///<summary>
	///Количество товара в дополнительной единице измерения
	///pccg_stz:GoodsQuantity [0..*] (SupplementaryQuantityType)
	///</summary>

		[System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
		[WelvavioProperty(Version = "5.18.0", Name = "GoodsQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 6)]
		[WelvavioProperty(Version = "5.19.0", Name = "GoodsQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 6)]
		[WelvavioProperty(Version = "5.20.0", Name = "GoodsQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 6)]
		[WelvavioProperty(Version = "5.21.0", Name = "GoodsQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 6)]
		[WelvavioProperty(Version = "5.22.0", Name = "GoodsQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 6)]
		[WelvavioProperty(Version = "5.23.0", Name = "GoodsQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 6)]
		[WelvavioProperty(Version = "5.24.0", Name = "GoodsQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 6)]
		[WelvavioProperty(Version = "5.25.0", Name = "GoodsQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 6)]
		[WelvavioProperty(Version = "5.26.0", Name = "GoodsQuantity",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = null,
			RelativePositionOfGetter = 6)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
    		// Returns the stored quantity array itself. Edits to its elements through the returned
    		// reference change this object's content.
    		get
    		{
    			// Null is returned when nothing was assigned, which the [0..*] marking allows.
    			return m_GoodsQuantity;
    		}
    		// Keeps the caller's array reference without copying it. Null and an empty array are
    		// both accepted and stay distinguishable on read.
    		set
    		{
    			// Element contents are not validated or copied, so each entry remains the caller's
    			// own object.
    			m_GoodsQuantity = value;
    		}
		}

	///<summary>
	///Технические идентификаторы
	///pccg_stz:TechID [0..*]
	///</summary>

		[System.ComponentModel.Description("Технические идентификаторы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Version = "5.18.0", Name = "TechID",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 7)]
		[WelvavioProperty(Version = "5.19.0", Name = "TechID",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 7)]
		[WelvavioProperty(Version = "5.20.0", Name = "TechID",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 7)]
		[WelvavioProperty(Version = "5.21.0", Name = "TechID",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 7)]
		[WelvavioProperty(Version = "5.22.0", Name = "TechID",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 7)]
		[WelvavioProperty(Version = "5.23.0", Name = "TechID",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 7)]
		[WelvavioProperty(Version = "5.24.0", Name = "TechID",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 7)]
		[WelvavioProperty(Version = "5.25.0", Name = "TechID",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 7)]
		[WelvavioProperty(Version = "5.26.0", Name = "TechID",
			Namespace = "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",
			IsNullableForSetter = false,
			PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			Model = "pccg_stz",
			PropertySetterTypeName = "String[]",
			RelativePositionOfGetter = 7)]
		public string[] TechID
		{
    		// Returns the stored identifier array by reference, or null if never set. This
    		// property carries relative position 7, the last of the seven declared in order from
    		// Position at 1.
    		get
    		{
    			// The field is handed out directly, so callers reading the identifiers share one
    			// array with this object.
    			return m_TechID;
    		}
    		// Stores the array as given. The declared length limits of 1 to 50 are not applied
    		// here, so an empty string or a 60-character identifier is kept. Checking them needs
    		// code that reads those attributes.
    		set
    		{
    			// Each of the seven properties repeats the same version-to-namespace pairs as the
    			// class attributes. 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0
    			// reuse 5.24.0. Adding a version means adding a matching entry to the class and to
    			// all seven properties.
    			m_TechID = value;
    		}
		}
	}
}
