/*
 * Declares ten plain data classes, each pairing a text value with one to three qualifier strings
 * such as a classifier id, a currency or country code, a unit code or a decimal scale. Every class
 * derives from LorvaVel.LorvaVelBase. Each carries WelvavioClass attributes that give an element
 * name in the namespace urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2 for versions 5.17.0, 5.18.0 and
 * 5.19.0. Every property carries matching WelvavioProperty entries that mark it either as an XML
 * attribute or, for Value, as the text node. Each property reads and writes its own private string
 * field with no parsing or checks, so null, empty and malformed text pass through unchanged and
 * members can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2
{
///Дробное число до 10 знаков. Количество дробных цифр: 2
[System.ComponentModel.Description("Дробное число до 10 знаков. Количество дробных цифр: 2")]
[Serializable]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "TotalAreaMeasure")]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "TotalAreaMeasure")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "TotalAreaMeasure")]
public class FractionNumber102MeasureType_216 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// Unit code for the area value, held as raw text and null until set. Its Welvavio entries use
	/// the XmlAttribute kind with the type hint "String", the same pattern as every qualifier in
	/// this file except scaleNumber.
	/// </summary>
	private string _measurementUnitCode;
    ///Кодовое обозначение единицы измерения
    [LorvaVel.WelvavioProperty("5.17.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
	public string measurementUnitCode
	{
		// Returns the field as stored. A new instance yields null, not an empty string, so callers
		// that concatenate or compare the value should expect null.
		get { return _measurementUnitCode; }
		// Accepts any string, including null or "", and checks nothing against a unit list; the
		// value is kept exactly as given.
		set { _measurementUnitCode = value; }
	}

	/// <summary>
	/// Identifies the list the unit code comes from. This field and _measurementUnitCode are
	/// independent, so setting one never clears or changes the other, and either may be set without
	/// the other.
	/// </summary>
	private string _measurementUnitCodeListId;
    ///Идентификатор классификатора единиц измерения
    [LorvaVel.WelvavioProperty("5.17.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Идентификатор классификатора единиц измерения")]
	public string measurementUnitCodeListId
	{
		// Plain read with no fallback: if the list id was never assigned, the caller gets null.
		get { return _measurementUnitCodeListId; }
		set { _measurementUnitCodeListId = value; }
	}

	/// <summary>
	/// The area amount is kept as text rather than as a number, so "1234.50" keeps its trailing
	/// zero and whatever decimal separator it was written with. Because the class is
	/// [Serializable], private field names such as _Value are part of its runtime-serialized form.
	/// Renaming a backing field therefore changes that form even when the public property stays the
	/// same.
	/// </summary>
	private string _Value;
    ///Текстовый узел типа
    [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
	[System.ComponentModel.Description("Текстовый узел типа")]
	public string Value
	{
		get { return _Value; }
		// The Description speaks of up to ten digits with two after the point, but this setter
		// does not enforce it: "12345.678" is stored as given, so any such limit has to be applied
		// outside this class.
		set { _Value = value; }
	}


}
///Количество денежных единиц
[System.ComponentModel.Description("Количество денежных единиц")]
[Serializable]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "AddProductionValueAmount")]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "AddProductionValueAmount")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "AddProductionValueAmount")]
public class PaymentAmountWithCurrencyType_54 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// Currency code for the amount. The same property name and attribute name appear in
	/// PaymentAmountWithNCurrencyType_18 and ExchangeRateType_46, but each class keeps its own
	/// field, so values are never shared between instances or classes.
	/// </summary>
	private string _currencyCode;
    ///Кодовое обозначение валюты
    [LorvaVel.WelvavioProperty("5.17.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Кодовое обозначение валюты")]
	public string currencyCode
	{
		get { return _currencyCode; }
		// Replaces the old text outright; there is no merging and no record of earlier values.
		set { _currencyCode = value; }
	}

	/// <summary>
	/// Names the currency classifier for currencyCode. The pair is not cross-checked, so a code
	/// from one list paired with another list's id is stored as it is.
	/// </summary>
	private string _currencyCodeListId;
    ///Идентификатор классификатора валют
    [LorvaVel.WelvavioProperty("5.17.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Идентификатор классификатора валют")]
	public string currencyCodeListId
	{
		get { return _currencyCodeListId; }
		set { _currencyCodeListId = value; }
	}

	/// <summary>
	/// Amount text for the AddProductionValueAmount element. The class has the same three members,
	/// with the same attribute arguments, as PaymentAmountWithNCurrencyType_18; only the element
	/// name in the WelvavioClass entries differs.
	/// </summary>
	private string _Value;
    ///Текстовый узел типа
    [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
	[System.ComponentModel.Description("Текстовый узел типа")]
	public string Value
	{
		get { return _Value; }
		// An amount such as "-0.00" or "1e3" is accepted as it is; whatever reads it decides how
		// to parse it.
		set { _Value = value; }
	}


}
///Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)
[System.ComponentModel.Description("Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)")]
[Serializable]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "LocationCode")]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "LocationCode")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "LocationCode")]
public class LocationCodeType_89 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// Classifier id for the location code, and the only attribute-kind member of this class. Its
	/// Welvavio entries pass "codeListId" as a string literal, so renaming the C# property would
	/// leave that argument unchanged.
	/// </summary>
	private string _codeListId;
    ///Обозначение справочника (классификатора), в соответствии с которым указан код
    [LorvaVel.WelvavioProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
	public string codeListId
	{
		get { return _codeListId; }
		set { _codeListId = value; }
	}

	/// <summary>
	/// Location code text, marked with the XmlText kind. A null here and an empty string are
	/// different stored states, and this class does not convert one into the other.
	/// </summary>
	private string _Value;
    ///Текстовый узел типа
    [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
	[System.ComponentModel.Description("Текстовый узел типа")]
	public string Value
	{
		get { return _Value; }
		set { _Value = value; }
	}


}
///Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
[System.ComponentModel.Description("Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
[Serializable]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CAUniqueCustomsNumberId")]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CAUniqueCustomsNumberId")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CAUniqueCustomsNumberId")]
public class CAUniqueCustomsNumberIdType_170 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// Country whose rules formed the customs number. Each member repeats the namespace on all
	/// three version lines, so a namespace change would need editing in all three entries of every
	/// member to keep them identical.
	/// </summary>
	private string _countryCode;
    ///Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер
    [LorvaVel.WelvavioProperty("5.17.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер")]
	public string countryCode
	{
		get { return _countryCode; }
		set { _countryCode = value; }
	}

	/// <summary>
	/// Classifier id for countryCode. Like every other qualifier here, it starts at null and no
	/// member requires it to be set.
	/// </summary>
	private string _countryCodeListId;
    ///Идентификатор классификатора стран мира
    [LorvaVel.WelvavioProperty("5.17.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Идентификатор классификатора стран мира")]
	public string countryCodeListId
	{
		get { return _countryCodeListId; }
		set { _countryCodeListId = value; }
	}

	/// <summary>
	/// The customs number itself, kept as a string so its exact characters survive: "0012345" stays
	/// "0012345", where a numeric field would reduce it to 12345.
	/// </summary>
	private string _Value;
    ///Текстовый узел типа
    [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
	[System.ComponentModel.Description("Текстовый узел типа")]
	public string Value
	{
		get { return _Value; }
		set { _Value = value; }
	}


}
///Строка символов, представляющая символьное обозначение страны, с указанием классификатора
[System.ComponentModel.Description("Строка символов, представляющая символьное обозначение страны, с указанием классификатора")]
[Serializable]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CACountryCode")]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CACountryCode")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CACountryCode")]
public class CACountryCodeType_163 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// The classifier id decides how the country code in Value is read. Every WelvavioProperty
	/// entry for it uses the same namespace and attribute name across versions 5.17.0 to 5.19.0.
	/// </summary>
	private string _codeListId;
    ///Обозначение справочника (классификатора), в соответствии с которым указан код
    [LorvaVel.WelvavioProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
	public string codeListId
	{
		// Reads the classifier id declared above; like every field here, it starts at null.
		get { return _codeListId; }
		// Accepts any value; nothing here checks it against the code held in Value.
		set { _codeListId = value; }
	}

	/// <summary>
	/// Country code text. This class has the same two members as LocationCodeType_89,
	/// TransportTypeCodeType_162, TNVEDNoteKindCodeType_244 and CustomsTaxModeCodeType_87; the five
	/// classes differ only in the element names their WelvavioClass entries give.
	/// </summary>
	private string _Value;
    ///Текстовый узел типа
    [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
	[System.ComponentModel.Description("Текстовый узел типа")]
	public string Value
	{
		get { return _Value; }
		set { _Value = value; }
	}


}
///строка символов, представляющая цифровое обозначение типа транспортного средства международной перевозки
[System.ComponentModel.Description("строка символов, представляющая цифровое обозначение типа транспортного средства международной перевозки")]
[Serializable]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "TransportTypeCode")]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "TransportTypeCode")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "TransportTypeCode")]
public class TransportTypeCodeType_162 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// Classifier id for the transport type code, declared as the codeListId attribute in each of
	/// the three versions.
	/// </summary>
	private string _codeListId;
    ///Обозначение справочника (классификатора), в соответствии с которым указан код
    [LorvaVel.WelvavioProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
	public string codeListId
	{
		get { return _codeListId; }
		set { _codeListId = value; }
	}

	/// <summary>
	/// Transport type code text. Although the Description calls it a digit designation, the field
	/// is a string, so "10" and "010" remain two distinct values and nothing rejects letters.
	/// </summary>
	private string _Value;
    ///Текстовый узел типа
    [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
	[System.ComponentModel.Description("Текстовый узел типа")]
	public string Value
	{
		get { return _Value; }
		set { _Value = value; }
	}


}
///строка символов, представляющая цифровое обозначение типа примечания к ТН ВЭД ЕАЭС
[System.ComponentModel.Description("строка символов, представляющая цифровое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
[Serializable]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "TNVEDExplanationKindCode")]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "TNVEDExplanationKindCode")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "TNVEDExplanationKindCode")]
public class TNVEDNoteKindCodeType_244 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// The class name says "NoteKind", while the XML element it maps to is
	/// TNVEDExplanationKindCode. Renaming the class does not change the element name, because the
	/// element name comes from the WelvavioClass attributes.
	/// </summary>
	private string _codeListId;
    ///Обозначение справочника (классификатора), в соответствии с которым указан код
    [LorvaVel.WelvavioProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
	public string codeListId
	{
		get { return _codeListId; }
		set { _codeListId = value; }
	}

	private string _Value;
    ///Текстовый узел типа
    [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
	[System.ComponentModel.Description("Текстовый узел типа")]
	public string Value
	{
		get { return _Value; }
		set { _Value = value; }
	}


}
///строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа
[System.ComponentModel.Description("строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа")]
[Serializable]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsTaxModeCode")]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsTaxModeCode")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CustomsTaxModeCode")]
public class CustomsTaxModeCodeType_87 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// Classifier id for the tax or payment kind code. It is stored separately from Value, and the
	/// two are never compared.
	/// </summary>
	private string _codeListId;
    ///Обозначение справочника (классификатора), в соответствии с которым указан код
    [LorvaVel.WelvavioProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
	public string codeListId
	{
		get { return _codeListId; }
		set { _codeListId = value; }
	}

	/// <summary>
	/// Payment kind code as text. A code such as "010" keeps its leading zero because no numeric
	/// conversion takes place.
	/// </summary>
	private string _Value;
    ///Текстовый узел типа
    [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
	[System.ComponentModel.Description("Текстовый узел типа")]
	public string Value
	{
		get { return _Value; }
		set { _Value = value; }
	}


}
///строка символов, представляющая денежную сумму с указанием цифрового кода валюты
[System.ComponentModel.Description("строка символов, представляющая денежную сумму с указанием цифрового кода валюты")]
[Serializable]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CAPaymentNAmount")]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CAPaymentNAmount")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "CAPaymentNAmount")]
public class PaymentAmountWithNCurrencyType_18 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// Currency code for CAPaymentNAmount. The Description calls it a digital code, but the
	/// property takes any text, and a three-digit code keeps any leading zero.
	/// </summary>
	private string _currencyCode;
    ///Кодовое обозначение валюты
    [LorvaVel.WelvavioProperty("5.17.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Кодовое обозначение валюты")]
	public string currencyCode
	{
		get { return _currencyCode; }
		set { _currencyCode = value; }
	}

	/// <summary>
	/// Names the classifier for currencyCode. Its attribute arguments are identical to those of the
	/// matching member of PaymentAmountWithCurrencyType_54.
	/// </summary>
	private string _currencyCodeListId;
    ///Идентификатор классификатора валют
    [LorvaVel.WelvavioProperty("5.17.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Идентификатор классификатора валют")]
	public string currencyCodeListId
	{
		get { return _currencyCodeListId; }
		set { _currencyCodeListId = value; }
	}

	/// <summary>
	/// Money amount as text. For example, "1500.00" is returned exactly, including the two trailing
	/// zeros that a conversion to double would drop.
	/// </summary>
	private string _Value;
    ///Текстовый узел типа
    [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
	[System.ComponentModel.Description("Текстовый узел типа")]
	public string Value
	{
		get { return _Value; }
		set { _Value = value; }
	}


}
///строка символов, представляющая информацию о курсе валюты
[System.ComponentModel.Description("строка символов, представляющая информацию о курсе валюты")]
[Serializable]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "ExchangeRate")]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "ExchangeRate")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", "ExchangeRate")]
public class ExchangeRateType_46 : LorvaVel.LorvaVelBase
{
	/// <summary>
	/// Currency the rate refers to. Together with currencyCodeListId and scaleNumber, it makes this
	/// class the only one here with three attribute-kind members.
	/// </summary>
	private string _currencyCode;
    ///Кодовое обозначение валюты
    [LorvaVel.WelvavioProperty("5.17.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("Кодовое обозначение валюты")]
	public string currencyCode
	{
		get { return _currencyCode; }
		set { _currencyCode = value; }
	}

	/// <summary>
	/// Classifier id for currencyCode. Its Description begins in lower case, unlike the same member
	/// in the other currency classes, which matters only to code that compares these Description
	/// strings.
	/// </summary>
	private string _currencyCodeListId;
    ///идентификатор классификатора валют
    [LorvaVel.WelvavioProperty("5.17.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[System.ComponentModel.Description("идентификатор классификатора валют")]
	public string currencyCodeListId
	{
		get { return _currencyCodeListId; }
		set { _currencyCodeListId = value; }
	}

	/// <summary>
	/// Scale of the rate as a power of ten. Its Welvavio entries give the type hint "Decimal",
	/// unlike the "String" hint on every other attribute here. The property still stores a string
	/// and converts nothing, so "2" and "2.0" are kept as different text.
	/// </summary>
	private string _scaleNumber;
    ///Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
    [LorvaVel.WelvavioProperty("5.17.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
	[System.ComponentModel.Description("Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
	public string scaleNumber
	{
		// Returns the scale text; turning it into a factor is left to the caller, where "2" would
		// mean 10^2 = 100 and "0" would mean 1.
		get { return _scaleNumber; }
		set { _scaleNumber = value; }
	}

	/// <summary>
	/// Rate text. For a rate of "75.5" with a scaleNumber of "2", the caller receives the two
	/// strings separately, because no member of this class combines them.
	/// </summary>
	private string _Value;
    ///Текстовый узел типа
    [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
	[System.ComponentModel.Description("Текстовый узел типа")]
	public string Value
	{
		// Returns the rate string unchanged, or null if it was never set.
		get { return _Value; }
		// Stores any string, so details such as the number of decimals are fixed by whatever code
		// assigns the value.
		set { _Value = value; }
	}


}
}
