/*
 * Holds one customs payment record as five values: tax mode code, amount, exchange rate, payment
 * document and entry ordinal. Each property is a bare get/set over its private field, so nothing
 * is checked, converted or copied on assignment. All mapping data is in the Welvavio attributes:
 * prefix, element name, namespace URI, order number and an optional type name. The class has no
 * behaviour beyond storing what it is given.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
/// <summary>
/// Payment fact for one customs payment, mapped to the DTExchFactPaymentDetails element under the
/// same namespace for formats 5.17.0, 5.18.0 and 5.19.0. Every WelvavioClass and WelvavioProperty
/// entry is repeated once per format, so a change to one format's mapping must be made in all three
/// or they will diverge.
/// </summary>
[System.ComponentModel.Description(@"Сведения об уплате таможенного платежа")]
[System.Serializable()]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchFactPaymentDetails")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchFactPaymentDetails")]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchFactPaymentDetails")]
public class DTExchFactPaymentDetailsType_253 : LorvaVel.LorvaVelBase
{
    /// <summary>
    /// Element position 1 in the sequence. The integer after the false flag on each
    /// WelvavioProperty is the element's order, and this class numbers its elements 1 to 5 without
    /// gaps, so reordering properties here does not change the XML order but editing these numbers
    /// does.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
    /// <summary>
    /// The casdo prefix pairs with the CA SimpleDataObjects v1.5.2 URI here and on the other
    /// simple-typed properties of this class. The trailing argument is null, as on every property
    /// whose type is its own class; only the string-typed ListItemOrdinal below passes a type name
    /// there.
    /// </summary>
    [System.ComponentModel.Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", @"casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", @"casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
    {
        get { return m_CustomsTaxModeCode; }
        // Assignment stores the given value as is; the tax mode code is not checked against any
        // list of codes here.
        set { m_CustomsTaxModeCode = value; }
    }
    
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
    /// <summary>
    /// Order 2 follows the tax mode code. All three format entries repeat the same number, so a
    /// renumbering has to touch each of them.
    /// </summary>
    [System.ComponentModel.Description(@"Сумма платежа")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", @"casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", @"casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount
    {
        get { return m_CAPaymentNAmount; }
        set { m_CAPaymentNAmount = value; }
    }
    
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
    /// <summary>
    /// The rate is held separately from the amount at order 3, and this class does no conversion
    /// between the amount and the rate.
    /// </summary>
    [System.ComponentModel.Description(@"Курс валюты платежа")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", @"casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", @"casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate
    {
        get { return m_ExchangeRate; }
        set { m_ExchangeRate = value; }
    }
    
    /// <summary>
    /// The field type comes from the C# namespace for ComplexDataObjects v0_4_11, while its element
    /// is declared with the cacdo prefix under the CA ComplexDataObjects v1.5.2 URI. The C# type
    /// and the URI in the attributes are set independently, so moving the type between namespaces
    /// does not change these arguments.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DTPaymentDocDetails;
    [System.ComponentModel.Description(@"Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", @"cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", @"cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DTPaymentDocDetails
    {
        get { return m_DTPaymentDocDetails; }
        set { m_DTPaymentDocDetails = value; }
    }
    
    /// <summary>
    /// This value is held as text although its attributes name Decimal and a three-digit total. The
    /// setter neither parses nor limits it, so "1250" (four digits) or "abc" is stored exactly as
    /// given. Under the XML Schema totalDigits rule, a total of 3 allows whole numbers up to 999.
    /// </summary>
    private string m_ListItemOrdinal;
    [System.ComponentModel.Description(@"Порядковый номер записи по виду платежа")]
    
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.17.0", @"casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", @"casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", @"casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string ListItemOrdinal
    {
        get { return m_ListItemOrdinal; }
        set { m_ListItemOrdinal = value; }
    }
}


}
