/*
 * Holds the parts of a passenger declaration's registration number as five fields behind plain
 * get/set pairs. The parts are an office code, a creation date, a journal identifier, a
 * one-character journal kind code and a country code object. The first four are strings, and their
 * limits exist only as attributes: a digit pattern, a length range of 1 to 7, and a
 * DataAnnotations maximum length of 1. The date is stored as text although the metadata hints
 * DateTime, so its format is whatever the caller supplies.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting.Metadata.W3cXsd2001;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Сведения о регистрационном номере пассажирской декларации
    /// </summary>
    [Serializable]
    [Description(@"Сведения о регистрационном номере пассажирской декларации"), WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PassengerDeclarationIdDetails")]
    public class PassengerDeclarationIdDetailsType_186 : LorvaVelBase
    {

        /// <summary>
        /// Same 2, 5 or 8 digit pattern as the customs office code elsewhere, written with a
        /// non-capturing group. This accepts the same strings as the capturing form.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Kept as a string despite the DateTime hint, so "2024-01-31" and any other text are
        /// stored alike.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// The declared length range is 1 to 7 characters. "1234567" fits it, and "12345678" does
        /// not.
        /// </summary>
        private string m_DeclarationId;
        /// <summary>
        /// StringLength(1) sets only a maximum of one character. When validated, an empty string
        /// also passes, and "AB" fails.
        /// </summary>
        private string m_PDAddRegistrationCode;
        /// <summary>
        /// A nested country code object from the base v0.4.9 namespace. A null value means no
        /// country was assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description(@"Кодовое обозначение таможенного органа"), global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), WelvavioProperty(@"5.15.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(1), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode
        {
            get { return this.m_CustomsOfficeCode; }
            set { this.m_CustomsOfficeCode = value; }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description(@"Дата выдачи, подписания, утверждения или регистрации документа"), WelvavioProperty(@"5.15.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(2), WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate
        {
            get { return this.m_DocCreationDate; }
            set { this.m_DocCreationDate = value; }
        }

        /// <summary>
        /// идентификатор таможенного документа по журналу регистрации
        /// </summary>
        [Description(@"идентификатор таможенного документа по журналу регистрации"), WelvavioMinLength((UInt32)(1)), WelvavioMaxLength((UInt32)(7)), WelvavioProperty(@"5.15.0", @"casdo", @"DeclarationId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(3), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DeclarationId
        {
            // The setter stores the value without trimming or checking its length.
            get { return this.m_DeclarationId; }
            set { this.m_DeclarationId = value; }
        }

        /// <summary>
        /// Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь
        /// </summary>
        [Description(@"Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь"), global::System.ComponentModel.DataAnnotations.StringLengthAttribute((int)(1)), WelvavioProperty(@"5.15.0", @"casdo", @"PDAddRegistrationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(4), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PDAddRegistrationCode
        {
            // The length limit applies only when DataAnnotations validation is run.
            get { return this.m_PDAddRegistrationCode; }
            set { this.m_PDAddRegistrationCode = value; }
        }

        /// <summary>
        /// Цифровой код государства-члена, зарегистрировавшего пассажирскую таможенную декларацию
        /// </summary>
        [Description(@"Цифровой код государства-члена, зарегистрировавшего пассажирскую таможенную декларацию"), WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(5), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
        {
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }
    }
}
