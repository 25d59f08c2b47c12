/*
 * Carries one conventional economic effect entry as seven text values, each kept in a private
 * field and exposed through a plain get/set property. No logic runs between a caller and a field:
 * getters hand back the stored reference and setters overwrite it, so the class has no shared
 * state, no validation and no required call order. Attributes on the class and its properties
 * declare how each value maps to an XML element, which schema namespace applies for each listed
 * format version, and which length and digit limits apply. The accessors never read those
 * attributes, so the limits are not enforced here.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;


namespace urn.alnonex.Information.CustomsDocuments.CustExpertResult
{
/// <summary>
/// Условный экономический эффект
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute("Условный экономический эффект")]
[AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", null)]
[AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", null)]
[AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", null)]
[AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", null)]
[AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", null)]
[AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", null)]
[AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", null)]
[AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", null)]
[AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", null)]
[AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", null)]
public class ConventionalEconomicEffectType_85 : AlbModel.AlbModelBase {

    // Backing store for the amount written out in words, with a declared length of 1 to 50
    // characters. The class and every property list the same format versions, each tied to a
    // namespace. Versions 5.8.0 to 5.9.1 use the 5.8.0 namespace, 5.11.0 to 5.20.0 use 5.10.0, and
    // 5.21.0 uses its own. Versions 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
    // The integer argument in each property attribute runs from 1 for this property to 7 for Kind,
    // in declaration order.
    private string m_SumWords;

    // Backing store for the numeric amount. It is kept as text even though the type named in its
    // attributes is Decimal. The facets allow at most 20 digits, with at most 2 after the decimal
    // point. For example, "1234.56" has 6 digits in total and 2 fractional ones, so it fits, while
    // "1.234" has 3 fractional digits and exceeds the facet. The field itself accepts any string,
    // including one that is not a number at all.
    private string m_SumNumber;

    // Backing store for the currency code. The DataAnnotations StringLength attribute on the
    // property sets a maximum of 3 characters and leaves the minimum at its default of 0. That
    // check takes effect only when a validator reads the attribute, so the field keeps whatever
    // string is assigned to it.
    private string m_CurrencyCode;

    // Backing store for the section number. Its facets are one total digit, zero fraction digits
    // and a minimum of 0, so by the facets alone the accepted values are the whole numbers 0
    // through 9. The description names only sections 1 to 4. For example, "3" meets every facet,
    // "3.5" breaks the zero-fraction rule, "12" breaks the one-digit rule and "-1" falls below the
    // minimum.
    private string m_Section;

    // Backing store for the drug weight, kept as text although its attributes name Decimal. The
    // facets allow up to 24 digits in total, at most 6 after the decimal point, and no value below
    // 0. When all 6 fractional digits are used, that leaves room for 18 digits before the point.
    // For example, "0.125" fits, while "0.1234567" has 7 fractional digits and does not.
    private string m_QuantityDrug;

    // Backing store for the measurement unit name, which its attributes limit to 1 through 13
    // characters. An empty string is below the minimum and a 14-character name is above the
    // maximum. The field still stores both, because neither accessor checks length.
    private string m_MeasureUnitQualifierName;

    // Backing store for the kind, with the same 1 to 50 character limits as SumWords. The field
    // starts as null, which is a different state from an empty string. An empty string is a real
    // value that already falls below the declared minimum length of 1.
    private string m_Kind;

    /// <summary>
    /// Сумма прописью
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сумма прописью")]
    [AlbModel.AlbPropertyAttribute("5.11.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLengthAttribute(1)]
    [AlbModel.AlbMaxLengthAttribute(50)]
    [AlbModel.AlbPropertyAttribute("5.12.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.1", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.2", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.3", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.4", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.2", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.3", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.5", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.15.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.16.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.17.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.8.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.9.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.9.1", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string SumWords {
        // The getter hands back the stored string reference. Strings are immutable, so a caller
        // cannot change the field through the returned value and must go through the setter to
        // replace it.
        get {
            // Yields null until the setter has run, because the field has no initializer and this
            // class declares no constructor that assigns it.
            return this.m_SumWords;
        }
        // Accepts any string, including null, an empty string or text longer than 50 characters.
        // The MinLength and MaxLength attributes above describe the limit, but nothing here
        // consults them.
        set {
            // Replaces the previous value outright, with no change notification or history. If the
            // property is set twice, the last assignment wins.
            this.m_SumWords = value;
        }
    }

    /// <summary>
    /// Сумма
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сумма")]
    [AlbModel.AlbPropertyAttribute("5.11.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbFractionDigitsFacetAttribute(2)]
    [AlbModel.AlbTotalDigitsFacetAttribute(20)]
    [AlbModel.AlbPropertyAttribute("5.12.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.1", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.2", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.3", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.4", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.2", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.3", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.5", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.15.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.16.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.17.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.8.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.9.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.9.1", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string SumNumber {
        // Returns the text as stored, not a parsed number. A value such as "1 000,50" comes back
        // unchanged, so any caller that needs a decimal has to parse it and deal with format
        // errors on its own side.
        get {
            // No formatting is applied on the way out. The returned text meets the limits of 20
            // total and 2 fractional digits only if the assigned text already met them.
            return this.m_SumNumber;
        }
        // No parsing happens on assignment, so setting "abc" succeeds. The Decimal type named in
        // the attributes does not constrain what the field holds.
        set {
            // Keeps the exact characters given. For example, "10.5" and "10.50" stay different
            // strings here, even though both stand for the same amount and both meet the
            // 2-fraction-digit facet.
            this.m_SumNumber = value;
        }
    }

    /// <summary>
    /// Код валюты 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код валюты ")]
    [AlbModel.AlbPropertyAttribute("5.11.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
    [AlbModel.AlbPropertyAttribute("5.12.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.1", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.2", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.3", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.4", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.2", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.3", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.5", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.15.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.16.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.17.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.8.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.9.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.9.1", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CurrencyCode {
        // Returns whatever was last assigned, so a code longer than 3 characters stored earlier
        // comes back intact. StringLength only reports a violation when a validator such as
        // Validator.TryValidateObject is run against the object.
        get {
            // No trimming or case change is applied, so "usd" and "USD" each come back exactly as
            // they were assigned.
            return this.m_CurrencyCode;
        }
        // Null and the empty string both pass StringLength, because that attribute treats null as
        // valid and its default minimum is 0. A four-character value is also stored here, since
        // the limit of 3 lives only in metadata.
        set {
            // A plain reference assignment with no side effects. Setting the currency code before
            // or after the amount therefore makes no difference to the stored state.
            this.m_CurrencyCode = value;
        }
    }

    /// <summary>
    /// Раздел: 1- стоимость изъятых товаров, оборот которых запрещен; 2 - стоимость некачественных и фальсифицированных товаров (по каждому виду), ввоз (вывоз) которых на (с) территорию ТС запрещен; 3 - стоимость запрещенных (ограниченных) к ввозу/вывозу товаров; 4- вес наркотических средств (по каждому виду)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Раздел: 1- стоимость изъятых товаров, оборот которых запрещен; 2 - стоимость" +
        " некачественных и фальсифицированных товаров (по каждому виду), ввоз (вывоз) кот" +
        "орых на (с) территорию ТС запрещен; 3 - стоимость запрещенных (ограниченных) к в" +
        "возу/вывозу товаров; 4- вес наркотических средств (по каждому виду)")]
    [AlbModel.AlbPropertyAttribute("5.11.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbMinInclusiveFacetAttribute("0")]
    [AlbModel.AlbTotalDigitsFacetAttribute(1)]
    [AlbModel.AlbFractionDigitsFacetAttribute(0)]
    [AlbModel.AlbPropertyAttribute("5.12.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.1", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.2", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.3", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.4", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.2", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.3", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.5", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.15.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.16.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.17.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.8.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.9.0", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.9.1", "ceru", "Section", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string Section {
        // Returns the section as text, so treating it as one of the described sections means
        // parsing it first. The facets permit 0 to 9, so a value such as "0" or "7" meets them
        // even though only sections 1 to 4 are described.
        get {
            // For a section that was never assigned the result is null. A caller comparing it
            // against "1" gets no match rather than an error.
            return this.m_Section;
        }
        // No range check runs on assignment, so "-1" or "12" are stored as given. The minimum of 0
        // and the single total digit are declared only by the facet attributes.
        set {
            // The new text replaces the old one completely. Nothing in the code ties Section to
            // QuantityDrug, even though the fourth described section concerns drug weight.
            this.m_Section = value;
        }
    }

    /// <summary>
    /// Вес наркотических средств (по каждому виду)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Вес наркотических средств (по каждому виду)")]
    [AlbModel.AlbPropertyAttribute("5.11.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbMinInclusiveFacetAttribute("0")]
    [AlbModel.AlbFractionDigitsFacetAttribute(6)]
    [AlbModel.AlbTotalDigitsFacetAttribute(24)]
    [AlbModel.AlbPropertyAttribute("5.12.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.1", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.2", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.3", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.13.4", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.2", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.3", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.14.5", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.15.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.16.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.17.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.8.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.9.0", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.9.1", "ceru", "QuantityDrug", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string QuantityDrug {
        // Returns the weight text exactly as it was set, so nothing is rounded or lost. For
        // example, "0.1234567" comes back with all 7 fractional digits, one more than the facet of
        // 6 allows.
        get {
            // Nothing here relates this number to a unit. MeasureUnitQualifierName is a separate
            // property with its own field, and neither accessor reads the other.
            return this.m_QuantityDrug;
        }
        // Negative text such as "-2" is accepted even though the MinInclusive facet of 0 rules it
        // out, because the setter makes no comparison.
        set {
            // Stores the reference it is given. Assigning null returns the weight to the same
            // state as a freshly constructed object.
            this.m_QuantityDrug = value;
        }
    }

    /// <summary>
    /// Наименование единицы измерения
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Наименование единицы измерения")]
    [AlbModel.AlbPropertyAttribute("5.11.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLengthAttribute(1)]
    [AlbModel.AlbMaxLengthAttribute(13)]
    [AlbModel.AlbPropertyAttribute("5.12.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.1", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.2", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.3", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.4", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.2", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.3", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.5", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.15.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.16.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.17.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.8.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.9.0", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.9.1", "ceru", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string MeasureUnitQualifierName {
        // Returns the unit name unchanged, including any surrounding spaces. Those spaces count
        // toward the 13-character maximum when the facet is applied.
        get {
            // Null until assigned, since this class supplies no default unit.
            return this.m_MeasureUnitQualifierName;
        }
        // A 14-character name is stored as readily as a 1-character one. Length is described by
        // MinLength(1) and MaxLength(13), but nothing here tests it.
        set {
            // Overwrites the previous unit name with no link to QuantityDrug. Changing one of the
            // two never updates or clears the other.
            this.m_MeasureUnitQualifierName = value;
        }
    }

    /// <summary>
    /// Вид
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Вид")]
    [AlbModel.AlbPropertyAttribute("5.11.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLengthAttribute(1)]
    [AlbModel.AlbMaxLengthAttribute(50)]
    [AlbModel.AlbPropertyAttribute("5.12.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.1", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.2", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.3", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.13.4", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.2", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.3", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.14.5", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.15.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.16.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.17.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.8.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.9.0", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.9.1", "ceru", "Kind", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Kind {
        // Returns the stored kind text without falling back to any default, so a kind that was
        // never set reads as null.
        get {
            // Returns the same reference that was assigned. Two reads with no set in between give
            // the same string instance.
            return this.m_Kind;
        }
        // Accepts null, an empty string or more than 50 characters. The MinLength(1) and
        // MaxLength(50) attributes declare the range but do not enforce it.
        set {
            // The last write wins. The class holds no lock, so when several writers use one
            // instance, the field keeps whichever assignment happened last.
            this.m_Kind = value;
        }
    }
}
}
