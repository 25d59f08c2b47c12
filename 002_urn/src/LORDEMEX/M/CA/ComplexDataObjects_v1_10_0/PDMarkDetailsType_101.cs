/*
 * Holds the customs-mark details of a passenger customs declaration as a plain data object with
 * twenty private fields, each read and written through a property that returns or stores the value
 * unchanged. The attributes on each property carry the rest: the element name, a prefix paired
 * with a namespace, the element order number and, on some members, length, pattern or digit
 * limits. No setter enforces those limits, so a caller can hold any value until something reads
 * the attributes and checks them. No property depends on another, so assigning them in any order
 * gives the same state.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /* Файл:         PDMarkDetailsType_101.cs
     * XML Схема:    PDMarkDetails
     * Версия схемы: 5.26.0
     * Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0
     * Описание:     Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации
     * Тип: PDMarkDetailsType
     * Базовый тип: LorvaVelBase
     * Описание типа: Тип, представляющий сведения об отметках таможенного органа в пассажирской таможенной декларации
     */
    /// <summary>
    /// Тип, представляющий сведения об отметках таможенного органа в пассажирской таможенной декларации
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"PDMarkDetails")]
    public class PDMarkDetailsType_101 : LorvaVelBase
    {
        /// <summary>
        /// Field order below follows the schema element order 1 to 20 set in each WelvavioProperty
        /// attribute. Keep the two in step when adding a member, because the order number, not the
        /// field position, fixes where the element is written.
        /// </summary>
        private string m_CustomsOperationCode;

        /// <summary>
        /// Starts as null until its property is assigned. The property declares a length from 1 to
        /// 10, so an empty string falls outside that range, while a ten-character code sits exactly
        /// at the upper bound.
        /// </summary>
        private string m_CustomsMarkCode;

        /// <summary>
        /// Kept as a string even though the property's attribute names the DateTime type. The text
        /// is stored exactly as given, with no parsing, time-zone handling or format check in this
        /// class.
        /// </summary>
        private string m_EventDateTime;

        private string m_CustomsOfficeCode;

        private string m_DescriptionText;

        /// <summary>
        /// Reference-typed members such as this one hold the object handed to the setter, not a
        /// copy. Later changes made through either reference show up in this instance.
        /// </summary>
        private InspectionDocIdDetailsType_138 m_ActInspectionDocIdDetails;

        /// <summary>
        /// Its type comes from a different namespace than this class, so the matching property's
        /// attribute pairs it with a different prefix and namespace than the members typed from
        /// this namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;

        private CustomsReceiptIdDetailsType_148 m_CustomsReceiptIdDetails;

        private PDTransportMeansIdDetailsType_89 m_PDTransportMeansIdDetails;

        /// <summary>
        /// This date is separate from m_EventDateTime. Both are strings and neither is compared
        /// with the other, so a date that disagrees with the timestamp is stored as is.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// An ordinal kept as text although the property declares a Decimal type with a three-digit
        /// limit. For example, "999" stays within that limit and "1000", with four digits, exceeds
        /// it, yet the setter stores both alike.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// The guarantee method code and the guarantee amount below are typed by objects from the
        /// CA simple-object namespace rather than strings, so null here means no value has been
        /// assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentGuaranteeMethodCodeType_35 m_PaymentGuaranteeMethodCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_GuaranteeAmount;

        /// <summary>
        /// The property declares StringLength(2), which caps the length at two characters and
        /// allows shorter text because the attribute's minimum defaults to zero. "05" and "5" pass;
        /// "105" does not.
        /// </summary>
        private string m_ReleaseProlongationCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsControlFormCodeType_178 m_CustomsControlFormCode;

        private string m_CustomsControlMeasureCode;

        /// <summary>
        /// This field and the next two describe a person. They are independent, so nothing ties the
        /// name to the identity document or to the customs identification.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;

        private CustomsIdentificationDetailsType_219 m_CustomsIdentificationDetails;

        private CustomsPersonDetailsType_224 m_CustomsPersonDetails;

        /// <summary>
        /// Кодовое обозначение совершаемой таможенной операции
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [Description("Кодовое обозначение совершаемой таможенной операции")]
        [WelvavioProperty("5.26.0", "casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOperationCode
        {
            get
            {
                // Returns the stored value directly with no fallback, so an unset code reads back
                // as null.
                return this.m_CustomsOperationCode;
            }
            set
            {
                // Stores the value without trimming or checking its length, so a six-character
                // code is accepted here even though the attribute declares a maximum of 5.
                this.m_CustomsOperationCode = (value);
            }
        }

        /// <summary>
        /// Кодовое обозначение отметки таможенного органа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [Description("Кодовое обозначение отметки таможенного органа")]
        [WelvavioProperty("5.26.0", "casdo", @"CustomsMarkCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsMarkCode
        {
            get
            {
                return this.m_CustomsMarkCode;
            }
            set
            {
                this.m_CustomsMarkCode = (value);
            }
        }

        /// <summary>
        /// Дата и время отметки
        /// </summary>
        [Description("Дата и время отметки")]
        [WelvavioProperty("5.26.0", "csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                // Any text is accepted, including a value that is not a date at all. A caller that
                // needs a DateTime must parse the returned string itself.
                this.m_EventDateTime = (value);
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа, совершившего таможенную операцию
        /// </summary>
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
        [WelvavioProperty("5.26.0", "csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode
        {
            get
            {
                // Under the pattern, "10" (two digits), "10005" (five) and "10005020" (eight)
                // match. "123" fails because no alternative allows three digits, and four, six or
                // seven digits fail the same way.
                return this.m_CustomsOfficeCode;
            }
            // RegularExpressionAttribute treats null and an empty string as valid, so an unset
            // office code passes that check.
            set
            {
                // The pattern is tested against the whole value by RegularExpressionAttribute. A
                // code with extra characters around its digits is therefore refused.
                this.m_CustomsOfficeCode = (value);
            }
        }

        /// <summary>
        /// Описание (текст) отметки
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("Описание (текст) отметки")]
        [WelvavioProperty("5.26.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // The declared range of 1 to 4000 characters is not applied here, so long text is
                // stored whole and nothing is truncated.
                this.m_DescriptionText = (value);
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)
        /// </summary>
        [Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
        [WelvavioProperty("5.26.0", "cacdo", @"ActInspectionDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public InspectionDocIdDetailsType_138 ActInspectionDocIdDetails
        {
            get
            {
                return this.m_ActInspectionDocIdDetails;
            }
            set
            {
                // Stores the inspection-document object by reference; assigning null clears it.
                this.m_ActInspectionDocIdDetails = (value);
            }
        }

        /// <summary>
        /// Сведения о документе
        /// </summary>
        [Description("Сведения о документе")]
        [WelvavioProperty("5.26.0", "ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = (value);
            }
        }

        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [Description("Сведения о справочном номере таможенного приходного ордера")]
        [WelvavioProperty("5.26.0", "cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsReceiptIdDetailsType_148 CustomsReceiptIdDetails
        {
            get
            {
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                this.m_CustomsReceiptIdDetails = (value);
            }
        }

        /// <summary>
        /// Сведения об идентификации транспортного средства для личного пользования
        /// </summary>
        [Description("Сведения об идентификации транспортного средства для личного пользования")]
        [WelvavioProperty("5.26.0", "cacdo", @"PDTransportMeansIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public PDTransportMeansIdDetailsType_89 PDTransportMeansIdDetails
        {
            get
            {
                // Returns the same object on every call, so setting members on the returned
                // transport-means object edits this mark's data in place.
                return this.m_PDTransportMeansIdDetails;
            }
            set
            {
                this.m_PDTransportMeansIdDetails = (value);
            }
        }

        /// <summary>
        /// Дата
        /// </summary>
        [Description("Дата")]
        [WelvavioProperty("5.26.0", "csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = (value);
            }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        [WelvavioProperty("5.26.0", "casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Text such as "007" or "1.5" is kept unchanged; no conversion to a number happens
                // here.
                this.m_ConsignmentItemOrdinal = (value);
            }
        }

        /// <summary>
        /// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.26.0", "casdo", @"PaymentGuaranteeMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentGuaranteeMethodCodeType_35 PaymentGuaranteeMethodCode
        {
            get
            {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                // The guarantee method code and the guarantee amount are independent. Setting one
                // leaves the other untouched, so an amount can exist without a method code.
                this.m_PaymentGuaranteeMethodCode = (value);
            }
        }

        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        [Description("Сумма (размер) обеспечения")]
        [WelvavioProperty("5.26.0", "casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = (value);
            }
        }

        /// <summary>
        /// Кодовое обозначение основания продления срока выпуска товаров
        /// </summary>
        [StringLength(2)]
        [Description("Кодовое обозначение основания продления срока выпуска товаров")]
        [WelvavioProperty("5.26.0", "casdo", @"ReleaseProlongationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ReleaseProlongationCode
        {
            get
            {
                return this.m_ReleaseProlongationCode;
            }
            set
            {
                // StringLength(2) is not checked here. Attributes do nothing on assignment and
                // take effect only when a validation call reads them.
                this.m_ReleaseProlongationCode = (value);
            }
        }

        /// <summary>
        /// Кодовое обозначение формы таможенного контроля
        /// </summary>
        [Description("Кодовое обозначение формы таможенного контроля")]
        [WelvavioProperty("5.26.0", "casdo", @"CustomsControlFormCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsControlFormCodeType_178 CustomsControlFormCode
        {
            get
            {
                return this.m_CustomsControlFormCode;
            }
            set
            {
                // Stores the control-form code object as is. The related measure code at order 16
                // is a separate string with its own two-character cap.
                this.m_CustomsControlFormCode = (value);
            }
        }

        /// <summary>
        /// Кодовое обозначение меры, обеспечивающей проведение таможенного контроля
        /// </summary>
        [StringLength(2)]
        [Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
        [WelvavioProperty("5.26.0", "casdo", @"CustomsControlMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsControlMeasureCode
        {
            get
            {
                return this.m_CustomsControlMeasureCode;
            }
            set
            {
                // Has the same two-character cap as ReleaseProlongationCode, and the value is
                // likewise assigned without that cap being checked.
                this.m_CustomsControlMeasureCode = (value);
            }
        }

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [Description("Фамилия, имя, отчество")]
        [WelvavioProperty("5.26.0", "ccdo", @"FullNameDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails
        {
            get
            {
                return this.m_FullNameDetails;
            }
            set
            {
                // Stores the full-name object by reference; the name parts live inside that type
                // and are not copied here.
                this.m_FullNameDetails = (value);
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.26.0", "ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                // Accepts any identity-document object or null, with no check that it matches the
                // full name set above.
                this.m_IdentityDocV3Details = (value);
            }
        }

        /// <summary>
        /// Сведения о таможенной идентификации
        /// </summary>
        [Description("Сведения о таможенной идентификации")]
        [WelvavioProperty("5.26.0", "cacdo", @"CustomsIdentificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsIdentificationDetailsType_219 CustomsIdentificationDetails
        {
            get
            {
                return this.m_CustomsIdentificationDetails;
            }
            set
            {
                // Order 19 of 20 in the attributes; only the person details come after it in
                // element order.
                this.m_CustomsIdentificationDetails = (value);
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.26.0", "cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_224 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                // Last member in element order (20). A member meant to follow it should take order
                // 21 in its attribute.
                this.m_CustomsPersonDetails = (value);
            }
        }
    }
}
