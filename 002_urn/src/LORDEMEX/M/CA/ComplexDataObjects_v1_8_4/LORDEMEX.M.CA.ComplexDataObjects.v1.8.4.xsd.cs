/*
 * Defines three serializable data classes. Their properties carry XML element names, namespace
 * prefixes and positions, repeated for each model version from 5.23.0 to 5.26.0. One class
 * describes a control agency, one a customs operation, and one the reason a certificate was
 * closed. Every property is a plain getter and setter over a private field, so values go in and
 * come out unchanged, and no member checks, converts or defaults anything. Patterns and length
 * bounds are only recorded as attributes for other code to read. The classes share no state and
 * need no call order; only the agency class holds objects from another namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml;
    
    
    /// <summary>
    ///  компоненты, представляющие сведения о контролирующем органе
    /// </summary>
    [global::System.ComponentModel.Description("компоненты, представляющие сведения о контролирующем органе")]
    [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ControlAgencyInformationDetails")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ControlAgencyInformationDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ControlAgencyInformationDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ControlAgencyInformationDetails")]
    [global::System.SerializableAttribute()]
    public partial class ControlAgencyInformationType_191 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Starts as null, so a fresh instance reports no country until CountryCode is assigned. It
        /// carries position 1 in the order the attributes record for this element.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Backing text for AuthorityId at position 2, under the same "csdo" prefix and
        /// SimpleDataObjects v0.4.14 namespace as CountryCode.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Full name text at position 3, with a recorded length range of 1 to 300 characters.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Short name at position 4, with a recorded range of 1 to 120 characters. Nothing ties it
        /// to AuthorityName, so the two may disagree.
        /// </summary>
        private string m_AuthorityBriefName;
        
        /// <summary>
        /// The first field at position 5 that uses the "casdo" prefix, whose namespace is
        /// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4. Its recorded range is 1 to 2 characters, so
        /// "1" and "12" fit and "123" does not.
        /// </summary>
        private string m_GovControlKindCode;
        
        /// <summary>
        /// Name text at position 6, with a recorded range of 1 to 120 characters. It is kept
        /// separately from the code in the field above, and no member keeps the two consistent.
        /// </summary>
        private string m_GovControlKindName;
        
        /// <summary>
        /// Holds a value of an address type from the ComplexDataObjects_v0_4_14 namespace, under
        /// the "ccdo" prefix at position 7. Unlike the text fields, the last argument of its
        /// property attributes is null rather than a type-name string.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 m_AddressDetails;
        
        /// <summary>
        /// Holds a single communication-details value at position 8, the last element recorded for
        /// this class. Because it is not an array, this class keeps at most one such value per
        /// agency.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199 m_CommunicationDetails;
        
        /// <summary>
        ///  Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [global::AlbModel.AlbProperty(@"5.23.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // Returns whatever was stored. The [A-Z]{2} pattern is matched by DataAnnotations
            // validation against the whole string, so "KZ" passes while "kz" or "KZA" fail, and
            // null or empty count as valid there.
            get
            {
                return this.m_CountryCode;
            }
            // Accepts any string, including one the pattern would reject. Such a value shows up as
            // a failure only when a validator reads the attribute.
            set
            {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        ///  строка, идентифицирующая уполномоченный орган государства-члена
        /// </summary>
        [global::System.ComponentModel.Description("строка, идентифицирующая уполномоченный орган государства-члена")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty(@"5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            // The attributes record a length range of 1 to 20. The getter applies neither bound,
            // so a 25-character value set earlier comes back intact.
            get
            {
                return this.m_AuthorityId;
            }
            // Stores the value directly; an empty string is kept even though the recorded minimum
            // length is 1.
            set
            {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        ///  полное наименование уполномоченного 
        ///                                         органа государства-члена
        /// </summary>
        [global::System.ComponentModel.Description("полное наименование уполномоченного органа государства-члена")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty(@"5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            // Returns null when no name was ever assigned, since the field is never initialised
            // here.
            get
            {
                return this.m_AuthorityName;
            }
            // Overwrites any earlier name; there is no history and no change notification in this
            // setter.
            set
            {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        ///  Сокращенное наименование уполномоченного органа
        /// </summary>
        [global::System.ComponentModel.Description("Сокращенное наименование уполномоченного органа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty(@"5.23.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.24.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.25.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.26.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityBriefName
        {
            // Hands back the stored short name as is, even when it is longer than the full name.
            get
            {
                return this.m_AuthorityBriefName;
            }
            set
            {
                this.m_AuthorityBriefName = value;
            }
        }
        
        /// <summary>
        ///  кодовое обозначение вида государственного
        ///                                         контроля в пункте пропуска
        /// </summary>
        [global::System.ComponentModel.Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(2)]
        [global::AlbModel.AlbProperty(@"5.23.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.24.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.25.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.26.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindCode
        {
            // Returns the stored code without checking it against GovControlKindName.
            get
            {
                return this.m_GovControlKindCode;
            }
            // Any string is accepted; the 2-character bound is only metadata on the property.
            set
            {
                this.m_GovControlKindCode = value;
            }
        }
        
        /// <summary>
        ///  наименование вида государственного (ветеринарного, санитарно-карантинного, 
        ///                                         карантинного фитосанитарного) контроля в пункте пропуска
        /// </summary>
        [global::System.ComponentModel.Description("наименование вида государственного (ветеринарного, санитарно-карантинного, " +
"карантинного фитосанитарного) контроля в пункте пропуска")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty(@"5.23.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.24.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.25.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.26.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindName
        {
            // Returns the stored name or null.
            get
            {
                return this.m_GovControlKindName;
            }
            set
            {
                this.m_GovControlKindName = value;
            }
        }
        
        /// <summary>
        ///  Адрес регистрации
        /// </summary>
        [global::System.ComponentModel.Description("Адрес регистрации")]
        [global::AlbModel.AlbProperty(@"5.23.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(@"5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(@"5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(@"5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 AddressDetails
        {
            // Returns exactly what was last assigned, or null if nothing was.
            get
            {
                return this.m_AddressDetails;
            }
            // Assigns the incoming value to the field with no null check, so clearing the address
            // is done by setting null.
            set
            {
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        ///  Контактный реквизит с указанием способа
        ///                                         и идентификатора средства (канала) связи
        /// </summary>
        [global::System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [global::AlbModel.AlbProperty(@"5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(@"5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(@"5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(@"5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199 CommunicationDetails
        {
            // Returns the stored communication details or null.
            get
            {
                return this.m_CommunicationDetails;
            }
            // Replaces any previous value with the incoming one.
            set
            {
                this.m_CommunicationDetails = value;
            }
        }
    }
    
    /// <summary>
    ///  Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза
    /// </summary>
    [global::System.ComponentModel.Description("Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза")]
    [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CloseOperationDetails")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CloseOperationDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CloseOperationDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CloseOperationDetails")]
    [global::System.SerializableAttribute()]
    public partial class CustomsOperationDetailsType_237 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing text for CustomsOfficeCode at position 1 of the CloseOperationDetails element,
        /// under the "csdo" prefix.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Code text at position 2 under the "casdo" prefix. StringLength(1) sets only a maximum of
        /// one character with a minimum of 0, so "", null and "A" pass that check and "AB" fails.
        /// </summary>
        private string m_OperationCode;
        
        /// <summary>
        /// Kept as text even though its attributes name "DateTime" as the type. No member here
        /// parses or formats it, so the caller decides the textual form.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Number text at position 4, the last element recorded for this class, with a recorded
        /// range of 1 to 7 characters. It is a string, so leading zeros such as "0000123" are
        /// preserved.
        /// </summary>
        private string m_OperationId;
        
        /// <summary>
        ///  Кодовое обозначение таможенного органа
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbProperty(@"5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // Returns the stored text. The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ accepts
            // exactly 2, 5 or 8 digits: "10", "10702" and "10702010" pass, while "1070" or
            // "10702A" fail.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // Stores any string; the digit pattern is only checked by code that reads the
            // attribute.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///  Кодовое обозначение таможенной операции
        ///                                         временного ввоза
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение таможенной операции временного ввоза")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty(@"5.23.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.24.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.25.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.26.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationCode
        {
            // Returns the stored one-character code or whatever longer text was assigned.
            get
            {
                return this.m_OperationCode;
            }
            // No trimming or case change happens here, so " A" stays two characters long.
            set
            {
                this.m_OperationCode = value;
            }
        }
        
        /// <summary>
        ///  Дата совершения операции
        /// </summary>
        [global::System.ComponentModel.Description("Дата совершения операции")]
        [global::AlbModel.AlbProperty(@"5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty(@"5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty(@"5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty(@"5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the exact text that was assigned, including text that is not a valid date.
            get
            {
                return this.m_EventDate;
            }
            // Accepts any string; converting between DateTime and this text is left to the code
            // that fills or reads the object.
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        ///  Учетный номер таможенной 
        ///                                         операции по журналу регистрации
        /// </summary>
        [global::System.ComponentModel.Description("Учетный номер таможенной операции по журналу регистрации")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(7)]
        [global::AlbModel.AlbProperty(@"5.23.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.24.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.25.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.26.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationId
        {
            // Returns the stored text unchanged.
            get
            {
                return this.m_OperationId;
            }
            // Stores the value without checking that it fits the 1 to 7 character range.
            set
            {
                this.m_OperationId = value;
            }
        }
    }
    
    /// <summary>
    ///  компоненты, представляющие сведения об основании для погашения сертификата
    /// </summary>
    [global::System.ComponentModel.Description("компоненты, представляющие сведения об основании для погашения сертификата")]
    [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ClosedReasonDetails")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ClosedReasonDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ClosedReasonDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ClosedReasonDetails")]
    [global::System.SerializableAttribute()]
    public partial class ClosedReasonDetailsType_212 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing text for ClosedReasonCode at position 1, with a recorded range of 1 to 40
        /// characters. The longest name listed in the description, UNUSED_AVAILABLE_CERTIFICATE,
        /// has 28 characters and fits.
        /// </summary>
        private string m_ClosedReasonCode;
        
        /// <summary>
        /// Array of note strings at position 2, which the attributes type as "String[]". It is null
        /// until set, which is different from an empty array of length 0.
        /// </summary>
        private string[] m_NoteText;
        
        /// <summary>
        ///  кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)
        /// </summary>
        [global::System.ComponentModel.Description("кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIF" +
"ICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(40)]
        [global::AlbModel.AlbProperty(@"5.23.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.24.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.25.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty(@"5.26.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ClosedReasonCode
        {
            // Returns the stored code. Nothing limits it to the four names listed in the
            // description.
            get
            {
                return this.m_ClosedReasonCode;
            }
            // Any string up to any length is stored, and comparing codes with the listed names is
            // left to callers.
            set
            {
                this.m_ClosedReasonCode = value;
            }
        }
        
        /// <summary>
        ///  Дополнительный поясняющий текст
        /// </summary>
        [global::System.ComponentModel.Description("Дополнительный поясняющий текст")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty(@"5.23.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty(@"5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty(@"5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty(@"5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText
        {
            // Returns the stored array itself, so writing an element through the result, as in
            // NoteText[0] = "x", changes this object's notes.
            get
            {
                return this.m_NoteText;
            }
            // Keeps the caller's array, so later changes the caller makes to that array's elements
            // also show up in this object.
            set
            {
                this.m_NoteText = value;
            }
        }
    }
}
