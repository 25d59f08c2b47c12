/*
 * Holds one goods row of table 1 of the OEZ_Report document as a plain object with six properties
 * that store their values in private fields and run no logic of their own. The XML mapping for
 * each property is declared in attributes rather than code. There is one WelvavioProperty entry
 * per format version, matching the class's own version list. Each entry gives the prefix oezr, the
 * element name, that version's namespace, a sequence number and a type name. The sequence numbers
 * run 1 to 6 in the same order as the properties. Length limits, the digit pattern on TNVED and
 * the numeric facets on Status are also declared as attributes; the setters do not check them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    // One data row of table 1 of the report. Each WelvavioClass attribute ties a format version to
    // the schema namespace used for that version. Several versions share one namespace: 5.13.0 to
    // 5.14.2 all use the 5.12.0 namespace, 5.11.0 uses 5.10.0, and 5.9.0 and 5.9.1 use 5.8.0. A
    // new format version needs its own entry here and a matching WelvavioProperty entry on every
    // property below, each pointing to the same namespace.
    [Serializable()]
    [Description("Таблица 1. Товар, ввезённый в соответствии с таможенным режимом ОЭЗ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    public class Table1GoodsType_201: LorvaVelBase {
        // Backing field for Name. The class has no constructor, so this field and the other five
        // start as null, and a row stays partly empty until each property is assigned. The getter
        // returns the same array instance that was stored, so changing an entry through either
        // reference shows up in both.
        private string[] m_Name;
        // Kept as text, not as a number, so the code's digits stay exactly as given, including any
        // leading zeros that an integer type would drop.
        private string m_TNVED;
        // Any length is accepted here. The one-to-13 character range on MeasureUnitQualifier lives
        // only in that property's attributes.
        private string m_MeasureUnitQualifier;
        // Stored as a string even though every WelvavioProperty entry for Status names the type
        // Decimal. The text is not parsed or normalised, so "1" stays "1" and "01" stays "01".
        // Turning it into a number, if that happens, takes place outside this class.
        private string m_Status;
        // Holds the nested Put object by reference and is null until one is assigned. Changes made
        // to that object after assignment show through this row as well.
        private QuantityPutType_192 m_Put;
        // Holds the nested Used object by reference, like m_Put. It is null on a new row until the
        // Used setter is called.
        private Table1QuantityUsedType_214 m_Used;
        
        // Name is sequence number 1, the first element of the row in every version. Its entries
        // carry the type name "String[]", while TNVED, MeasureUnitQualifier and Status carry
        // "String" or "Decimal", which matches this property being an array. Besides the namespace
        // sharing already listed on the class, 5.14.5 reuses the 5.14.3 namespace, 5.18.0 and
        // 5.19.0 reuse 5.17.0, and 5.23.0 reuses 5.22.0. The entries here repeat that mapping
        // exactly.
        [Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Name {
            // Returns the stored array reference itself, not a copy. It is null if Name was never
            // set.
            get { return this.m_Name; }
            // Stores the array without copying and without checking the WelvavioMinLength or
            // WelvavioMaxLength attributes. A null array, an empty array or an entry longer than
            // 250 characters is kept as given.
            set { this.m_Name = value; }
        }
        
        // TNVED is sequence number 2. The DataAnnotations RegularExpression attribute must match
        // the whole value, so \d{4,10} accepts four to ten digits and nothing else. For example,
        // "8471" and the nine-digit "847130000" pass, while the three-digit "847", an eleven-digit
        // code and "8471.30" fail. That attribute does not reject a null or empty value, so an
        // absent code passes this check.
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [WelvavioProperty("5.11.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVED {
            // Reading runs no pattern check. DataAnnotations attributes take effect only when a
            // validator is run over the object, so this returns whatever string was stored, or
            // null.
            get { return this.m_TNVED; }
            // Any string is stored, including one with letters, spaces or too many digits. A value
            // has to go through DataAnnotations validation before it meets the \d{4,10} rule
            // above.
            set { this.m_TNVED = value; }
        }
        
        // MeasureUnitQualifier is sequence number 3. WelvavioMinLength(1) and
        // WelvavioMaxLength(13) give a range of one to 13 characters. A short unit such as "kg"
        // fits, an empty string falls below the minimum, and a 14-character string exceeds the
        // maximum.
        [Description("Единица измерения количества товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(13)]
        [WelvavioProperty("5.11.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifier {
            // Returns the stored text unchanged; null until set.
            get { return this.m_MeasureUnitQualifier; }
            // Stores the value as given. Neither the one-character minimum nor the 13-character
            // maximum is enforced at this point.
            set { this.m_MeasureUnitQualifier = value; }
        }
        
        // Status is sequence number 4 and is declared as Decimal while the property holds a
        // string. Read as XML Schema facets, the three facet attributes allow a value of at least
        // 0 with one digit in total and none after the decimal point. "0" and "1" fit, "10" has
        // two digits, "0.5" has a fraction digit and "-1" is below the minimum. The facets alone
        // also let the digits 2 to 9 through, while the description names only 0 and 1.
        [Description("Статус товара: 0 - Российские (РОС), 1 - иностранные (ИН)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "oezr", "Status", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Status {
            // Returns the raw text that was stored, not a decimal value. Callers that need a
            // number must parse it.
            get { return this.m_Status; }
            // Stores any string, including text that is not numeric or that breaks the facets
            // above. The facet attributes are metadata only and are not checked here.
            set { this.m_Status = value; }
        }
        
        // Put has a structured type of its own, so its WelvavioProperty entries give a null type
        // name instead of a simple type such as "String". It is sequence number 5 in every
        // version.
        [Description("Количество товара, помещённое под таможенный режим свободной таможенной зоны")]
        [WelvavioProperty("5.11.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "oezr", "Put", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public QuantityPutType_192 Put {
            // Returns the nested object reference that was stored, or null. Changes made through
            // it alter this row's data directly.
            get { return this.m_Put; }
            // Keeps the reference passed in, so the caller and this row share one
            // QuantityPutType_192 instance. Assigning null clears the nested element from the row
            // object.
            set { this.m_Put = value; }
        }
        
        // Used is sequence number 6, the last element of the row in every version. Like Put, it
        // gives a null type name because its value is a nested Table1QuantityUsedType_214 object
        // rather than text. Its versions and namespaces line up entry for entry with the class's
        // WelvavioClass list, so a new version needs a matching entry here too.
        [Description("Использование товаров, помещенных под таможенный режим свободной таможенной зоны")]
        [WelvavioProperty("5.11.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "oezr", "Used", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public Table1QuantityUsedType_214 Used {
            // Returns the stored nested object, or null if Used was never assigned.
            get { return this.m_Used; }
            // Stores the reference as given without copying or checking it. The caller and this
            // row then share one Table1QuantityUsedType_214 instance.
            set { this.m_Used = value; }
        }
    }
}
