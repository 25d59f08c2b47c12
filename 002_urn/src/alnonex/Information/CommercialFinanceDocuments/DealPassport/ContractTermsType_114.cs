/*
 * Holds the general terms of a deal passport contract as twelve string properties, each backed by
 * its own private field, with accessors that store and return values unchanged. Each property has
 * a WelvavioProperty attribute for every version label that the class-level WelvavioClass
 * attributes list. That attribute gives an element name, a namespace prefix, a target namespace,
 * an order number from 1 to 12 and a type name. Dates and amounts are kept as text even where
 * those attributes name DateTime or Decimal. The accessors enforce none of the length or digit
 * attributes. No accessor depends on another or on call order, so properties can be read and
 * written in any sequence.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport {
    /// <summary>
    /// Общие сведения о контракте
    /// </summary>
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [Serializable()]
    [Description("Общие сведения о контракте")]
    public class ContractTermsType_114 : LorvaVel.LorvaVelBase { 
        // Text behind PrDocumentName. No field in the class has an initializer and no constructor
        // is declared, so a new instance starts with all twelve fields null. The class is marked
        // Serializable, and runtime formatters that honour that attribute write private fields
        // under their own names. Renaming a field therefore changes that serialized form, even
        // when the public property keeps its name.
        private string m_PrDocumentName;
        // Text behind PrDocumentNumber. The attributes on the property describe a length of 1 to
        // 50 characters, but this field accepts any string or null. A 60 character number is kept
        // whole and is later returned in full.
        private string m_PrDocumentNumber;
        // Text behind PrDocumentDate. The property attributes name DateTime as its type, yet the
        // value lives here as a string. Storing or reading it through this class involves no
        // parsing, culture or time zone handling.
        private string m_PrDocumentDate;
        // Text behind ContractEndDate. Like PrDocumentDate, it is described as DateTime by the
        // property attributes and stored as a string. Nothing in the class compares the two, so an
        // end date earlier than the document date is held as given.
        private string m_ContractEndDate;
        // Text behind SpecialTerms1, an amount that the property attributes describe as Decimal
        // with at most 20 total digits and 2 fraction digits. Held as a string, it keeps the
        // characters exactly as supplied, including leading zeros, spaces or a comma in place of a
        // point. The accessors normalise none of these.
        private string m_SpecialTerms1;
        // Currency clause flag. StringLength(1) from DataAnnotations sets a maximum of one
        // character and no minimum. An empty string therefore passes that attribute, unlike the
        // fields that carry WelvavioMinLength(1).
        private string m_SpecialTerms2;
        // Text behind SpecialTerms3. Its property carries DataAnnotations StringLength(1), and the
        // StringLength attribute counts null as valid. A validator that reads the attribute
        // accepts null or a single character such as 1 and rejects 10, which is two characters.
        private string m_SpecialTerms3;
        // Text behind SpecialTerms4, under the same one-character StringLength limit as
        // SpecialTerms2 and SpecialTerms3. Whitespace counts toward that length, so a space
        // followed by a digit is two characters.
        private string m_SpecialTerms4;
        // Text behind Amount, described by its property attributes as Decimal with 20 total and 2
        // fraction digits, the same facets as SpecialTerms1. The two fields are independent, and
        // no code in the class keeps them consistent with each other.
        private string m_Amount;
        // Text behind CurrencyCode, limited by DataAnnotations StringLength(3) on the property.
        // That attribute sets only a maximum: abc passes, ab passes, the empty string passes, and
        // abcd fails. The field itself holds whatever was assigned.
        private string m_CurrencyCode;
        // Text behind WS, described as Decimal with a total of 1 digit and no fraction digits.
        // Under those facets only a single digit fits: 1 fits, 10 has two digits and 1.5 has a
        // fraction digit. The string field accepts all three.
        private string m_WS;
        // Text behind CurrencyName, the last of the twelve fields, matching order number 12. The
        // property attributes describe 1 to 70 characters; the field accepts longer text, the
        // empty string and null alike.
        private string m_CurrencyName;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string PrDocumentName {
            // PrDocumentName is element order 1 under the cat_ru prefix. For version labels 5.11.0
            // to 5.20.0 its namespace is CommonAggregateTypes 5.10.0, while the class attributes
            // map those same labels to DealPassport 5.11.0. The common elements and the deal
            // passport elements therefore need not share a version number for a given label, and
            // each label appears both on the class and on every property.
            get {
                // Returns the stored reference as is: null before any assignment, otherwise the
                // last value set. That value can be an empty string or one longer than the 250
                // characters the attributes describe, since neither is rejected on the way in.
                return this.m_PrDocumentName;
            }
            // The setter stores the value as given and runs no length or facet check. The
            // WelvavioMinLength and WelvavioMaxLength attributes above only describe the 1 to 250
            // character rule.
            set {
                // A later assignment replaces the earlier one outright; nothing is appended,
                // trimmed or copied elsewhere. Reading right after writing gives back the same
                // string with its spaces intact. Assigning null returns the property to its
                // freshly constructed state.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string PrDocumentNumber {
            // PrDocumentNumber is order 2 with the cat_ru prefix and follows the same
            // namespace-by-version mapping as PrDocumentName. Its length attributes describe 1 to
            // 50 characters. A number such as 12/345-A is 8 characters and sits inside that range,
            // while the empty string, at 0 characters, falls below the minimum.
            get {
                // No fallback value is produced. An unset number reads back as null rather than as
                // an empty string, so code that concatenates, measures or compares it has to allow
                // for null first.
                return this.m_PrDocumentNumber;
            }
            // Accepts any string, including null and values outside the 1 to 50 range. It does not
            // require any other property to be set first, so the order in which a caller fills the
            // object makes no difference here.
            set {
                // Overwrites the previous number with no history kept; only the latest assignment
                // is ever visible through the getter.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // PrDocumentDate is order 3 with the cat_ru prefix, and its attributes name DateTime
            // while the property itself is a string. Any conversion between the text and a date
            // value has to be done by whoever produces or consumes the string, because these
            // accessors only hold it.
            get {
                // Returns the date text exactly as stored, or null when it was never set. The
                // getter does not format or validate the value, and it never supplies a default
                // such as the current date.
                return this.m_PrDocumentDate;
            }
            // Takes any string, whether or not it reads as a date, because no parsing is
            // attempted; malformed text is stored just as readily as well-formed text.
            set {
                // Replaces the stored text. Two instances can hold the same date written
                // differently, for instance with and without a time part, because nothing
                // normalises the form.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Дата завершения исполнения обязательств по контракту
        /// </summary>
        [Description("Дата завершения исполнения обязательств по контракту")]
        [LorvaVel.WelvavioProperty("5.24.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ContractEndDate {
            // ContractEndDate is order 4 and the first property with the dep prefix. From here on,
            // each property's namespace for a version label matches the namespace that the class
            // attributes give that label. For example, 5.13.2 maps to DealPassport 5.11.0 and
            // 5.23.0 to DealPassport 5.22.0 in both places.
            get {
                // Returns the end date text unchanged; null means no end date has been assigned to
                // this instance.
                return this.m_ContractEndDate;
            }
            // Accepts the value without comparing it to PrDocumentDate or checking that it forms a
            // date at all.
            set {
                // Only this field changes. No other property is derived from the end date or
                // refreshed when it is set.
                this.m_ContractEndDate = value;
            }
        }
        
        /// <summary>
        /// Особые условия - сумма подлежащая зачислению на счета за рубежом
        /// </summary>
        [Description("Особые условия - сумма подлежащая зачислению на счета за рубежом")]
        [LorvaVel.WelvavioProperty("5.24.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string SpecialTerms1 {
            // SpecialTerms1 is order 5, typed Decimal in the attributes, with facets of 20 total
            // digits and 2 fraction digits. Read in the XML Schema sense, 1234567.89 has 9 digits,
            // 2 of them after the point, and fits. 0.125 has 3 fraction digits and does not fit,
            // and a 21 digit integer exceeds the total.
            get {
                // Returns the amount as text. Callers needing arithmetic must parse it themselves,
                // and the outcome of that parse depends on the culture they pass. A point or comma
                // separator is read differently under different cultures.
                return this.m_SpecialTerms1;
            }
            // Accepts any text, so a value that breaks the digit facets, such as 10.001, is stored
            // unchanged along with everything else.
            set {
                // Replaces the stored amount. This field is separate from Amount, and nothing here
                // relates the two sums or requires one when the other is present.
                this.m_SpecialTerms1 = value;
            }
        }
        
        /// <summary>
        /// Особые условия - валютная оговорка
        /// </summary>
        [Description("Особые условия - валютная оговорка")]
        [LorvaVel.WelvavioProperty("5.24.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string SpecialTerms2 {
            // SpecialTerms2 is order 6, typed String, and limited by DataAnnotations
            // StringLength(1) rather than by the Welvavio length attributes used on the name
            // properties. Under StringLength, null counts as valid and a value such as 1 fits. A
            // value such as 11 is two characters and fails.
            get {
                // Returns the flag text as stored. Null and the empty string stay distinct
                // results, because the getter converts neither into the other.
                return this.m_SpecialTerms2;
            }
            // The setter does not consult StringLength, so a two-character value is stored exactly
            // as given.
            set {
                // Overwrites the flag. A value with a surrounding space is kept whole, and the
                // space counts toward the one-character StringLength limit.
                this.m_SpecialTerms2 = value;
            }
        }
        
        /// <summary>
        /// Особые условия - ввоз/вывоз товаров, указанных в разделах XVI, XVII и XIX ТН ВЭД
        /// ЕАЭС
        /// </summary>
        [Description("Особые условия - ввоз/вывоз товаров, указанных в разделах XVI, XVII и XIX ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.24.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string SpecialTerms3 {
            // SpecialTerms3 is order 7 and has the same shape as SpecialTerms2: String type,
            // StringLength(1), dep prefix, and the same version-to-namespace pairs. Its summary
            // and Description attribute carry the same wording, so a change to that text has to be
            // made in both places.
            get {
                // Returns null until the flag is set, then the last assigned string; no default
                // flag value is substituted.
                return this.m_SpecialTerms3;
            }
            // Accepts any string; length is not compared with the StringLength(1) limit at this
            // point.
            set {
                // The assignment touches only this field, so SpecialTerms1 to SpecialTerms4 can be
                // set in any combination without affecting each other.
                this.m_SpecialTerms3 = value;
            }
        }
        
        /// <summary>
        /// Особые условия - проведение строительных и подрядных работ за пределами территории
        /// РФ
        /// </summary>
        [Description("Особые условия - проведение строительных и подрядных работ за пределами территории РФ")]
        [LorvaVel.WelvavioProperty("5.24.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string SpecialTerms4 {
            // SpecialTerms4 is order 8, the last of the four special-terms properties, again a
            // String with StringLength(1). As with the others, validation against that attribute
            // treats 1 as valid and 12 as too long.
            get {
                // Returns the stored text, or null for an instance where it was never assigned.
                return this.m_SpecialTerms4;
            }
            // Takes the value as is; no trimming is done, so the StringLength limit sees the raw
            // length.
            set {
                // Replaces any earlier value for this flag and leaves every other field unchanged.
                this.m_SpecialTerms4 = value;
            }
        }
        
        /// <summary>
        /// Общая сумма сделки
        /// </summary>
        [Description("Общая сумма сделки")]
        [LorvaVel.WelvavioProperty("5.24.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string Amount {
            // Amount is order 9, typed Decimal with 20 total and 2 fraction digits, matching
            // SpecialTerms1. Under those facets 1000000 has 7 digits and no fraction and fits.
            // 99.999 has three fraction digits and does not. The property holds both as ordinary
            // strings.
            get {
                // Returns the amount text unchanged. An unset amount is null, which is different
                // from a stored 0 or an empty string.
                return this.m_Amount;
            }
            // Accepts any string, including text that is not a number at all. The facet attributes
            // play no part in assignment.
            set {
                // Stores the new amount. WS and this field are set separately, and no code here
                // clears or checks one when the other changes.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Код валюты контракта (цены)
        /// </summary>
        [Description("Код валюты контракта (цены)")]
        [LorvaVel.WelvavioProperty("5.24.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        public string CurrencyCode {
            // CurrencyCode is order 10, typed String, with DataAnnotations StringLength(3) as its
            // only length attribute and no minimum. Counting characters, abc fits and ab fits. The
            // empty string fits, while a leading space turns abc into four characters and fails.
            get {
                // Returns the code as stored. Letter case is preserved, since the getter neither
                // upper- nor lower-cases the value.
                return this.m_CurrencyCode;
            }
            // Accepts the code without checking its length or content, whether letters, digits or
            // anything else.
            set {
                // Replaces the code. CurrencyName is held separately, so nothing keeps the code
                // and the name in agreement.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// 1 - "Без суммы"
        /// </summary>
        [Description("1 - \"Без суммы\"")]
        [LorvaVel.WelvavioProperty("5.24.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        public string WS {
            // WS is order 11, typed Decimal with facets of 1 total digit and 0 fraction digits.
            // Its summary and Description read 1 - Без суммы, pairing the value 1 with the meaning
            // without an amount. Under these facets only a single digit with no fractional part
            // fits.
            get {
                // Returns the text as stored; a value such as 1.0 comes back with its fraction
                // part even though the facets allow none.
                return this.m_WS;
            }
            // Accepts any string, so a two-digit value or a word is stored without error.
            set {
                // Overwrites the marker. Setting it leaves Amount untouched, and clearing Amount
                // does not reset it.
                this.m_WS = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование валюты контракта
        /// </summary>
        [Description("Краткое наименование валюты контракта")]
        [LorvaVel.WelvavioProperty("5.24.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "dep", "CurrencyName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(70)]
        public string CurrencyName {
            // CurrencyName is order 12, the last element, with Welvavio length attributes
            // describing 1 to 70 characters. A short name of 5 characters fits. The empty string,
            // at 0 characters, is below the described minimum.
            get {
                // Returns the name exactly as assigned, or null when no name was set.
                return this.m_CurrencyName;
            }
            // Accepts any string, including one longer than 70 characters, because no length check
            // runs here.
            set {
                // Replaces the stored name and changes no other field of the object.
                this.m_CurrencyName = value;
            }
        }
    }
}
