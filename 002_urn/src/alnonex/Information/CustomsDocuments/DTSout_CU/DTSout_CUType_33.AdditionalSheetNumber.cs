/*
 * Holds five XML elements of one part of the DTSout_CU customs document, each as a plain string
 * property on a partial class derived from LorvaVelBase. Each property carries one
 * WelvavioProperty attribute per schema version, giving the version string, the element name, a
 * namespace URN, an XmlElement kind and the XML value type, plus facet attributes with digit or
 * length limits. The accessors only store and return text, so checking those limits and converting
 * to a decimal or a date is left to whatever reads the attributes. Each setter writes only its own
 * field, so the properties share no state and can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU {
    public partial class DTSout_CUType_33 : LorvaVelBase {
        /// <summary>
        /// Количество дополнительных листов
        /// </summary>
        [Description("Количество дополнительных листов")]
        [WelvavioProperty("5.11.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "DTSout_CU", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string AdditionalSheetNumber {
            // The attributes declare the XML type as Decimal with TotalDigits 3 and MinInclusive
            // "0", so a valid value has at most three digits in all and is not negative. For
            // example, "12" and "999" fit, but "1000" has four digits and does not. The getter
            // hands back the stored text unchanged, with no parsing, so a caller that needs a
            // number must convert it and handle text that is not numeric.
            get {
                // Across versions, the integer argument in this property's attributes is 3 for
                // 5.8.0 through 5.13.4, 4 for 5.14.0 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0
                // on. The namespace does not always match the version: 5.13.0 through 5.13.4 use
                // the 5.12.0 URN, 5.19.0 uses 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0.
                return m_AdditionalSheetNumber;
            }
            // The setter checks neither the digit count, the sign nor the format. Values such as
            // "-1", "1000" or "abc" are accepted here and only fail a validator that applies the
            // facet attributes above.
            set {
                // The value is written into this one field, and nothing else on the object is
                // updated, so the other four properties keep their values.
                m_AdditionalSheetNumber = value;
            }
        }
        /// <summary>
        /// Уникальный идентификатор ДТ. Используется для привязки к ДТ при представлении ДТС
        /// </summary>
        [Description("Уникальный идентификатор ДТ. Используется для привязки к ДТ при представлении ДТС")]
        [WelvavioProperty("5.11.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "DTSout_CU", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string GTDDocumentID {
            // MinLength 1 and MaxLength 36 bound the text length. A 36-character value, such as a
            // GUID written with hyphens (32 hex digits plus 4 hyphens), is the longest allowed. An
            // empty string breaks the minimum and a 37-character string breaks the maximum. The
            // type is String, so no numeric or date form is required.
            get {
                // In every version listed, this element's integer argument is exactly one higher
                // than AdditionalSheetNumber's. For example, in 5.8.0 it is 4 against 3, in 5.14.0
                // it is 5 against 4, in 5.21.0 it is 6 against 5, and from 5.22.0 on it is 7
                // against 6. Its namespace URNs per version are the same as
                // AdditionalSheetNumber's.
                return m_GTDDocumentID;
            }
            // The length limits are not enforced here, so an empty string or a 40-character string
            // is stored as given. Any rejection comes from a validator that reads the
            // WelvavioMinLength and WelvavioMaxLength attributes.
            set {
                // Assigning null or a new string simply replaces the earlier value, with no side
                // effects on the other properties.
                m_GTDDocumentID = value;
            }
        }
        /// <summary>
        /// Дата применения курса валюты
        /// </summary>
        [Description("Дата применения курса валюты")]
        [WelvavioProperty("5.11.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "DTSout_CU", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CurrencyDate {
            // The XML type is DateTime, but the value is kept as text and carries no facet
            // attribute, so no length or format rule is attached to it. Only versions 5.8.0,
            // 5.9.0, 5.9.1 and 5.11.0 through 5.14.2 name this element. No attribute here covers
            // 5.14.3 or later.
            get {
                // The getter returns the stored text without parsing it as a date. A caller
                // needing a DateTime must convert it and decide how to treat text that does not
                // parse.
                return m_CurrencyDate;
            }
            // Any string is accepted, including one that is not a date. The setter makes no check
            // against the DateTime type given in the attributes.
            set {
                // Only this field changes. In particular, CurrencyRate and CurrencyCode are not
                // recalculated when the date is set.
                m_CurrencyDate = value;
            }
        }
        /// <summary>
        /// Буквенный код национальной валюты в соответствии с классификатором валют
        /// </summary>
        [Description("Буквенный код национальной валюты в соответствии с классификатором валют")]
        [WelvavioProperty("5.11.0", "DTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "DTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "DTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "DTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "DTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "DTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "DTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "DTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "DTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "DTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CurrencyCode {
            // StringLength(3) from System.ComponentModel.DataAnnotations sets a maximum of three
            // characters. That rule only takes effect when a DataAnnotations validator, such as
            // Validator.TryValidateObject, is run on the object. It sets no minimum, so an empty
            // string passes it. This element is listed only for 5.8.0 through 5.9.1 and 5.11.0
            // through 5.13.4, with the integer argument 6 in every one of them.
            get {
                // The getter returns the code as stored, with no trimming or case change. A value
                // such as "usd" therefore comes back in lower case.
                return m_CurrencyCode;
            }
            // No length check runs in the setter, so a four-character value is stored. It is only
            // rejected later if the StringLength attribute is validated.
            set {
                // This field holds the code independently of CurrencyRate. Setting one does not
                // update the other.
                m_CurrencyCode = value;
            }
        }
        /// <summary>
        /// Курс доллара США к национальной валюте
        /// </summary>
        [Description("Курс доллара США к национальной валюте")]
        [WelvavioProperty("5.11.0", "DTSout_CU", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "DTSout_CU", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "DTSout_CU", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "DTSout_CU", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "DTSout_CU", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "DTSout_CU", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "DTSout_CU", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "DTSout_CU", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "DTSout_CU", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "DTSout_CU", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(4)]
        public string CurrencyRate {
            // The attributes set the XML type to Decimal with TotalDigits 11, FractionDigits 4 and
            // MinInclusive "0". For example, "1234567.8901" has 7 plus 4 digits, 11 in all, and
            // fits. "12345678.9012" has 12 digits and does not fit. "1.23456" has five fraction
            // digits and does not fit. "-0.5" falls below the minimum. The element is listed for
            // the same versions as CurrencyCode, with the integer argument 7 in each.
            get {
                // The rate is returned as text, not as a decimal. A caller doing arithmetic must
                // parse it, using an invariant culture if the text uses a dot as the separator.
                return m_CurrencyRate;
            }
            // The setter checks neither the digit limits nor the sign. Values with too many digits
            // or a negative sign are stored and only fail a facet-aware validator.
            set {
                // Only this field is updated. CurrencyCode and CurrencyDate are neither read nor
                // changed, so keeping the three consistent is up to the caller.
                m_CurrencyRate = value;
            }
        }
    }
}
