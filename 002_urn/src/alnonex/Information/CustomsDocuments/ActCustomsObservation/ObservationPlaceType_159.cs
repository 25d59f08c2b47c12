/*
 * Holds one customs observation place as a plain serializable data object, where each property is
 * a private field with a getter and setter that pass values straight through. The first three
 * properties (Code, OfficeName, CustomsCountryCode) carry the cat_ru prefix and a
 * CommonAggregateTypes namespace. The others carry the actco prefix and the same
 * ActCustomsObservation namespace that the class-level attribute gives for each version string.
 * Each property attribute pairs a version with an element name and an order number from 1 to 8, so
 * one C# type covers every version listed on the class. Address and Address__1 both map to element
 * Address at order 7, but for disjoint version sets, so each version maps that element to exactly
 * one of them. Value rules come only from attributes, and no setter checks anything.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation
{
/// <summary>
/// Место проведения таможенного наблюдения 
/// </summary>
[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", null)]
[Serializable]
[Description("Место проведения таможенного наблюдения ")]
public class ObservationPlaceType_159 : LorvaVelBase
{
    // Backing store for the customs body code. The RegularExpression above the property accepts
    // exactly 2, 5 or 8 ASCII digits: "10" and "10001" pass, while "1000" (four digits) and "10a"
    // fail. The non-capturing group matters: without it, ^ would bind only to the first branch and
    // $ only to the last, so a string such as "12xyz" would match the first branch.
    // RegularExpressionAttribute treats null and empty strings as valid, so nothing here makes the
    // code required. Code is element order 1, the first element written for every version.
    private string m_Code;
    /// <summary>
    /// Код таможенного органа
    /// </summary>
    [Description("Код таможенного органа")]
    [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [WelvavioProperty("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Code
    {
        // Returns whatever was last stored, or null if nothing was assigned. The getter never
        // formats or trims, so the value read back for serialization is exactly what the setter
        // received.
        get { return m_Code; }
        // Assignment stores any string, including one that breaks the pattern, such as "123". The
        // attribute rules only take effect when a caller runs DataAnnotations validation over the
        // object, so a bad code is reported later rather than rejected here.
        set { m_Code = value; }
    }
    // Backing store for the customs office name. Its bounds come from WelvavioMinLength(1) and
    // WelvavioMaxLength(50), not from the DataAnnotations length attributes used on
    // InformationTypeCode. It is element order 2 under the cat_ru prefix. The cat_ru namespace
    // does not always follow the document version. For example, at 5.16.0 this element uses
    // CommonAggregateTypes:5.10.0, while InspPlaceName at the same version uses
    // ActCustomsObservation:5.16.0. Only from 5.21.0 on do the two namespaces carry the same
    // version number.
    private string m_OfficeName;
    /// <summary>
    /// Наименование таможенного органа
    /// </summary>
    [Description("Наименование таможенного органа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OfficeName
    {
        // Returns the stored name unchanged, null until set. The 50-character bound is metadata
        // only and is not applied on read.
        get { return m_OfficeName; }
        // Stores the name without checking length, so an empty string or a 60-character name is
        // kept as given until some validator reads the Welvavio length attributes.
        set { m_OfficeName = value; }
    }
    // Backing store for the three-digit union member state code, element order 3 and the last of
    // the cat_ru properties. The \d{3} pattern has no anchors, but RegularExpressionAttribute only
    // passes when the match starts at index 0 and covers the whole string. So "123" passes, while
    // "1234" and "12" fail. Under default .NET regex options, \d matches any Unicode decimal
    // digit, so this rule is looser than the [0-9] ranges used for Code. Null and empty values
    // count as valid.
    private string m_CustomsCountryCode;
    /// <summary>
    /// Код государства - члена Евразийского экономического союза. Трехзначный цифровой код
    /// </summary>
    [Description("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]
    [RegularExpression(@"\d{3}")]
    [WelvavioProperty("5.11.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsCountryCode
    {
        // Returns the stored code exactly as assigned. No padding is applied, so "12" stays two
        // characters and only fails once validation runs.
        get { return m_CustomsCountryCode; }
        // Plain store with no check. Callers that need the three-digit rule enforced must validate
        // the object after filling it.
        set { m_CustomsCountryCode = value; }
    }
    // Backing store for the information type code, element order 4 and the first property under
    // the actco prefix. StringLength(2) sets only an upper bound of two characters and no lower
    // bound, so "", "1" and "AB" all pass, while "111" fails. No pattern restricts the value to
    // the codes listed in the Description. Its namespace tracks the class-level URN for each
    // version: for instance, 5.9.1 maps to ActCustomsObservation:5.8.0 and 5.26.0 to
    // ActCustomsObservation:5.24.0.
    private string m_InformationTypeCode;
    /// <summary>
    /// Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ, 80- ОЭЗ
    /// </summary>
    [Description("Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ, 80- ОЭЗ")]
    [WelvavioProperty("5.11.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "actco", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [StringLength(2)]
    public string InformationTypeCode
    {
        // Returns the stored code, null by default. StringLength treats null as valid, so an unset
        // code passes that attribute.
        get { return m_InformationTypeCode; }
        // Stores the value as is. A three-character code is accepted here and fails only under
        // DataAnnotations validation against StringLength(2).
        set { m_InformationTypeCode = value; }
    }
    // Backing store for the name of the inspection place, element order 5. WelvavioMinLength(1)
    // and WelvavioMaxLength(40) bound it, a tighter upper limit than the 50 declared for
    // OfficeName, so text moved from one field to the other may need shortening. Its
    // version-to-namespace pairs match the class attribute entry by entry, for example 5.18.0
    // mapping to ActCustomsObservation:5.17.0.
    private string m_InspPlaceName;
    /// <summary>
    /// Наименование места досмотра, СВХ, ж/д станции
    /// </summary>
    [Description("Наименование места досмотра, СВХ, ж/д станции")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(40)]
    [WelvavioProperty("5.11.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "actco", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string InspPlaceName
    {
        // Returns the stored name unchanged. No default text is substituted when it is null.
        get { return m_InspPlaceName; }
        // Stores any string without checking the 1 to 40 bounds. Those bounds apply only through
        // whatever code reads the Welvavio attributes.
        set { m_InspPlaceName = value; }
    }
    // Backing store for the inspection place description, element order 6. It is the only
    // array-typed property here, and its property attributes name the type "String[]" instead of
    // "String". WelvavioMinLength(1) and WelvavioMaxLength(250) are declared on the array property
    // as a whole. Null and a zero-length array are distinct states the field can hold.
    private string[] m_InspPlaceDesc;
    /// <summary>
    /// Описание места проведения досмотра. Иная информация о месте досмотра
    /// </summary>
    [Description("Описание места проведения досмотра. Иная информация о месте досмотра")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.11.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.12.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.1", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.2", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.3", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.4", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.2", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.3", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.5", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.15.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.8.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.9.0", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.9.1", "actco", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] InspPlaceDesc
    {
        // Returns the stored array instance itself, not a copy. A caller that changes an element
        // of the returned array changes this object's description in place.
        get { return m_InspPlaceDesc; }
        // Keeps the caller's array reference. Later edits the caller makes to that array show up
        // here, and assigning null clears the description.
        set { m_InspPlaceDesc = value; }
    }
    // Backing store for the address used by versions 5.8.0 through 5.21.0, the versions whose
    // property attributes map it to element Address at order 7. It has no attribute for 5.22.0
    // through 5.26.0; for those versions Address__1 carries the order 7 Address mapping instead. A
    // maintainer filling an object for a 5.22.0 or later document should therefore set Address__1.
    // The nested AddressType_51 object is held by reference.
    private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
    /// <summary>
    /// Адрес 
    /// </summary>
    [Description("Адрес ")]
    [WelvavioProperty("5.11.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.12.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.1", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.2", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.3", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.4", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.2", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.3", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.5", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.15.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.16.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.17.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.18.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.8.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.9.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.9.1", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
    {
        // Returns the held AddressType_51 reference, so changes made through it reach this object.
        // It returns null when no address was set.
        get { return m_Address; }
        // Stores the reference without copying and without regard to version. Setting this while
        // Address__1 is also set leaves both values in the object.
        set { m_Address = value; }
    }
    // Backing store for the warehouse or loading place details, element order 8 and the last
    // element in every version listed on the class. Its type argument is null rather than a type
    // name because the value is the nested WarehousePlaceType_217 object, not a string. Its
    // namespaces follow the same per-version pairs as the other actco properties.
    private WarehousePlaceType_217 m_WarehousePlace;
    /// <summary>
    /// Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада.
    /// </summary>
    [Description("Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада.")]
    [WelvavioProperty("5.11.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.12.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.1", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.2", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.3", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.4", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.2", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.3", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.5", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.15.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.16.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.17.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.18.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.8.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.9.0", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.9.1", "actco", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public WarehousePlaceType_217 WarehousePlace
    {
        // Returns the held nested object by reference, null if unset.
        get { return m_WarehousePlace; }
        // Stores the nested object reference as given. Later edits the caller makes to that object
        // show up through this property.
        set { m_WarehousePlace = value; }
    }
    // Backing store for the Address element in versions 5.22.0 through 5.26.0, using
    // RUAddressType_225 from RUSCommonAggregateTypes instead of AddressType_51. It shares element
    // name Address and order 7 with Address, but the two version sets do not overlap, and together
    // they cover every version on the class. The C# name needs the suffix because a class cannot
    // declare two properties named Address. Versions 5.22.0 and 5.23.0 use
    // ActCustomsObservation:5.22.0, while 5.24.0 through 5.26.0 use ActCustomsObservation:5.24.0.
    private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;
    /// <summary>
    /// Адрес 
    /// </summary>
    [Description("Адрес ")]
    [WelvavioProperty("5.22.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "actco", "Address", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1
    {
        // Returns the held RUAddressType_225 reference, null unless a caller assigned one. A value
        // is expected here only when the object is built for a 5.22.0 or later version.
        get { return m_Address__1; }
        // Stores the reference with no copy and no check against Address, so both address
        // properties can be filled at once.
        set { m_Address__1 = value; }
    }

}

}
