/*
 * Holds four independent string values that the Description attributes call the parts of a customs
 * receipt registration number: an office code, a registration date, a log sequence number and a
 * two-character prefix. Each property reads and writes its private field directly, so nothing in
 * get or set parses, trims or validates. The rules exist only as attributes: a regular expression
 * on the code, length bounds on the sequence number and the prefix, and per-version
 * WelvavioProperty entries that give each member an element name, a namespace prefix and a fixed
 * position from 1 to 4. These positions are literal numbers, so moving members in the source does
 * not change them, but editing the numbers does.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt
{
    /// <summary>
    ///Регистрационный номер таможенной расписки
    ///</summary>
    [Serializable]
    [System.ComponentModel.Description("Регистрационный номер таможенной расписки")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
    public class CustomsReceiptRegNumberType_197 : LorvaVelBase
    {

        /// <summary>
        ///Код таможенного органа, зарегистрировавшего документ
        ///</summary>
        private string m_CustomsCode;

        /// <summary>
        ///Дата регистрации документа
        ///</summary>
        private string m_RegistrationDate;

        /// <summary>
        ///Порядковый номер документа по журналу регистрации
        ///</summary>
        private string m_GTDNumber;

        /// <summary>
        ///Префикс порядкового номера таможенной расписки
        ///</summary>
        private string m_DocNumberPrefix;

        /// <summary>
        ///Код таможенного органа, зарегистрировавшего документ
        ///</summary>
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns whatever was last stored, and null until something assigns it. The regular
            // expression above is anchored at both ends and accepts exactly two, five or eight
            // ASCII digits. For example, "10", "10702" and "10702030" match. "107" (three digits),
            // "1070203" (seven digits) and " 10702" (leading space) do not.
            get
            {
                // The getter applies no format check. A value that fails the pattern comes back
                // unchanged, so callers cannot assume two, five or eight digits unless the object
                // has been checked against its attributes, for example with
                // System.ComponentModel.DataAnnotations.Validator.
                return this.m_CustomsCode;
            }
            // Accepts any string, including null and values that break the pattern.
            // RegularExpressionAttribute treats null and the empty string as valid, so it does not
            // make this value required either. Every WelvavioProperty entry here gives position 1
            // and the cat_ru prefix. The CommonAggregateTypes namespace version steps from 5.10.0
            // (schema 5.11.0 to 5.20.0) to 5.21.0, then 5.22.0 (5.22.0 and 5.23.0), then 5.24.0
            // (5.24.0 to 5.26.0).
            set
            {
                // Plain assignment with no notification or side effect. Writing the same value
                // twice changes nothing, and writing null discards the stored code.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        ///Дата регистрации документа
        ///</summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Every WelvavioProperty entry tags this member with the type name "DateTime", yet the
            // backing field is a string. The getter returns that text as stored, with no parsing
            // or reformatting, so callers that need a date value must parse it themselves and
            // handle text that is not a date.
            get
            {
                // Unlike the other three members, this one has no length or pattern attribute. An
                // empty or arbitrary string is returned exactly as it was assigned.
                return this.m_RegistrationDate;
            }
            // Nothing in this setter converts the text to or from the tagged DateTime type, so its
            // format and culture are whatever the caller supplied. Its entries use position 2, the
            // cat_ru prefix and the same namespace version steps as CustomsCode.
            set
            {
                // Overwrites the field directly, and assigning null clears the stored date text.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        ///Порядковый номер документа по журналу регистрации
        ///</summary>
        [System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.11.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber
        {
            // Returns the stored string without applying the bounds 1 and 7 carried by the
            // WelvavioMinLength and WelvavioMaxLength attributes. For example, "0001234" (seven
            // characters) and "12345678" (eight characters) are both returned unchanged.
            get
            {
                // No digit-only pattern is attached here, unlike CustomsCode. A value such as
                // "12A" meets no character restriction in this member's attributes, only the
                // length bounds.
                return this.m_GTDNumber;
            }
            // Every version entry gives position 3 with the cat_ru prefix and the same
            // CommonAggregateTypes version steps as the two members above. The positions 1 to 4
            // across the four members are distinct and follow declaration order. An edit that
            // duplicates or swaps a number breaks that correspondence.
            set
            {
                // Stores the text without trimming, so leading zeros and surrounding spaces
                // survive. For example, " 0001" keeps all five characters, including the space.
                this.m_GTDNumber = value;
            }
        }

        /// <summary>
        ///Префикс порядкового номера таможенной расписки
        ///</summary>
        [System.ComponentModel.Description("Префикс порядкового номера таможенной расписки")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.11.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "grn_cr", "DocNumberPrefix", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumberPrefix
        {
            // StringLength(2) sets a maximum of two characters and, with no MinimumLength given, a
            // minimum of zero. Under DataAnnotations validation, "AB" and "" pass, null passes,
            // and "ABC" fails. The getter itself enforces none of this and returns the field as
            // stored.
            get
            {
                // Unlike the other three members, these entries use the grn_cr prefix and the
                // class's own GuaranteeCustomsReceipt namespace. Their namespace versions match
                // the class-level WelvavioClass entries version by version; for example, 5.17.0
                // through 5.19.0 all map to 5.16.0, and 5.20.0 maps to itself.
                return this.m_DocNumberPrefix;
            }
            // Uses position 4 in every version entry, after the three cat_ru members. Assignment
            // accepts any length, so a three-character value is kept whole rather than cut to two.
            set
            {
                // Last assignment wins. Nothing in this class links the prefix to GTDNumber, so
                // changing one never updates or checks the other.
                this.m_DocNumberPrefix = value;
            }
        }
    }
}
