/*
 * Holds the liabilities side of a full-form balance sheet as one serializable record that the
 * LorvaVel mapping layer reads through attributes: three scalar values and four nested sections.
 * Each property is a plain field-backed accessor with no logic, so everything about its shape sits
 * in the attributes: element name, namespace per layout version, a position from 1 to 8, and a
 * declared value type. The scalar properties declare String or Decimal as that type, while the
 * four section properties pass null there and use their own classes. No constructor or shared
 * state links the properties, so each one can be left null and the others still read on their own.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance {
/// <summary>Пассив баланса (полная форма)</summary>
[global::System.Serializable]
[Description("Пассив баланса (полная форма)")]
[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
public class PassivFullType_241 : LorvaVelBase {
    /// <summary>
    /// Every property carries one WelvavioPropertyAttribute per layout version from 5.19.0 to
    /// 5.26.0, and each attribute names the namespace that version maps to. Versions 5.23.0 and
    /// 5.22.0 share the 5.22.0 namespace, and 5.25.0 and 5.26.0 share the 5.24.0 namespace, so
    /// adding a version means adding a matching attribute to the class and to every property, or
    /// that version will not map this element.
    /// </summary>
    private string m_Explanation;
    /// <summary>Номер пояснения</summary>
    [WelvavioPropertyAttribute("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLengthAttribute(1)]
    [WelvavioMaxLengthAttribute(4)]
    [DescriptionAttribute("Номер пояснения")]
    public string Explanation { 
        // Returns the stored text unchanged; the field is never initialised, so an instance that
        // was never filled reports null here.
        get {
            return m_Explanation;
        }
        // Stores whatever is passed, with no trimming or length check.
        set {
            // The declared length range is 1 to 4 characters, so "12" fits and "12345" does not,
            // yet this assignment keeps either value exactly as given.
            m_Explanation = value;
        }
    }
    /// <summary>
    /// Under [Serializable], runtime serialization captures this field by name rather than the
    /// property, so renaming it changes the serialized form.
    /// </summary>
    private string m_ReportSumm;
    /// <summary>Сумма на отчетную дату отчетного периода</summary>
    [WelvavioPropertyAttribute("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioTotalDigitsFacetAttribute(12)]
    [WelvavioMinInclusiveFacetAttribute("0")]
    [DescriptionAttribute("Сумма на отчетную дату отчетного периода")]
    public string ReportSumm { 
        // The attributes declare this amount as Decimal, but it is held and returned as text, so
        // any numeric parsing has to happen outside this accessor.
        get {
            // No formatting is applied: a value set as "1000.50" comes back as "1000.50", not as a
            // normalised number.
            return m_ReportSumm;
        }
        // The declared limits are 12 total digits and a minimum of "0".
        set {
            // A value such as "-5" falls below that declared minimum, and "1234567890123" has 13
            // digits, yet this assignment stores both unchanged.
            m_ReportSumm = value;
        }
    }
    /// <summary>
    /// Amount for 31 December of the previous year, at position 3, between the reporting-date
    /// amount at 2 and the earlier-year amount at 4.
    /// </summary>
    private string m_PreviousSumm;
    /// <summary>Сумма на 31 декабря предыдущего года</summary>
    [WelvavioPropertyAttribute("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioTotalDigitsFacetAttribute(12)]
    [WelvavioMinInclusiveFacetAttribute("0")]
    [DescriptionAttribute("Сумма на 31 декабря предыдущего года")]
    public string PreviousSumm { 
        // Like the other amounts, it is returned as the raw string last assigned, or null if
        // nothing was assigned.
        get {
            return m_PreviousSumm;
        }
        // Takes the same declared facets as the reporting-date amount (12 digits, minimum "0"),
        // and likewise does not check them.
        set {
            // Assigning null clears the value, so the getter returns null again afterwards.
            m_PreviousSumm = value;
        }
    }
    /// <summary>
    /// Amount for 31 December of the year before the previous one, the last of the three scalar
    /// amounts, at position 4.
    /// </summary>
    private string m_PrecedingSumm;
    /// <summary>Сумма на 31 декабря года, предшествующего предыдущему</summary>
    [WelvavioPropertyAttribute("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioPropertyAttribute("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioTotalDigitsFacetAttribute(12)]
    [WelvavioMinInclusiveFacetAttribute("0")]
    [DescriptionAttribute("Сумма на 31 декабря года, предшествующего предыдущему")]
    public string PrecedingSumm { 
        // The getter has no side effects, so repeated reads always give the same reference until
        // the setter runs again.
        get {
            return m_PrecedingSumm;
        }
        // The three amounts are independent: nothing here checks that this one relates in any way
        // to the amounts at positions 2 and 3.
        set {
            // Text with separators or a comma decimal mark is stored as given, since no conversion
            // to Decimal happens in this class.
            m_PrecedingSumm = value;
        }
    }
    /// <summary>
    /// First of the four nested sections, at position 5; its attributes pass null as the type name,
    /// unlike the scalar fields before it, and the value is an object of its own class rather than
    /// text.
    /// </summary>
    private CapitalReservesType_47 m_CapitalReserves;
    /// <summary>Капиталы и резервы</summary>
    [WelvavioPropertyAttribute("5.19.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.20.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.21.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.22.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.23.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.24.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.25.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.26.0", "buhbal", "CapitalReserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [DescriptionAttribute("Капиталы и резервы")]
    public CapitalReservesType_47 CapitalReserves { 
        // Returns the section object as last assigned; no empty section is created on demand, so
        // callers must handle null before reading its members.
        get {
            return m_CapitalReserves;
        }
        // Replaces the whole section reference at once; there is no merging with the previous
        // section.
        set {
            // Because the setter just copies the reference, the same section object can be
            // assigned to more than one balance record.
            m_CapitalReserves = value;
        }
    }
    /// <summary>
    /// Second nested section, at position 6, with the same eight version attributes and namespace
    /// sharing as every other property.
    /// </summary>
    private TargetFinancingType_221 m_TargetFinancing;
    /// <summary>Целевое финансирование</summary>
    [WelvavioPropertyAttribute("5.19.0", "buhbal", "TargetFinancing", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.20.0", "buhbal", "TargetFinancing", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.21.0", "buhbal", "TargetFinancing", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.22.0", "buhbal", "TargetFinancing", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.23.0", "buhbal", "TargetFinancing", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.24.0", "buhbal", "TargetFinancing", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.25.0", "buhbal", "TargetFinancing", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.26.0", "buhbal", "TargetFinancing", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [DescriptionAttribute("Целевое финансирование")]
    public TargetFinancingType_221 TargetFinancing { 
        // Reads straight from the field, so an unset section reads as null even though the other
        // sections may be filled.
        get {
            return m_TargetFinancing;
        }
        // Accepts null, which leaves this section out of the record while positions 5, 7 and 8
        // keep their own values.
        set {
            // Nothing validates the contents of the assigned section here.
            m_TargetFinancing = value;
        }
    }
    /// <summary>
    /// Third nested section, at position 7; it comes between the target-financing section at 6 and
    /// the short-term section at 8.
    /// </summary>
    private LongTermLiabilitiesType_80 m_LongTermLiabilities;
    /// <summary>Долгосрочные обязательства</summary>
    [WelvavioPropertyAttribute("5.19.0", "buhbal", "LongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.20.0", "buhbal", "LongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.21.0", "buhbal", "LongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.22.0", "buhbal", "LongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.23.0", "buhbal", "LongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.24.0", "buhbal", "LongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.25.0", "buhbal", "LongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.26.0", "buhbal", "LongTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [DescriptionAttribute("Долгосрочные обязательства")]
    public LongTermLiabilitiesType_80 LongTermLiabilities { 
        // Returns the stored section reference without copying or checking it.
        get {
            return m_LongTermLiabilities;
        }
        // Replacing this section does not touch the short-term section, even though both describe
        // liabilities.
        set {
            // The previous reference is simply dropped, with no cleanup or notification.
            m_LongTermLiabilities = value;
        }
    }
    /// <summary>
    /// Last nested section and last property of the class, at position 8, the highest position
    /// declared here.
    /// </summary>
    private ShortTermLiabilitiesType_119 m_ShortTermLiabilities;
    /// <summary>Краткосрочные обязательства</summary>
    [WelvavioPropertyAttribute("5.19.0", "buhbal", "ShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.20.0", "buhbal", "ShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.21.0", "buhbal", "ShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.22.0", "buhbal", "ShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.23.0", "buhbal", "ShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.24.0", "buhbal", "ShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.25.0", "buhbal", "ShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.26.0", "buhbal", "ShortTermLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [DescriptionAttribute("Краткосрочные обязательства")]
    public ShortTermLiabilitiesType_119 ShortTermLiabilities { 
        // As with the other sections, this getter yields null until a section is assigned.
        get {
            return m_ShortTermLiabilities;
        }
        // Accepts any instance of its declared type, or null; the class does not check that the
        // section's totals agree with the amounts at positions 2 to 4.
        set {
            // Plain field write; nothing is raised or recalculated when this section changes.
            m_ShortTermLiabilities = value;
        }
    }
}
}
