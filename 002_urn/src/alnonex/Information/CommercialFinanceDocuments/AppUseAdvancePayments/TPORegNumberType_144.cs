/*
 * Holds a customs document reference made of three text parts: the code of the customs office that
 * registered the document, the registration date, and the document number. Each property has one
 * WelvavioProperty attribute for each schema version from 5.15.0 through 5.26.0. Each attribute
 * gives the "auap" prefix, the element name, a namespace, and a position of 1, 2 or 3 that follows
 * the property order. The data-annotation attributes on CustomsCode and DocNumber describe allowed
 * values, but the setters store whatever they are given, so those limits apply only where a
 * validator reads the attributes. The only state is the three backing fields, and no call order is
 * required.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePayments {
    /// <summary>
    /// Модель класса TPORegNumberType
    ///Справочный номер ТПО
    /// </summary>
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", null)]
    [Serializable()]
    [System.ComponentModel.Description(@"Справочный номер ТПО")]
    public class TPORegNumberType_144 : LorvaVelBase {

        // Backing store for CustomsCode; it stays null until the setter runs.
        private String m_CustomsCode;
        // Position 1 among the three elements. As in the class-level list, the 5.19.0 entry names
        // the 5.18.0 namespace string. The anchored pattern requires the whole value to be exactly
        // 2, 5 or 8 ASCII digits: "10" and "10005020" match, while "100" and "1000a" do not.
        // RegularExpressionAttribute treats null and empty strings as valid, so leaving the code
        // unset does not fail this check.
        [WelvavioProperty("5.15.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0","auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description(@"Код таможенного органа, зарегистрировавшего документ")]
        public String CustomsCode {
            // Returns the stored text unchanged, with no default substituted for null.
            get { return m_CustomsCode; }
            // No validation happens here, so a value that breaks the digit pattern is kept and
            // only rejected when the annotations are checked.
            set { this.m_CustomsCode = value;}
        }

        // Stores the date as text rather than as a DateTime, so nothing parses or normalises it
        // when it is assigned.
        private String m_RegistrationDate;

        // Position 2. The last argument names DateTime while the property is a String, and this
        // class performs no conversion between them. Unlike the other two properties, this one has
        // no validation attribute, so any string, including one that is not a date, passes
        // annotation checks.
        [WelvavioProperty("5.15.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата регистрации документа")]
        public String RegistrationDate {
            // Returns exactly the string that was assigned, or null if nothing was set.
            get { return m_RegistrationDate; }
            // Accepts any text; the format of the date is whatever the caller supplied.
            set { this.m_RegistrationDate = value;}
        }

        // Backing store for DocNumber; null until assigned.
        private String m_DocNumber;
        // Position 3. StringLength(10, MinimumLength = 0) accepts lengths from 0 to 10: "" and
        // "1234567890" pass, and an 11-character value fails. StringLengthAttribute also accepts
        // null, so a missing number passes this check.
        [WelvavioProperty("5.15.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(10, MinimumLength = 0)]
        [Description(@"Номер документа по журналу регистрации/типографский номер")]
        public String DocNumber {
            // Returns the stored number without trimming or padding.
            get { return m_DocNumber; }
            // Stores the value as given, so a string longer than 10 characters stays in the object
            // until a validator rejects it.
            set { this.m_DocNumber = value;}
        }

    }
}
