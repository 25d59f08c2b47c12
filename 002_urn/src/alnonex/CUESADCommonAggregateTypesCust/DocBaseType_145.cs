/*
 * Holds seven text values for a document's base details: name, number, date, validity start and
 * end dates, country code and document kind code. The class is a plain serializable data object
 * derived from LorvaVel.LorvaVelBase. Every property is a direct wrapper over its own private
 * string field with no logic in get or set, so values pass through unchanged and calls may come in
 * any order. The attributes carry everything else. For each of 16 schema version strings from
 * 5.14.0 to 5.26.0, the class and each property name a namespace URN, the properties also name an
 * element and a sequence number, and four properties add length or pattern limits. No member of
 * the class reads those attributes or applies those limits itself.
 */
using System;
#pragma warning disable 4014
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    /// <summary>Компоненты, представляющие сведения о базовых реквизитах документа</summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о базовых реквизитах документа")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class DocBaseType_145 : LorvaVel.LorvaVelBase {
        // Backing field for PrDocumentName. The constructor sets nothing, so it starts null and
        // the getter returns null until a value is assigned.
        private string m_PrDocumentName;
        // Backing field for PrDocumentNumber. Only its own property reads or writes it, so the
        // stored string reference is what callers get back, with no copy or check in between.
        private string m_PrDocumentNumber;
        // Holds the document date as text, even though the property's attributes tag the element
        // with the type name "DateTime". Nothing here parses or formats it, so any assigned
        // string, well-formed or not, is exactly what the getter returns.
        private string m_PrDocumentDate;
        // Validity start date, kept as a string with a "DateTime" type tag on its property.
        // Nothing relates it to m_DocValidityDate, so a start later than the end is stored without
        // complaint.
        private string m_DocStartDate;
        // Validity end date, stored the same way as m_DocStartDate: raw text, no parsing and no
        // comparison with the start date.
        private string m_DocValidityDate;
        // Country code text. The pattern declared on the CountryCode property is metadata only and
        // is not checked when this field is written.
        private string m_CountryCode;
        // Document kind code text. The five-character limit declared on DocKindCode is not applied
        // when this field is written, so a longer string can sit here.
        private string m_DocKindCode;

        /// <summary>Наименование документа</summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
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
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // PrDocumentName declares MinLength 1 and MaxLength 250 in its attributes, but this
            // getter returns whatever was stored. A null, empty or 300-character value assigned
            // earlier comes back unchanged, so any length check has to be run over the attributes
            // separately.
            get {
                // Returns the field directly; if nothing was assigned since construction, the
                // result is null, not an empty string.
                return m_PrDocumentName;
            }
            // Stores the reference with no trimming or validation, and assigning null clears the
            // value. The attributes give this element sequence number 1 and prefix cat_ru. It sits
            // under CommonAggregateTypes:5.10.0 for schema versions 5.14.0 through 5.20.0, under
            // :5.21.0 for 5.21.0, under :5.22.0 for 5.22.0 and 5.23.0, and under :5.24.0 for
            // 5.24.0 to 5.26.0.
            set {
                // Plain assignment. For example, with schema 5.23.0 the type itself maps to
                // CUESADCommonAggregateTypesCust:5.22.0, while this element maps to
                // CommonAggregateTypes:5.22.0, so the type and its first element can use different
                // namespaces for the same schema version.
                m_PrDocumentName = value;
            }
        }

        /// <summary>Номер документа</summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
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
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // PrDocumentNumber declares 1 to 50 characters. A 20-character number is within range,
            // while a 51-character one or an empty string would still be stored and returned here,
            // because the accessor enforces neither bound.
            get {
                // Returns the stored number text as is; a number with leading zeros keeps them,
                // since no numeric conversion happens.
                return m_PrDocumentNumber;
            }
            // Sequence number 2 with the same cat_ru prefix and namespace schedule as
            // PrDocumentName: CommonAggregateTypes:5.10.0 up to schema 5.20.0, then 5.21.0, 5.22.0
            // and 5.24.0 as the versions advance.
            set {
                // Overwrites the previous number, and null is accepted.
                m_PrDocumentNumber = value;
            }
        }

        /// <summary>Дата документа</summary>
        [System.ComponentModel.Description("Дата документа")]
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
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // PrDocumentDate has the attribute type name "DateTime", but the property type is
            // string, so callers pass and receive the date as text. No format is enforced or
            // normalized by this accessor, and unlike name and number it carries no length
            // attributes.
            get {
                // Returns the raw date text; two strings naming the same day in different formats
                // stay different values here.
                return m_PrDocumentDate;
            }
            // Sequence number 3, prefix cat_ru, with the same CommonAggregateTypes namespace
            // schedule as the two properties above. This is the last of the three cat_ru elements;
            // the next four use catESAD_cu.
            set {
                // Stores the given text without parsing it.
                m_PrDocumentDate = value;
            }
        }

        /// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "DocStartDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            // DocStartDate is the first of the four properties with prefix catESAD_cu. Its
            // namespace follows the class attributes version by version: for example, schema
            // 5.14.5 maps to CUESADCommonAggregateTypesCust:5.14.3 and schema 5.19.0 to
            // CUESADCommonAggregateTypesCust:5.17.0.
            get {
                // Returns the stored start date text, null if never set.
                return m_DocStartDate;
            }
            // Sequence number 4. The setter stores the text unchanged and does not compare it with
            // DocValidityDate, so the two dates can be assigned in either order.
            set {
                // Plain assignment of the raw string.
                m_DocStartDate = value;
            }
        }

        /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            // DocValidityDate returns the raw end date string. Like the start date, the attributes
            // tag it "DateTime" while the value stays text, with sequence number 5 and the same
            // per-version catESAD_cu namespace as DocStartDate.
            get {
                // Returns the field directly.
                return m_DocValidityDate;
            }
            // Assigning the end date does not read or change DocStartDate; no check that the end
            // falls after the start happens in this class.
            set {
                // Stores the string as given, and null is accepted.
                m_DocValidityDate = value;
            }
        }

        /// <summary>Код страны в соответствии с классификатором стран мира</summary>
        [System.ComponentModel.Description("Код страны в соответствии с классификатором стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // CountryCode declares the pattern "[A-Z]{2}|[0]{2}|[9]{2}", meaning two uppercase
            // Latin letters, "00" or "99". Under RegularExpressionAttribute the match must cover
            // the whole string, so "AB" and "99" pass while "ab", "09" and "ABC" fail. Null or
            // empty passes, because that attribute treats them as valid.
            get {
                // Returns the code exactly as stored; lowercase input is not uppercased here.
                return m_CountryCode;
            }
            // Sequence number 6. The setter stores the value without applying the pattern, so a
            // failing code such as "09" is held until something validates the object through its
            // attributes.
            set {
                // Plain assignment.
                m_CountryCode = value;
            }
        }

        /// <summary>Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании</summary>
        [System.ComponentModel.Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindCode {
            // DocKindCode declares StringLength(5), a maximum of five characters with no minimum.
            // For example, "12345" passes, "123456" fails, and empty or null pass under that
            // attribute's rules. This getter returns the stored text regardless.
            get {
                // Returns the field directly, null if never set.
                return m_DocKindCode;
            }
            // Sequence number 7, the last element, with the same per-version catESAD_cu namespace
            // schedule as the other three catESAD_cu properties. The setter does not enforce the
            // length limit.
            set {
                // Plain assignment of the given string.
                m_DocKindCode = value;
            }
        }

        // Public parameterless constructor that sets no field, so all seven properties read null
        // until assigned. This lets an empty instance be created and then filled through the
        // setters in any order.
        public DocBaseType_145() {
        }
    }
}
#pragma warning restore 4014
