#pragma warning disable 1591
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CardCommonAggregateTypes {
[WelvavioClass("5.11.0", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:CardCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[WelvavioClass("5.15.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[WelvavioClass("5.16.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[WelvavioClass("5.17.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[WelvavioClass("5.18.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[WelvavioClass("5.19.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[WelvavioClass("5.20.0", "urn:alnonex:CardCommonAggregateTypes:5.14.3", null)]
[WelvavioClass("5.21.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:CardCommonAggregateTypes:5.21.0", null)]
[WelvavioClass("5.8.0", "urn:alnonex:CardCommonAggregateTypes:5.8.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:CardCommonAggregateTypes:5.8.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:CardCommonAggregateTypes:5.8.0", null)]
[Serializable]
[Description("Документ, удостоверяющий личность")]
public class IdentityCardType_232 : LorvaVelBase {
    // Backing store for IdentityCardCode. There is no constructor and no initializer, so all four
    // fields are null on a new instance until a setter runs. Because the class is marked
    // [Serializable], formatter-based serialization writes these private fields by their names,
    // and renaming one changes that serialized form.
    private string m_IdentityCardCode;

    // Backing store for IdentityCardSeries. It holds exactly what the setter was given, including
    // null, an empty string or text of any length.
    private string m_IdentityCardSeries;

    // Backing store for IdentityCardNumber. Like the other fields, it keeps whatever was assigned,
    // with no trimming or length checks.
    private string m_IdentityCardNumber;

    // Backing store for IdentityCardDate. It is a string, not a DateTime, so it holds the text as
    // assigned and does no date conversion or range checking.
    private string m_IdentityCardDate;

    // Every IdentityCardCode entry names the element IdentityCardCode, with the "cat_crd" prefix,
    // kind XmlElement, type name "String" and position 1. That position is 2, 3 and 4 on the
    // series, number and date, which follows their declaration order. The fifth argument is false
    // on every entry of all four properties. Keeping the namespace column in step with the
    // class-level list matters: for example, release 5.14.3 maps to the 5.14.3 namespace both here
    // and on the class, while 5.14.2 still maps to 5.10.0 in both places.
    [WelvavioProperty("5.11.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_crd", "IdentityCardCode", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Код вида документа, удостоверяющего личность")]
    [RegularExpression(@"\d{2}")]
    public string IdentityCardCode {
        // The RegularExpression attribute comes from DataAnnotations, which treats a value as
        // valid only when the whole string matches. So "07" passes, while "7", "071" and "a7"
        // fail. That attribute treats null and empty strings as valid, and .NET's \d also matches
        // non-ASCII Unicode decimal digits. None of this runs in the getter or the setter; it
        // applies only when something such as Validator checks this object against its attributes.
        get {
            // Returns the stored value as is, or null if nothing was assigned.
            return m_IdentityCardCode;
        }
        set {
            // Stores the value unchanged. A code such as "abc" or "123" is kept here and is
            // rejected only if a later validation pass reads the pattern attribute.
            m_IdentityCardCode = value;
        }
    }

    // The two Welvavio length attributes limit the series to between 1 and 11 characters. The
    // limit is not applied on assignment: the setter stores a longer or empty value unchanged, and
    // any check happens only where those attributes are read.
    [WelvavioProperty("5.11.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_crd", "IdentityCardSeries", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Серия документа, удостоверяющего личность")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(11)]
    public string IdentityCardSeries {
        // Returns the stored series. A null here cannot be told apart from a series that was
        // explicitly set to null.
        get {
            return m_IdentityCardSeries;
        }
        set {
            // Stores the value without trimming, so surrounding spaces count toward the length
            // limits wherever those are checked.
            m_IdentityCardSeries = value;
        }
    }

    // Every IdentityCardNumber entry uses position 3 and type name "String", with the same
    // release-to-namespace pairs as the class and the other three properties.
    [WelvavioProperty("5.11.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_crd", "IdentityCardNumber", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Номер документа, удостоверяющего личность")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(25)]
    public string IdentityCardNumber {
        // WelvavioMinLength(1) and WelvavioMaxLength(25) declare the number's length range, but
        // the getter and setter ignore them. A 30-character string is stored and returned
        // unchanged, and so is an empty string, until code that reads those attributes checks the
        // value.
        get {
            return m_IdentityCardNumber;
        }
        // Setting null here clears the number, which falls below the declared minimum of one
        // character only where that limit is read.
        set {
            // Assigns straight to the field. Nothing else in the class changes when the number
            // changes, so the four values stay independent of one another.
            m_IdentityCardNumber = value;
        }
    }

    // Every IdentityCardDate entry carries the type name "DateTime", while the property itself is
    // a string. Only the attributes record the date type, and nothing in this class converts
    // between text and a DateTime value. Position 4 makes this the last of the four elements in
    // declaration order.
    [WelvavioProperty("5.11.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.12.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.1", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.2", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.3", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.8.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.0", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.1", "cat_crd", "IdentityCardDate", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата выдачи документа, удостоверяющего личность")]
    public string IdentityCardDate {
        // Returns the stored text exactly, with no parsing or format check. A caller that needs a
        // DateTime has to convert the string itself and handle text that does not parse.
        get {
            return m_IdentityCardDate;
        }
        // Accepts any string, including null and text that is not a date at all. Unlike the code,
        // the series and the number, this property has no pattern or length attribute, so only the
        // "DateTime" type name in the attributes describes what the text should hold.
        set {
            // Stores the value unchanged; no normalization of the date format happens here.
            m_IdentityCardDate = value;
        }
    }
}
#pragma warning restore 1591
}
