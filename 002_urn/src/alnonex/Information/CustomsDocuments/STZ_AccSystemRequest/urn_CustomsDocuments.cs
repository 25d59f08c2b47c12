/*
 * Maps a resident record and its registry certificate onto versioned XML metadata for the
 * STZ_AccSystemRequest document. Each property pairs a private field with attributes that give,
 * for each schema version, a prefix, an element name, a namespace, a position number and a type
 * hint. ResidentType_79 holds the resident's names, per-country organization details, identifiers,
 * addresses, contacts and one nested ResidentCertificateType_161, whose own elements are numbered
 * from 1 again. Both classes derive from LorvaVelBase and hold no shared state. Property order on
 * the class doesn't matter to readers of the attributes, which carry their own position numbers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.STZ_AccSystemRequest
{
    /// <summary>
    /// One class serves schema versions 5.25.0 and 5.26.0, and both point at the same 5.25.0
    /// namespace. Adding a version means adding a WelvavioClass line here and a matching
    /// WelvavioProperty line on every member below.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения о резиденте СТЗ")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", null)]
    public class ResidentType_79: LorvaVelBase
    {
      /// <summary>
      /// Backing field for OrganizationName; every property in both classes follows this pattern,
      /// and no setter trims, copies or checks its value, so the length and pattern attributes
      /// describe rules that the setters don't enforce.
      /// </summary>
      private string m_OrganizationName;
      
      /// <summary>
      /// The sixth argument is the element's position, running 1 through 17 across this class. A
      /// new member should take a number that keeps that sequence unique for both versions. The
      /// cat_ru prefix pairs with the CommonAggregateTypes 5.24.0 namespace on every cat_ru member
      /// here, even though the class itself sits in a 5.25.0 namespace.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioMaxLength(150)]
      public string OrganizationName {
        get { return m_OrganizationName; }
        set {m_OrganizationName = value;}
      }
      
      private string m_ShortName;
      
      /// <summary>
      /// Position 2 in both versions. The length limits allow 1 to 120 characters, so an empty
      /// string falls outside the declared range, as does a 121-character name.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.Description("Краткое наименование организации")]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioMaxLength(120)]
      public string ShortName {
        get { return m_ShortName; }
        set {m_ShortName = value;}
      }
      
      private string m_OrganizationLanguage;
      
      /// <summary>
      /// RegularExpressionAttribute requires its pattern to match the whole value, so "RU" passes
      /// while "ru", "R" and "RUS" fail. Null and empty values count as valid under that attribute,
      /// so the pattern alone doesn't make the element required.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
      [System.ComponentModel.Description("Код языка для заполнения наименования ")]
      public string OrganizationLanguage {
        get { return m_OrganizationLanguage; }
        set {m_OrganizationLanguage = value;}
      }
      
      /// <summary>
      /// Holds the Russian Federation organization details. The last attribute argument is null for
      /// this and every other member typed as a nested class, where string-typed members pass
      /// "String" or "DateTime" instead.
      /// </summary>
      private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
      
      /// <summary>
      /// Positions 4 through 8 hold one nested type per country, all under the cat_ru prefix.
      /// Nothing in this class stops more than one of them from being set at once.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
      public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
        get { return m_RFOrganizationFeatures; }
        set {m_RFOrganizationFeatures = value;}
      }
      
      private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
      
      /// <summary>
      /// Same shape as the member at position 4, for Kazakhstan, at position 5.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
      public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
        get { return m_RKOrganizationFeatures; }
        set {m_RKOrganizationFeatures = value;}
      }
      
      private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
      
      /// <summary>
      /// Same shape for Belarus at position 6.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
      public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
        get { return m_RBOrganizationFeatures; }
        set {m_RBOrganizationFeatures = value;}
      }
      
      private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
      
      /// <summary>
      /// Same shape for Armenia at position 7.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
      public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
        get { return m_RAOrganizationFeatures; }
        set {m_RAOrganizationFeatures = value;}
      }
      
      private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
      
      /// <summary>
      /// Same shape for Kyrgyzstan at position 8, the last cat_ru member before the RUScat_ru block
      /// begins.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
      public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
        get { return m_KGOrganizationFeatures; }
        set {m_KGOrganizationFeatures = value;}
      }
      
      private string m_CountryA2Code;
      
      /// <summary>
      /// From position 9 on, members use the RUScat_ru prefix with the RUSCommonAggregateTypes
      /// 5.24.0 namespace. The pattern has three alternatives, so "KZ", "00" and "99" match in
      /// full, while "09", "9A" and "kz" do not.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
      [System.ComponentModel.Description("Кодовое обозначение страны")]
      public string CountryA2Code {
        get { return m_CountryA2Code; }
        set {m_CountryA2Code = value;}
      }
      
      /// <summary>
      /// Typed as a nested code class, not a string, so this member passes null as its type hint
      /// like the other class-typed members.
      /// </summary>
      private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
      
      [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
      public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
        get { return m_BusinessEntityTypeCode; }
        set {m_BusinessEntityTypeCode = value;}
      }
      
      private string m_BusinessEntityTypeName;
      
      /// <summary>
      /// Allows 1 to 300 characters, the widest text limit in this file, compared with 150 for
      /// OrganizationName and 20 for PersonId.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioMaxLength(300)]
      public string BusinessEntityTypeName {
        get { return m_BusinessEntityTypeName; }
        set {m_BusinessEntityTypeName = value;}
      }
      
      private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
      
      /// <summary>
      /// Position 12 in both versions; the value is a nested object, so any length or format rules
      /// belong to UITN40Type_48, not to this class.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
      public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
        get { return m_UITN; }
        set {m_UITN = value;}
      }
      
      private string m_PersonId;
      
      /// <summary>
      /// Allows 1 to 20 characters. A 21-character identifier lies outside the declared range, but
      /// the setter still stores it unchanged.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioMaxLength(20)]
      public string PersonId {
        get { return m_PersonId; }
        set {m_PersonId = value;}
      }
      
      private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
      
      /// <summary>
      /// Position 14; like the other class-typed members, a null value here is simply stored and
      /// returned.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
      public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
        get { return m_IdentityCard; }
        set {m_IdentityCard = value;}
      }
      
      /// <summary>
      /// The only array member in either class. The setter keeps the reference it is given, so
      /// later changes to the caller's array show through this property, and a null or empty array
      /// is stored as is.
      /// </summary>
      private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
      
      [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Адрес")]
      public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
        get { return m_SubjectAddressDetails; }
        set {m_SubjectAddressDetails = value;}
      }
      
      private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
      
      /// <summary>
      /// The field's type comes from the CommonAggregateTypes namespace, but the attributes give
      /// the RUScat_ru prefix and the RUSCommonAggregateTypes namespace. The prefix and namespace
      /// here therefore follow the attributes, not the namespace of the CLR type.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Контактный реквизит субъекта")]
      public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
        get { return m_CommunicationDetails; }
        set {m_CommunicationDetails = value;}
      }
      
      private ResidentCertificateType_161 m_ResidentCertificate;
      
      /// <summary>
      /// The last member, at position 17, and the only one in this class under the stz_asreq
      /// prefix. It uses the document's own 5.25.0 namespace for both versions, linking to the
      /// certificate class below.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "stz_asreq", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioProperty("5.26.0", "stz_asreq", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [System.ComponentModel.Description("Cвидетельство о включении в реестр резидентов")]
      public ResidentCertificateType_161 ResidentCertificate {
        get { return m_ResidentCertificate; }
        set {m_ResidentCertificate = value;}
      }
      
    }
    
    /// <summary>
    /// Certificate details nested inside ResidentType_79 through its ResidentCertificate property.
    /// Its four elements use the stz_asreq prefix and are numbered 1 to 4 independently of the
    /// outer class.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения о включении в реестр резидентов")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", null)]
    public class ResidentCertificateType_161: LorvaVelBase
    {
      private string m_CertificateNumber;
      
      /// <summary>
      /// Allows 1 to 50 characters; every member of this class is a string, with no nested types or
      /// arrays.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "stz_asreq", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "stz_asreq", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.Description("Номер свидетельства")]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioMaxLength(50)]
      public string CertificateNumber {
        get { return m_CertificateNumber; }
        set {m_CertificateNumber = value;}
      }
      
      private string m_CertificateDate;
      
      /// <summary>
      /// Although the type hint is "DateTime", the value is kept as a string, and the property
      /// doesn't parse, convert or format it. The text that is set is the text that is returned.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "stz_asreq", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioProperty("5.26.0", "stz_asreq", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [System.ComponentModel.Description("Дата выдачи свидетельства")]
      public string CertificateDate {
        get { return m_CertificateDate; }
        set {m_CertificateDate = value;}
      }
      
      private string m_CertificateValidity;
      
      /// <summary>
      /// Also hinted as "DateTime" and stored as raw text, at position 3. No code here compares it
      /// with CertificateDate, so a validity earlier than the issue date is accepted.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "stz_asreq", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioProperty("5.26.0", "stz_asreq", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [System.ComponentModel.Description("Срок действия")]
      public string CertificateValidity {
        get { return m_CertificateValidity; }
        set {m_CertificateValidity = value;}
      }
      
      private string m_CertificateAgency;
      
      /// <summary>
      /// Position 4 and the last element of the certificate, limited to 1 to 150 characters, the
      /// same limit as OrganizationName in the outer class.
      /// </summary>
      [LorvaVel.WelvavioProperty("5.25.0", "stz_asreq", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "stz_asreq", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemRequest:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.Description("Наименование органа, выдавшего свидетельство")]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioMaxLength(150)]
      public string CertificateAgency {
        get { return m_CertificateAgency; }
        set {m_CertificateAgency = value;}
      }
      
    }
}
