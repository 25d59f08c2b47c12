/*
 * Stores the departmental details of a payment order as ten independent string properties, each
 * backed by a private field, with no logic in any getter, setter or the constructor. The rest of
 * the code is declarative metadata. The class attributes list 26 format versions and map each one
 * to a PaymentOrder namespace version. Every property repeats those same 26 versions with an
 * element name, a prefix, a namespace, a position from 1 to 10, the kind XmlElement and the type
 * name "String". Length bounds and two regular expressions describe the accepted values, but this
 * class checks none of them, so enforcement depends on whatever reads the attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentOrder
{
/// <summary>
/// Ведомственная информация по платежному поручению
/// </summary>
[Serializable]
[Description("Ведомственная информация по платежному поручению")]
[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", null)]
[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", null)]
public class DepartmentalDetailsType_5 : LorvaVel.LorvaVelBase
{
    #region  .ctor

    // Takes no arguments and assigns nothing, so every backing field starts at the C# default for
    // strings, which is null, not an empty string. XmlSerializer and similar tools need a public
    // parameterless constructor like this one to build the object before filling in properties one
    // at a time. No property depends on another, so a caller may set any subset in any order. Any
    // property left unset stays null, and a null value passes the two regular-expression
    // attributes below, because the DataAnnotations check treats null and empty input as valid.
    public DepartmentalDetailsType_5()
    {
    }

    #endregion

    #region Объявления свойств

    // Backs DrawerStatus, the first of the ten values; every WelvavioProperty entry on it carries
    // position 1. The declared length range is 1 to 2 characters, so "01" sits at the upper bound,
    // "1" at the lower one, and a three-character value or an empty string falls outside it. Its
    // entries use the prefix catComFin_ru and the CommercialFinanceCommonAgregateTypesCust
    // namespace, not the PaymentOrder namespace the class uses. For example, version 5.13.2 maps
    // to namespace version 5.10.0, version 5.23.0 to 5.22.0, and version 5.9.1 to 5.8.0.
    private string m_DrawerStatus;
    /// <summary>
    /// Статус составителя расчетного документа
    /// </summary>
    [Description("Статус составителя расчетного документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(2)]
    [WelvavioProperty("5.11.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "DrawerStatus", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DrawerStatus
    {
        // Returns the stored field directly. The value is not trimmed, defaulted or reformatted,
        // so a reader gets exactly what the last assignment stored, and gets null if nothing was
        // ever assigned.
        get
        {
            // .NET strings are immutable, so handing out the stored reference gives no caller a
            // way to change this object's value through the returned string.
            return m_DrawerStatus;
        }
        // Accepts any string, including null, "" or "ABC". The min and max length attributes above
        // take no part in assignment, so an out-of-range value is kept until something reads those
        // attributes and checks it.
        set
        {
            // Replaces the previous value outright. No event is raised and no other field is
            // touched, so assigning DrawerStatus never changes any of the other nine properties as
            // a side effect.
            m_DrawerStatus = value;
        }
    }

    // Backs CBC, which sits at position 2 in every WelvavioProperty entry, right after
    // DrawerStatus. The declared bounds allow 1 to 20 characters: a 20-character code is at the
    // limit and a 21-character one exceeds it. The type name "String" and the absence of any
    // pattern attribute mean a non-digit value is not described as invalid here, only an over-long
    // or empty one. Its version-to-namespace pairs match DrawerStatus exactly. For instance,
    // 5.25.0 and 5.26.0 both point to namespace version 5.24.0, while 5.24.0 maps to itself.
    private string m_CBC;
    /// <summary>
    /// Код бюджетной классификации (КБК), по которому учитывается налог (сбор)
    /// </summary>
    [Description("Код бюджетной классификации (КБК), по которому учитывается налог (сбор)")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    [WelvavioProperty("5.11.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "CBC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CBC
    {
        // Gives back the same reference the setter stored, so two reads with no write in between
        // return the same string instance.
        get
        {
            // A value that was never assigned comes back as null here. Code that builds output
            // from this property has to decide for itself whether to skip the element or emit an
            // empty one.
            return m_CBC;
        }
        // Stores the value with no check against the declared range of 1 to 20 characters; a
        // 25-character string is kept unchanged.
        set
        {
            // Assigning null here clears the value, which is the only way to return the property
            // to the state a new instance starts in.
            m_CBC = value;
        }
    }

    // Backs OKATO, which sits at position 3 in every WelvavioProperty entry. It has no length
    // attributes; the only constraint is the DataAnnotations pattern of five to eleven digits.
    // When a validator such as Validator.TryValidateObject runs RegularExpressionAttribute, the
    // match must start at index 0 and cover the whole string. So "12345" and "12345678901" pass,
    // while "1234" fails. "123456789012" also fails, because the 11-digit match leaves one
    // character uncovered, and "ab12345" fails because its match starts at index 2. In .NET, \d
    // also matches non-ASCII Unicode decimal digits.
    private string m_OKATO;
    /// <summary>
    /// Код муниципального образования ОКАТО
    /// </summary>
    [Description("Код муниципального образования ОКАТО")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{5,11}")]
    [WelvavioProperty("5.11.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "OKATO", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OKATO
    {
        // Returns the raw stored string. Reading it does not apply the digit pattern, so an
        // invalid value set earlier comes back unchanged.
        get
        {
            // Returns null on a new instance. The pattern attribute counts null as valid, so a
            // validator reports nothing for an OKATO that was never set.
            return m_OKATO;
        }
        // Takes any string without applying the digit pattern. "12A45" is stored as is and is only
        // flagged if a DataAnnotations validator is later run over the object.
        set
        {
            // Overwrites the earlier value. The pattern is checked only against whatever value is
            // present when validation runs, never at the moment of assignment.
            m_OKATO = value;
        }
    }

    // Backs PaymentReason at position 4 in every WelvavioProperty entry. Its declared bounds of 1
    // to 2 characters match those of DrawerStatus and TaxPaymentKind, so two-character codes fit
    // and "ABC" exceeds the limit. As with the other fields before UniqueID, its entries name the
    // catComFin_ru prefix and the CommercialFinanceCommonAgregateTypesCust namespace. Versions
    // 5.11.0 through 5.20.0 share namespace version 5.10.0, and 5.21.0 maps to 5.21.0.
    private string m_PaymentReason;
    /// <summary>
    /// Основание налогового платежа
    /// </summary>
    [Description("Основание налогового платежа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(2)]
    [WelvavioProperty("5.11.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "PaymentReason", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PaymentReason
    {
        // Returns the field unchanged; no fallback value stands in for a missing one.
        get
        {
            // The result is whatever string the last assignment stored, or null if no assignment
            // happened. Length is not rechecked on the way out.
            return m_PaymentReason;
        }
        // Stores any input, so an empty string is kept even though it falls below the declared
        // minimum of 1.
        set
        {
            // Nothing besides this field changes. PaymentReason does not depend on, and does not
            // adjust, TaxPeriod, DocNo or any other property of the object.
            m_PaymentReason = value;
        }
    }

    // Backs TaxPeriod at position 5 in every WelvavioProperty entry. The declared bounds are 1 to
    // 10 characters: a ten-character value fits exactly and an eleven-character one is one over.
    // There is no pattern attribute, so the contents of the string are not described beyond its
    // length. Its namespace versions follow the same table as the other common-namespace fields,
    // and 5.8.0, 5.9.0 and 5.9.1 all map to 5.8.0. Because the entries are sorted as strings,
    // "5.8.0" appears after "5.26.0", so a version lookup has to scan all 26 entries rather than a
    // numeric range.
    private string m_TaxPeriod;
    /// <summary>
    /// Налоговый период
    /// </summary>
    [Description("Налоговый период")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(10)]
    [WelvavioProperty("5.11.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "TaxPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TaxPeriod
    {
        // Returns the stored reference; the getter performs no parsing, so the text is never
        // interpreted as a period value here.
        get
        {
            // A never-assigned TaxPeriod reads as null, and an assigned empty string reads as "".
            // The two cases stay distinct through this getter.
            return m_TaxPeriod;
        }
        // Keeps whatever string is given. An eleven-character value is stored even though it
        // exceeds the declared maximum of 10.
        set
        {
            // Replaces the previous value with no side effects and no notification to the base
            // class.
            m_TaxPeriod = value;
        }
    }

    // Backs DocNo at position 6 in every WelvavioProperty entry. The declared bounds are 1 to 15
    // characters, so a 15-character value fits and a 16-character one is over the limit. No
    // pattern restricts it to digits, which leaves letters and punctuation within the declared
    // rules. Its version entries name the catComFin_ru prefix. For example, 5.22.0 and 5.23.0 both
    // map to namespace version 5.22.0, and 5.14.5 maps to 5.10.0.
    private string m_DocNo;
    /// <summary>
    /// Номер налогового документа/Идентификатор сведений о физическом лице
    /// </summary>
    [Description("Номер налогового документа/Идентификатор сведений о физическом лице")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(15)]
    [WelvavioProperty("5.11.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "DocNo", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocNo
    {
        // Returns the stored string with no trimming, so leading or trailing spaces set by a
        // caller survive a read.
        get
        {
            // Returns null until something assigns a value.
            return m_DocNo;
        }
        // Any string is accepted. Length and content rules are left to whoever reads the
        // attributes.
        set
        {
            // Overwrites the old value. Setting the same value again has no observable effect
            // beyond the assignment itself.
            m_DocNo = value;
        }
    }

    // Backs DocDate at position 7 in every WelvavioProperty entry. The value is held as a string,
    // not a DateTime, so no date parsing, time zone or culture setting affects what is stored or
    // returned. The declared length is 1 to 10 characters: a ten-character value fits and any
    // longer one exceeds it. Its type name in every entry is "String", and its
    // version-to-namespace table is the same as for the neighbouring fields. Versions 5.24.0,
    // 5.25.0 and 5.26.0 map to 5.24.0.
    private string m_DocDate;
    /// <summary>
    /// Дата налогового документа
    /// </summary>
    [Description("Дата налогового документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(10)]
    [WelvavioProperty("5.11.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocDate
    {
        // Returns the text exactly as stored. No date formatting is applied, so two callers
        // writing the same date in different text forms get back different strings.
        get
        {
            // Returns null on a fresh instance, and never DateTime.MinValue or any other default
            // date, since no conversion takes place.
            return m_DocDate;
        }
        // Stores the string without checking it as a date, so text that does not represent a real
        // date is kept as is.
        set
        {
            // Replaces the field value only. No other property is derived from DocDate, so
            // changing it leaves TaxPeriod and DocNo untouched.
            m_DocDate = value;
        }
    }

    // Backs TaxPaymentKind at position 8 in every WelvavioProperty entry. Like DrawerStatus and
    // PaymentReason, it declares a length of 1 to 2 characters, so "AB" fits and "ABC" is over the
    // limit. No set of allowed codes is defined in this class; any one- or two-character string
    // meets the declared bounds. Its entries name the catComFin_ru prefix and the common aggregate
    // types namespace, with 5.21.0 mapping to namespace version 5.21.0 and 5.20.0 mapping to
    // 5.10.0.
    private string m_TaxPaymentKind;
    /// <summary>
    /// Тип налогового платежа
    /// </summary>
    [Description("Тип налогового платежа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(2)]
    [WelvavioProperty("5.11.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "TaxPaymentKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TaxPaymentKind
    {
        // Returns the stored field, not an enumeration, so any code comparison is string-based and
        // case-sensitive unless the caller decides otherwise.
        get
        {
            // Returns null if TaxPaymentKind was never assigned.
            return m_TaxPaymentKind;
        }
        // Accepts any string value, including ones longer than the declared maximum of 2
        // characters.
        set
        {
            // Overwrites the previous code with no lookup or mapping step in between.
            m_TaxPaymentKind = value;
        }
    }

    // Backs CustomsCode at position 9 in every WelvavioProperty entry. It has no length
    // attributes; its anchored pattern accepts exactly 2, 5 or 8 ASCII digits. Under
    // RegularExpressionAttribute, "12", "12345" and "12345678" pass, while "123", "1234567" and
    // "123456789" fail because no alternative covers their full length. The class [0-9] excludes
    // non-ASCII digits, unlike the \d used for OKATO. A null or empty value counts as valid under
    // this attribute, so leaving the code unset raises no pattern error.
    private string m_CustomsCode;
    /// <summary>
    /// Код таможенного органа
    /// </summary>
    [Description("Код таможенного органа")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [WelvavioProperty("5.11.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catComFin_ru", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsCode
    {
        // Returns the stored string unchanged; the digit pattern is not applied on read.
        get
        {
            // A value that was never set comes back as null, which the pattern attribute does not
            // report as an error.
            return m_CustomsCode;
        }
        // Stores any string. A three-digit value is kept even though the pattern allows only
        // lengths of 2, 5 or 8.
        set
        {
            // Replaces the previous value. Validation, if any, sees only the value present when
            // the validator runs.
            m_CustomsCode = value;
        }
    }

    // Backs UniqueID at position 10 in every WelvavioProperty entry, the last of the ten. It is
    // the only property whose entries name the prefix "por" and the same PaymentOrder namespace as
    // the class attributes; the other nine name catComFin_ru and the common aggregate types
    // namespace. For each version, the namespace version matches the class-level one. For example,
    // 5.19.0 maps to 5.10.0, 5.22.0 to 5.22.0, and 5.9.0 to 5.8.0. The declared length is 1 to 50
    // characters, so a 50-character identifier fits and 51 characters is one over.
    private string m_UniqueID;
    /// <summary>
    /// Уникальный идентификатор платежа/начисления (графа Код)
    /// </summary>
    [Description("Уникальный идентификатор платежа/начисления (графа Код)")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.11.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "por", "UniqueID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentOrder:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string UniqueID
    {
        // Returns the stored identifier reference. Since strings are immutable, callers cannot
        // change it through the returned value.
        get
        {
            // Returns null if no identifier was ever assigned, and nothing in this class generates
            // one automatically.
            return m_UniqueID;
        }
        // Accepts any string, including one longer than 50 characters or an empty one. No
        // uniqueness check is made across instances.
        set
        {
            // Overwrites the stored identifier. Other instances are unaffected, because each
            // object keeps its own field and nothing here is static.
            m_UniqueID = value;
        }
    }
    #endregion
}
}
