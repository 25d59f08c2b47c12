/*
 * Models the data of a reconciliation act as two serializable classes: ActDetailsType_204 holds
 * the act kind, its period, the reporting month and year, and three budget amounts, and it reaches
 * the period's begin and end dates through Term, which holds a TermType_45. Every value, amounts
 * and dates included, is kept as a plain string in a private field behind a get/set pair that does
 * no conversion or checking. Element names, namespaces, value types and limits live only in the
 * attributes, so whatever reads those attributes decides how the strings are written and checked.
 * Both classes list the same seven version labels, 5.20.0 through 5.26.0, with the same mapping to
 * four namespace URIs.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation {
    /// <summary>
    /// The seven class-level entries map 5.23.0 onto the 5.22.0 namespace and 5.25.0 onto the
    /// 5.24.0 namespace, while the other labels map to their own; every property below repeats
    /// exactly this mapping, so a new version label needs a matching entry here and on each
    /// property, in both classes, or the lists stop agreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о зачете денежных средств")]
    public class ActDetailsType_204 : LorvaVelBase {
        /// <summary>
        /// No constructor or initializer sets these fields, so all of them start as null and each
        /// getter returns null until its setter runs; Term in particular holds no TermType_45 until
        /// one is assigned.
        /// </summary>
        string m_ActAattribute;
        TermType_45 m_Term;
        /// <summary>
        /// Month and Year are strings even though their attributes name the value types Decimal and
        /// DateTime; turning the text into those types is left to whatever reads the attributes.
        /// </summary>
        string m_Month;
        string m_Year;
        /// <summary>
        /// The three amount fields are held as text, so a value such as 1500.25 stays exactly as
        /// written and no rounding or scaling happens in this class.
        /// </summary>
        string m_TotalAppropriations;
        string m_RemainderAppropriations;
        string m_UsedAppropriations;
        /// <summary>
        /// The description gives 1 for an ordinary reconciliation act and 2 for a summary act, and
        /// StringLength(1) fits that single character. The value matters beyond itself because the
        /// descriptions of RemainderAppropriations and UsedAppropriations change meaning with it.
        /// StringLength is a DataAnnotations rule that is checked only when a validator runs, so
        /// the setter still accepts longer strings or null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Атрибут акта: 1 - акт сверки, 2 - сводный акт сверки")]
        [StringLength(1)]
        [AlbProperty("5.20.0", "aor", "ActAattribute", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "ActAattribute", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "ActAattribute", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "ActAattribute", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "ActAattribute", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "ActAattribute", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "ActAattribute", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        public string ActAattribute {
            get {
                return this.m_ActAattribute;
            }
            // Stores the value unchanged; a string such as "12" is kept here and is only reported
            // as too long if DataAnnotations validation is run on the object.
            set {
                this.m_ActAattribute = value;
            }
        }
        /// <summary>
        /// Holds the act's period as a nested TermType_45 rather than a scalar; unlike the other
        /// properties, the last attribute argument is null instead of a type name such as String or
        /// Decimal, which sets this complex value apart from the plain strings.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Период, за который формируется Акт")]
        [AlbProperty("5.20.0", "aor", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aor", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aor", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aor", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aor", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aor", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aor", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        
        public TermType_45 Term {
            // Returns the stored reference itself, so changes made through it to BeginDate or
            // EndDate show up in this act as well.
            get {
                return this.m_Term;
            }
            // Assigning null removes the period; nothing here rebuilds it or compares EndDate with
            // BeginDate.
            set {
                this.m_Term = value;
            }
        }
        /// <summary>
        /// The facet attributes bound the reporting month to 1 through 12, so "1" and "12" fall
        /// inside while "0" or "13" fall outside; the bound exists only in the attributes and the
        /// setter stores any string. For an ordinary act this month is also the one whose start
        /// dates RemainderAppropriations.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчетный месяц")]
        [AlbMinInclusiveFacetAttribute("1")]
        [AlbMaxInclusiveFacetAttribute("12")]
        [AlbProperty("5.20.0", "aor", "Month", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "aor", "Month", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "aor", "Month", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "aor", "Month", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "aor", "Month", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "aor", "Month", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "aor", "Month", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string Month {
            get {
                return this.m_Month;
            }
            set {
                // No range check happens on assignment, so an out-of-range month is stored as
                // given.
                this.m_Month = value;
            }
        }
        /// <summary>
        /// The reporting year is tagged with the value type DateTime but has no facets, so unlike
        /// Month it carries no range. For a summary act it also fixes the date of
        /// RemainderAppropriations: for reporting year N, the description places the remainder at
        /// the first of January of year N+1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчетный год")]
        [AlbProperty("5.20.0", "aor", "Year", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "aor", "Year", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "aor", "Year", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "aor", "Year", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "aor", "Year", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "aor", "Year", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "aor", "Year", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string Year {
            get {
                return this.m_Year;
            }
            set {
                this.m_Year = value;
            }
        }
        /// <summary>
        /// Budget appropriations provided for the reporting year. FractionDigits 2 and TotalDigits
        /// 20 together leave room for at most 18 digits before the decimal point; 1234.56, for
        /// instance, uses 6 digits in all, 2 of them after the point.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Размер предусмотренных бюджетных ассигнований в федеральном бюджете на отчетный год")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbProperty("5.20.0", "aor", "TotalAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "aor", "TotalAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "aor", "TotalAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "aor", "TotalAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "aor", "TotalAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "aor", "TotalAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "aor", "TotalAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string TotalAppropriations {
            get {
                return this.m_TotalAppropriations;
            }
            set {
                // The digit limits are not applied on assignment, so text with three decimals or a
                // comma separator is stored as given.
                this.m_TotalAppropriations = value;
            }
        }
        /// <summary>
        /// With ActAattribute 1 this is the remainder at the start of the reporting month; with 2,
        /// the summary act, it is the remainder on the first of January of the year after the
        /// reporting year. Its digit limits match the other two amounts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Остаток бюджетных ассигнований на начало отчетного месяца (на 1-е января года, следующего за о" +
            "тчетным годом - для сводного Акта сверки)")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbProperty("5.20.0", "aor", "RemainderAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "aor", "RemainderAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "aor", "RemainderAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "aor", "RemainderAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "aor", "RemainderAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "aor", "RemainderAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "aor", "RemainderAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string RemainderAppropriations {
            get {
                return this.m_RemainderAppropriations;
            }
            set {
                // Stored as text; any comparison with TotalAppropriations or UsedAppropriations
                // has to parse all three strings first, since none of them is numeric here.
                this.m_RemainderAppropriations = value;
            }
        }
        /// <summary>
        /// Appropriations spent in the reporting month, or across the whole reporting year for a
        /// summary act, so with ActAattribute 2 this amount goes with Year rather than Month.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Размер израсходованных бюджетных ассигнованиях в отчетном месяце (в отчетном году - для сво" +
            "дного Акта сверки)")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbProperty("5.20.0", "aor", "UsedAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "aor", "UsedAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "aor", "UsedAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "aor", "UsedAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "aor", "UsedAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "aor", "UsedAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "aor", "UsedAppropriations", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string UsedAppropriations {
            get {
                return this.m_UsedAppropriations;
            }
            set {
                // Stores the text as given; a value such as "abc" is kept here because no parsing
                // happens before the attributes are read.
                this.m_UsedAppropriations = value;
            }
        }
    }
    /// <summary>
    /// Holds the two date strings of a period and is reached from ActDetailsType_204.Term; it
    /// carries the same seven version-to-namespace entries as that class, and the two lists have to
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", null)]
    [System.ComponentModel.DescriptionAttribute("Период временного хранения товаров")]
    public class TermType_45 : LorvaVelBase {
        /// <summary>
        /// Both dates start as null, and the class keeps no link between them, so a begin date
        /// later than the end date is stored as given.
        /// </summary>
        string m_BeginDate;
        string m_EndDate;
        /// <summary>
        /// Tagged with the value type DateTime but held as text; the property does not parse it, so
        /// whatever format is assigned reaches the attribute-driven processing unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала периода")]
        [AlbProperty("5.20.0", "aor", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "aor", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "aor", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "aor", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "aor", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "aor", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "aor", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string BeginDate {
            get {
                return this.m_BeginDate;
            }
            set {
                // No format or range check happens here, so an empty string is stored just like
                // any other value.
                this.m_BeginDate = value;
            }
        }
        /// <summary>
        /// Same version entries and value type as BeginDate; the two differ only in element name
        /// and in the integer argument, which is 2 here and 1 on BeginDate.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания периода")]
        [AlbProperty("5.20.0", "aor", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "aor", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "aor", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "aor", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "aor", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "aor", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "aor", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                // Stored as given, with no check against BeginDate; a reader comparing the two has
                // to parse both strings first.
                this.m_EndDate = value;
            }
        }
    }
}
