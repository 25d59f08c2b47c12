/*
 * Holds the details of one goods owner as sixteen independent values, each behind a property whose
 * setter stores what it is given and whose getter returns it. No property reads or changes
 * another, so they can be set in any order and an instance may stay partly filled. Each property
 * carries four WelvavioProperty attributes, one per version string 5.23.0 to 5.26.0, identical
 * except for that version, and the class carries four matching WelvavioClass attributes.
 * Supporting another version therefore means adding an entry on the class and on all sixteen
 * properties. The order numbers run 1 to 16 in declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Сведения о владельце товаров
    /// </summary>
    [WelvavioClass(@"5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsOwnerDetails")]
    [WelvavioClass(@"5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsOwnerDetails")]
    [WelvavioClass(@"5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsOwnerDetails")]
    [WelvavioClass(@"5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsOwnerDetails")]
    [Description(@"Сведения о владельце товаров")]
    [Serializable()]
    public class ATDGoodsOwnerDetailsType_243 : LorvaVelBase {
        /// <summary>
        /// Backing value for order 1, the first element of the sequence. Like every property here
        /// typed with a generated type, its attributes pass null as the last argument, while the
        /// string properties pass "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [WelvavioProperty(@"5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            get {
                // Returns the stored value as is; nothing is created on first read, so an unset
                // property yields its type's default.
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores without any check; validation attributes elsewhere in this class are
                // declarations only and nothing here reads them.
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Order 2. The Welvavio length attributes declare 1 to 300 characters. An empty name or a
        /// 301-character name falls outside that range, but this setter stores either, so any check
        /// has to happen wherever those attributes are read.
        /// </summary>
        private string m_SubjectName;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [WelvavioProperty(@"5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMaxLength(300)]
        [WelvavioMinLength(1)]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                // Plain assignment; null is kept, so an absent name and a cleared name look the
                // same to the getter.
                this.m_SubjectName = value;
            }
        }
        /// <summary>
        /// Order 3. Its declared bound is 1 to 120 characters, tighter than the 300 allowed for
        /// SubjectName, so copying a long full name into this field can exceed it.
        /// </summary>
        private string m_SubjectBriefName;

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [WelvavioProperty(@"5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMaxLength(120)]
        [WelvavioMinLength(1)]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        /// <summary>
        /// Order 4, directly before BusinessEntityTypeName at order 5. The code and the name are
        /// separate fields; setting one never fills or clears the other, so callers must keep them
        /// consistent themselves.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [WelvavioProperty(@"5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        /// <summary>
        /// Order 5, declared as 1 to 300 characters, the same bounds as SubjectName.
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [WelvavioProperty(@"5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMaxLength(300)]
        [WelvavioMinLength(1)]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        /// <summary>
        /// Order 6, under the csdo prefix and the urn:LORDEMEX:M:SimpleDataObjects:v0.4.14
        /// namespace shared by most simple-valued properties here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [WelvavioProperty(@"5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        /// <summary>
        /// Order 7. Unlike its csdo neighbours, this value uses the casdo prefix and the
        /// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4 namespace. Both are repeated on all four
        /// version attributes, so a namespace change has to be made four times.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [WelvavioProperty(@"5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        /// <summary>
        /// Order 8, declared as 1 to 20 characters. The setter does no trimming or checking of
        /// characters, so surrounding spaces count toward that length.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [WelvavioProperty(@"5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMaxLength(20)]
        [WelvavioMinLength(1)]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        /// <summary>
        /// Order 9, the only property with a DataAnnotations pattern and no Welvavio length
        /// attributes; the nine-digit pattern fixes the length instead. RegularExpressionAttribute
        /// only passes when the whole value matches, so "123456789" passes, while "12345678" and
        /// "1234567890" fail. A null or empty value counts as valid for that attribute, and in .NET
        /// \d also accepts non-ASCII Unicode decimal digits. The check only runs when
        /// DataAnnotations validation is invoked on the object; the setter itself stores any
        /// string.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [WelvavioProperty(@"5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression(@"\d{9}")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Stores unconditionally; an invalid code stays in the object until something
                // validates it.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        /// <summary>
        /// Order 10, declared as 1 to 20 characters, under the casdo prefix like
        /// CAUniqueCustomsNumberId.
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [WelvavioProperty(@"5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Уникальный идентификатор физического лица")]
        [WelvavioMaxLength(20)]
        [WelvavioMinLength(1)]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        /// <summary>
        /// Order 11, under the ccdo prefix and the urn:LORDEMEX:M:ComplexDataObjects:v0.4.14
        /// namespace, as are the two array properties that follow.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [WelvavioProperty(@"5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        /// <summary>
        /// Order 12. The field holds the array reference passed to the setter, not a copy. Later
        /// changes a caller makes to that array's elements show through this property, and a null
        /// array and a zero-length array remain different values.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;

        /// <summary>
        /// Адрес
        /// </summary>
        [WelvavioProperty(@"5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails {
            get {
                // Returns the same array instance that is stored, so edits made through the
                // returned array change this object's contents.
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        /// <summary>
        /// Order 13. As with SubjectAddressDetails, the array is kept by reference, and null and
        /// empty are stored as given.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [WelvavioProperty(@"5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Контактный реквизит субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
            get {
                // Hands out the stored array itself; callers that need an independent list must
                // copy it.
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        /// <summary>
        /// Order 14. The value is kept as a string, while its attributes pass "DateTime" as the
        /// last argument, unlike the other string properties, which pass "String". Nothing here
        /// parses or range-checks it, so "1980" and arbitrary text are stored alike.
        /// </summary>
        private string m_EventYear;

        /// <summary>
        /// год рождения владельца товаров
        /// </summary>
        [WelvavioProperty(@"5.23.0", "csdo", "EventYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", "csdo", "EventYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", "csdo", "EventYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", "csdo", "EventYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [Description(@"год рождения владельца товаров")]
        public string EventYear {
            get {
                return this.m_EventYear;
            }
            set {
                // No conversion takes place on assignment; any format handling is left to whatever
                // reads the attributes.
                this.m_EventYear = value;
            }
        }
        /// <summary>
        /// Order 15, declared as 1 to 120 characters, under the casdo prefix.
        /// </summary>
        private string m_PlaceName;

        /// <summary>
        /// Место рождения владельца товаров
        /// </summary>
        [WelvavioProperty(@"5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Место рождения владельца товаров")]
        [WelvavioMaxLength(120)]
        [WelvavioMinLength(1)]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        /// <summary>
        /// Order 16, the last element. Its attributes use the cacdo prefix and the
        /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 namespace, the same namespace given in this
        /// class's WelvavioClass attributes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 m_OfficerDetails;

        /// <summary>
        /// Сведения о представителе владельца товаров
        /// </summary>
        [WelvavioProperty(@"5.23.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty(@"5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Сведения о представителе владельца товаров")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 OfficerDetails {
            get {
                return this.m_OfficerDetails;
            }
            set {
                // Plain reference assignment, the same as every other setter in the class;
                // assigning null clears the stored details.
                this.m_OfficerDetails = value;
            }
        }
    }
}
