/*
 * Holds one civil liability insurance agreement (number, dates, insurer name, licence, insured sum
 * and insurer identifiers) in nine fields behind plain get/set properties that contain no logic.
 * Every value except the licence is a string, even where the attributes label it a date or a
 * decimal, so assigning a value neither parses nor checks it. Length, digit and pattern limits
 * live only in attributes. Each property also carries one WelvavioProperty per version label from
 * 5.14.5 to 5.26.0, thirteen in all. Those thirteen labels share five namespace strings: 5.16.0 to
 * 5.20.0 reuse 5.15.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
    /// <summary>
    ///Договор страхования риска гражданской ответственности
    /// </summary>
    [Description(@"Договор страхования риска гражданской ответственности")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
    [Serializable()]
    public class InsuranceAgreementType_186 : LorvaVelBase
    {
        // Backing field for the agreement number. Like every field here, it starts as null and
        // stays null until its setter runs, so a new instance reports null rather than an empty
        // string. Because the class is marked Serializable, binary serializers that honour that
        // attribute write these private fields by their names. Renaming any m_ field therefore
        // changes the serialized shape, and data written under the old name no longer maps onto
        // it.
        private string m_AgreemNumber;
        // Keeps the agreement date as raw text. The matching attributes carry the type label
        // "DateTime", but nothing in this class converts or inspects the value, so any text, such
        // as "abc", is stored exactly as given.
        private string m_AgreemDate;
        // Keeps the end of the agreement term as text, also labelled "DateTime" in the attributes.
        // No rule in this class ties it to m_AgreemDate, so an end value that falls before the
        // start value is accepted without any complaint.
        private string m_AgreemTill;
        // Insurer name text, declared by attributes to be between 1 and 150 characters long. The
        // field itself holds whatever the setter receives, including null, an empty string or a
        // longer string.
        private string m_InsurCompanyName;
        // The only field whose type is not string. Binary serialization of an instance whose
        // certificate is not null also needs CertificateType_89 to be serializable. If that type
        // is not marked so, the serializer throws when it reaches this field, even though this
        // class itself is marked Serializable.
        private CertificateType_89 m_InsurCertificate;
        // Insured sum kept as text, not as a number. The declared limits are 2 fraction digits and
        // 20 total digits, which leaves at most 18 digits before the separator. For example,
        // "123456789012345678.99" has 18 + 2 = 20 digits and fits, while "1.005" has three
        // fraction digits and exceeds the fraction limit.
        private string m_InsurSum;
        // Insurer taxpayer number text, declared to be 10 to 12 characters long. Unlike the KPP
        // and OGRN fields, it has no pattern attribute, so the declared limits say nothing about
        // the characters being digits: a ten-letter string satisfies the length rule alone.
        private string m_InsurCompanyINN;
        // Insurer KPP text. Its only declared rule is the pattern \d{9}; it has no separate length
        // attributes.
        private string m_InsurCompanyKPP;
        // Insurer OGRN text. Its only declared rule is the pattern (\d{15})|(\d{13}), which admits
        // two lengths and nothing between them.
        private string m_InsurCompanyOGRN;
        
        /// <summary>
        ///Номер договора
        /// </summary>
        /// <remarks>
        ///Минимальная длина 1 . Максимальная длина 50
        /// </remarks>
        [Description(@"Номер договора")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.5", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AgreemNumber
        {
            // Returns the stored text unchanged, or null if it was never set. The integer 1 in
            // this property's WelvavioProperty attributes matches its position. The nine
            // properties carry 1 to 9 in declaration order, and every version label repeats the
            // same number for a given property.
            get { return m_AgreemNumber; }
            // Accepts any string, including null, an empty string or one longer than 50
            // characters. The declared minimum of 1 and maximum of 50 are not enforced by this
            // assignment, so a 51-character number is stored as is and only something that reads
            // the length attributes would notice.
            set { m_AgreemNumber = value; }
        }
        
        /// <summary>
        ///Дата договора
        /// </summary>
        [Description(@"Дата договора")]
        [WelvavioProperty("5.14.5", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AgreemDate
        {
            // Hands back the date text exactly as assigned. A caller wanting a DateTime has to
            // parse it, and the result depends on the format and culture that caller chooses,
            // because nothing here fixes a format.
            get { return m_AgreemDate; }
            // Stores the text without trimming or validation, so surrounding spaces or an
            // unparseable value survive until some consumer tries to read it as a date. Its
            // attributes give it position 2.
            set { m_AgreemDate = value; }
        }
        
        /// <summary>
        ///Срок действия договора
        /// </summary>
        [Description(@"Срок действия договора")]
        [WelvavioProperty("5.14.5", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AgreemTill
        {
            // Returns the end-of-term text as stored. Comparing it with AgreemDate as strings is
            // only meaningful if both follow one fixed-width, year-first layout; otherwise they
            // must be parsed before ordering.
            get { return m_AgreemTill; }
            // Stores the value without comparing it to AgreemDate or checking it is a date at all.
            // Its attributes give it position 3, directly after the agreement date.
            set { m_AgreemTill = value; }
        }
        
        /// <summary>
        ///Наименование страховой компании
        /// </summary>
        /// <remarks>
        ///Минимальная длина 1 . Максимальная длина 150
        /// </remarks>
        [Description(@"Наименование страховой компании")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InsurCompanyName
        {
            // Returns the name as stored; no trimming or case change is applied on the way out.
            get { return m_InsurCompanyName; }
            // Assignment ignores the declared 1 to 150 character range. Validation driven by the
            // WelvavioMinLength and WelvavioMaxLength attributes, where it is run, is the only
            // place the range can be applied; an empty name violates the minimum of 1. Position 4
            // in the attributes.
            set { m_InsurCompanyName = value; }
        }
        
        /// <summary>
        ///Лицензия страховой компании
        /// </summary>
        [Description(@"Лицензия страховой компании")]
        [WelvavioProperty("5.14.5", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "RegOwn", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CertificateType_89 InsurCertificate
        {
            // Returns the certificate object, null until one is assigned, so callers reaching into
            // it must check for null first. Unlike the other eight properties, whose attributes
            // end with a type label string such as "String", "DateTime" or "Decimal", this one
            // passes (string)null there. The cast gives the null literal the string parameter's
            // type.
            get { return m_InsurCertificate; }
            // Replaces the stored certificate with the given value. Passing null clears it; no
            // copy or check of the certificate's own content is made here. Position 5 in the
            // attributes.
            set { m_InsurCertificate = value; }
        }
        
        /// <summary>
        ///Общая сумма страхования, руб.
        /// </summary>
        /// <remarks>
        ///Количество знаков после запятой 2 . Максимальное количество знаков 20
        /// </remarks>
        [Description(@"Общая сумма страхования, руб.")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.5", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "RegOwn", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InsurSum
        {
            // The text is returned as stored, so its numeric meaning depends on how the caller
            // parses it. For example, decimal.Parse("12.50", CultureInfo.InvariantCulture) yields
            // 12.50, while a culture whose decimal separator is a comma does not treat the point
            // as the fraction mark.
            get { return m_InsurSum; }
            // Accepts any text. The fraction limit of 2 and total limit of 20 digits are declared
            // by attributes but not applied here, so "1.005" or a non-numeric string is stored
            // unchanged. Position 6 in the attributes.
            set { m_InsurSum = value; }
        }
        
        /// <summary>
        ///ИНН страховой компании
        /// </summary>
        /// <remarks>
        ///Минимальная длина 10 . Максимальная длина 12
        /// </remarks>
        [Description(@"ИНН страховой компании")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.14.5", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InsurCompanyINN
        {
            // Returns the identifier text unchanged. Because it is a string, leading zeros are
            // kept exactly as given, which a numeric type would drop.
            get { return m_InsurCompanyINN; }
            // Stores any string. Against the declared 10 to 12 length, a 9-character value falls
            // short and a 13-character value is too long, while 10, 11 and 12 characters all
            // satisfy the length rule, whatever the characters are. Position 7 in the attributes.
            set { m_InsurCompanyINN = value; }
        }
        
        /// <summary>
        ///КПП страховой компании
        /// </summary>
        /// <remarks>
        ///Соответствие регулярному выражению \d{9}
        /// </remarks>
        [Description(@"КПП страховой компании")]
        [RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.14.5", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InsurCompanyKPP
        {
            // Returns the stored text. It may be null or may not match the declared pattern, since
            // nothing here enforces it.
            get { return m_InsurCompanyKPP; }
            // Stores any string. When the DataAnnotations RegularExpression attribute is
            // evaluated, it treats null and an empty string as valid and requires the match to
            // cover the whole value. So "123456789" passes, "1234567890" fails because the
            // nine-digit match is shorter than the value, and "" passes. In .NET, \d also matches
            // Unicode decimal digits beyond 0 to 9. Position 8 in the attributes.
            set { m_InsurCompanyKPP = value; }
        }
        
        /// <summary>
        ///ОГРН страховой компании
        /// </summary>
        /// <remarks>
        ///Соответствие регулярному выражению (\d{15})|(\d{13})
        /// </remarks>
        [Description(@"ОГРН страховой компании")]
        [RegularExpression(@"(\d{15})|(\d{13})")]
        [WelvavioProperty("5.14.5", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InsurCompanyOGRN
        {
            // Returns the stored text as given; it may be null, empty, or a value that the
            // declared pattern would reject.
            get { return m_InsurCompanyOGRN; }
            // Stores any string. Under DataAnnotations evaluation, the whole value must match one
            // branch of the pattern. With 13 or 15 digits the value passes. With 14 digits, the
            // 15-digit branch fails and the 13-digit branch matches only the first 13 characters,
            // so the match is shorter than the value and it is rejected. Null and an empty string
            // count as valid. Position 9 in the attributes.
            set { m_InsurCompanyOGRN = value; }
        }
    }
}
