/*
 * Stores one position's foreign-currency payment details as six string properties. Each property
 * is backed by a private field and has plain get/set accessors that store and return values
 * unchanged. Per-schema-version metadata sits on the class and on every property as attributes,
 * and each AlbClass or AlbProperty entry pairs a version string with a namespace URN. Several
 * versions share an earlier namespace: 5.13.0 through 5.13.4 all point at the 5.12.0 namespace.
 * Length, digit and minimum constraints exist only as attributes, so the accessors enforce none of
 * them and any checking depends on code that reads those attributes. The properties share no state
 * and need no call order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
/// <summary>
///Информация по сумме оплаты в валюте
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute(@"Информация по сумме оплаты в валюте")]
[LorvaVel.AlbClass("5.11.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0")]
[LorvaVel.AlbClass("5.12.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
[LorvaVel.AlbClass("5.13.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
[LorvaVel.AlbClass("5.13.1","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
[LorvaVel.AlbClass("5.13.2","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
[LorvaVel.AlbClass("5.13.3","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
[LorvaVel.AlbClass("5.13.4","urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
[LorvaVel.AlbClass("5.14.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
[LorvaVel.AlbClass("5.14.2","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
[LorvaVel.AlbClass("5.14.3","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
[LorvaVel.AlbClass("5.14.5","urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
[LorvaVel.AlbClass("5.15.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0")]
[LorvaVel.AlbClass("5.16.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0")]
[LorvaVel.AlbClass("5.17.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
[LorvaVel.AlbClass("5.18.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
[LorvaVel.AlbClass("5.19.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
[LorvaVel.AlbClass("5.20.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0")]
[LorvaVel.AlbClass("5.21.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0")]
[LorvaVel.AlbClass("5.22.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
[LorvaVel.AlbClass("5.23.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
[LorvaVel.AlbClass("5.24.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
[LorvaVel.AlbClass("5.25.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
[LorvaVel.AlbClass("5.26.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
[LorvaVel.AlbClass("5.8.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0")]
[LorvaVel.AlbClass("5.9.0","urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
[LorvaVel.AlbClass("5.9.1","urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
public class RALMEDEXCurrencyPaymentType_80 : LorvaVel.LorvaVelBase
{
    
    // Starts as null and stays null until the PositionsNumber setter runs. The declared length
    // range of 1 to 3 describes what should end up here, so an empty string would fall below the
    // minimum of 1 if that attribute is ever checked.
    private string _PositionsNumber;
    
    // Holds the amount as text rather than as a decimal, so a value such as "1500.50" keeps its
    // exact spelling, including trailing zeros, through set and get. It is null until assigned.
    // The "Decimal" type name in the property's AlbProperty entries describes the content, not
    // this field's C# type.
    private string _CurrencyAmount;
    
    // Text of the currency code, null until assigned. Nothing in this class trims or changes case,
    // so "usd" and "USD" are stored as two different values, and surrounding spaces are kept and
    // count toward the three-character limit.
    private string _CurrencyCode;
    
    // Rate kept as text, null until assigned. The minimum and digit facets on the CurrencyRate
    // property are not applied here, so a negative value or one with too many digits can still be
    // stored.
    private string _CurrencyRate;
    
    // Quantity kept as text, null until assigned. Its declared minimum of 1 means a default of
    // null or a stored "0" would not meet the attribute if validation reads it.
    private string _CurrencyQuantity;
    
    // Date kept as text even though its AlbProperty entries name "DateTime", so no parsing or
    // time-zone handling happens on the way in or out. It is null until assigned.
    private string _CurrencyDate;
    
	/// <summary>
	///Номер позиции (номер графы ДТС, к которой относятся такие сведения)
	/// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Номер позиции (номер графы ДТС, к которой относятся такие сведения)")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(3)]
	[LorvaVel.AlbProperty("5.11.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.12.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.13.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.13.1","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.13.2","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.13.3","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.13.4","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.3","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.5","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.15.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.16.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.17.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.18.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.19.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.20.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.21.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.22.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.23.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.24.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.25.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.26.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.8.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.9.0","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.9.1","cat_EDTS_cu", "PositionsNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PositionsNumber
    {
        // Returns the stored reference as is, so a caller sees exactly the text last assigned, or
        // null if nothing was assigned.
        get
        {
            // Under the length attributes, "7" and "125" fit, while "1000" exceeds the maximum of
            // 3 and "" falls short of the minimum of 1. This getter returns any of them unchanged,
            // because it does no validation.
            return this._PositionsNumber;
        }
        // Accepts any string, including null, empty or longer than three characters. The
        // AlbMinLength and AlbMaxLength attributes above are metadata only and are not consulted
        // here.
        set
        {
            // Overwrites any earlier value, so a second assignment fully replaces the first and no
            // history is kept. Strings are immutable in .NET, so the caller cannot later alter the
            // stored text through its own variable.
            this._PositionsNumber = value;
        }
    }
    
	/// <summary>
	///Сумма в валюте счета по позиции
	/// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сумма в валюте счета по позиции")]
	[LorvaVel.AlbFractionDigitsFacet(2)]
	[LorvaVel.AlbTotalDigitsFacet(20)]
	[LorvaVel.AlbProperty("5.11.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.12.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.1","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.2","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.3","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.4","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.2","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.3","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.5","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.15.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.16.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.17.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.18.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.19.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.20.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.21.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.22.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.23.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.24.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.25.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.26.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.8.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.9.0","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.9.1","cat_EDTS_cu", "CurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string CurrencyAmount
    {
        // Because the field is a string, reading it gives no numeric value. A caller needing
        // arithmetic must parse it, and decimal parsing in .NET depends on the culture used, which
        // affects separators such as "1500,50" versus "1500.50".
        get
        {
            // Under XML Schema's meaning of these facets, TotalDigits 20 with FractionDigits 2
            // allows at most 20 digits with no more than 2 after the point. "123.45" has 5 digits,
            // 2 of them fractional, and fits; "123.456" has 3 fractional digits and does not.
            return this._CurrencyAmount;
        }
        // Stores the value without checking it against the digit facets. A value like "abc" or
        // "1.234" is accepted, and any rejection can only come from code that inspects the
        // attributes later.
        set
        {
            // Plain assignment with no side effects. No change notification is raised, so anything
            // displaying this amount will not learn of the change from this setter.
            this._CurrencyAmount = value;
        }
    }
    
	/// <summary>
	///Трехзначный буквенный код валюты по позиции, в соответствии с классификатором валют
	/// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Трехзначный буквенный код валюты по позиции, в соответствии с классификатором валют")]
	[System.ComponentModel.DataAnnotations.StringLength(3)]
	[LorvaVel.AlbProperty("5.11.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.12.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.13.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.13.1","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.13.2","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.13.3","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.13.4","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.3","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.5","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.15.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.16.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.17.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.18.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.19.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.20.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.21.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.22.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.23.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.24.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.25.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.26.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.8.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.9.0","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.9.1","cat_EDTS_cu", "CurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CurrencyCode
    {
        // DataAnnotations StringLength(3) sets only a maximum of three characters, with a default
        // minimum of zero. "EU" and "" pass that attribute while "EURO" fails it. This getter
        // returns whatever was stored, regardless.
        get
        {
            // Returns the same reference the setter received. No normalization such as
            // upper-casing happens, so comparisons against a currency list must handle case on
            // their own.
            return this._CurrencyCode;
        }
        // Takes any string. StringLength applies only when something runs DataAnnotations
        // validation on this object, for example through
        // System.ComponentModel.DataAnnotations.Validator, and the setter itself never does.
        set
        {
            // Replaces the previous code outright. Setting null clears it, and the next read
            // returns null.
            this._CurrencyCode = value;
        }
    }
    
	/// <summary>
	///Курс валюты по позиции
	/// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Курс валюты по позиции")]
	[LorvaVel.AlbMinInclusiveFacet("0")]
	[LorvaVel.AlbTotalDigitsFacet(11)]
	[LorvaVel.AlbFractionDigitsFacet(4)]
	[LorvaVel.AlbProperty("5.11.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.12.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.1","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.2","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.3","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.4","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.2","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.3","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.5","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.15.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.16.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.17.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.18.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.19.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.20.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.21.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.22.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.23.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.24.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.25.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.26.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.8.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.9.0","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.9.1","cat_EDTS_cu", "CurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string CurrencyRate
    {
        // MinInclusive "0" means "0" and "0.0000" meet the minimum while "-1" does not. With
        // TotalDigits 11 and FractionDigits 4, "92.1234" has 6 digits, 4 of them fractional, and
        // fits; "92.12345" has 5 fractional digits and fails.
        get
        {
            // The integer argument in this property's AlbProperty entries is 4 for 5.8.0 through
            // 5.14.2 and 5 from 5.14.3 on. At those same later versions CurrencyDate first appears
            // with 4 and CurrencyQuantity moves from 5 to 6, so changing one property's number
            // means checking the others for the same version.
            return this._CurrencyRate;
        }
        // Stores the text as given. Neither the minimum of zero nor the digit facets are enforced
        // in this accessor.
        set
        {
            // Direct overwrite of the backing field, with no rounding. "92.1" and "92.1000"
            // therefore remain distinct strings even though they denote the same rate.
            this._CurrencyRate = value;
        }
    }
    
	/// <summary>
	///Количество единиц валюты, для которой указан курс для РБ
	/// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Количество единиц валюты, для которой указан курс для РБ")]
	[LorvaVel.AlbMinInclusiveFacet("1")]
	[LorvaVel.AlbTotalDigitsFacet(6)]
	[LorvaVel.AlbProperty("5.11.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.12.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.1","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.2","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.3","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.13.4","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.2","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.3","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.14.5","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.15.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.16.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.17.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.18.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.19.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.20.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.21.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.22.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.23.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.24.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.25.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.26.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.8.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.9.0","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[LorvaVel.AlbProperty("5.9.1","cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string CurrencyQuantity
    {
        // MinInclusive "1" with TotalDigits 6 and no fraction facet means "1" and "100" fit, "0"
        // falls below the minimum, and "1000000" has 7 digits, one too many. "1.5" meets both
        // declared facets, since nothing here limits fractional digits.
        get
        {
            // Returns the stored text unchanged. A caller converting it to a count must parse it
            // and handle null, which is the value before any assignment.
            return this._CurrencyQuantity;
        }
        // Accepts any string. The minimum and total-digit attributes are declarative and are not
        // evaluated by this setter.
        set
        {
            // Replaces the stored quantity. No relationship to CurrencyRate is kept or checked, so
            // the two can be set in either order or left inconsistent.
            this._CurrencyQuantity = value;
        }
    }
    
	/// <summary>
	///Дата применения курса валюты по позиции
	/// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Дата применения курса валюты по позиции")]
	[LorvaVel.AlbProperty("5.14.3","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.14.5","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.15.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.16.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.17.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.18.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.19.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.20.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.21.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.22.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.23.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.24.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.25.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.26.0","cat_EDTS_cu", "CurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string CurrencyDate
    {
        // The "DateTime" type name in the attributes does not change this string property.
        // Whatever text was assigned comes back as is, with no format conversion.
        get
        {
            // AlbProperty entries exist for this property only from version 5.14.3 through 5.26.0.
            // The class also carries AlbClass entries for 5.8.0 through 5.14.2, and for those
            // versions this property has no entry, so code working per version from these
            // attributes finds no entry for this property there.
            return this._CurrencyDate;
        }
        // The setter does not know which schema version is in use, since the class keeps no
        // version field. A date can therefore be assigned even when the object is meant for a
        // version whose metadata lists no CurrencyDate.
        set
        {
            // Plain assignment. Null clears the date, and any text, valid date or not, is stored
            // exactly as given.
            this._CurrencyDate = value;
        }
    }
}
}
