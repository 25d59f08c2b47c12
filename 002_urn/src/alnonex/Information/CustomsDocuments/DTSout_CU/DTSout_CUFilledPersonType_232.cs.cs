/*
 * Holds the details of the person who filled in the customs value declaration as eleven private
 * fields, each exposed by a property whose getter returns the field and whose setter stores the
 * incoming value with no check or conversion. The class derives from LorvaVelBase and is marked
 * Serializable. Its AlbClass attributes pair ten schema versions with namespace URIs: 5.13.0 to
 * 5.13.4 all reuse the 5.12.0 URI, and 5.9.1 reuses the 5.9.0 URI. Each property has one
 * AlbProperty entry per version, giving a prefix, an element name, a namespace URI and a number
 * from 1 to 11 that follows the field order. Nothing in this class reads those attributes, so
 * length limits and declared value types are only metadata for the code that inspects them.
 */
namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU
{
    using System;
    using System.Xml;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// Сведения о лице, заполнившем ДТС
    /// </summary>
    [System.ComponentModel.Description("Сведения о лице, заполнившем ДТС")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", null)]
    [Serializable()]
    public class DTSout_CUFilledPersonType_232 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Backs PersonSurname. Nothing initialises it, so it is null until the property is set.
        /// The attributes declare 1 to 150 characters, but the setter does not enforce them: an
        /// empty string or a 200-character string is stored unchanged. Its ten AlbProperty entries
        /// use the prefix cat_ru and the element name PersonSurname in every version, and only the
        /// URI changes. Versions 5.11.0 to 5.13.4 map to CommonAggregateTypes 5.10.0, and 5.8.0 to
        /// 5.9.1 map to CommonAggregateTypes 5.8.0. A lookup for version "5.13.2" therefore matches
        /// the entry ending in 5.10.0. Its number is 1 in every entry.
        /// </summary>
        private string m_PersonSurname;
        /// <summary>
        /// Backs PersonName and is null until assigned. Its attributes match PersonSurname's in all
        /// but two ways: the element name is PersonName and the number is 2 in each of the ten
        /// entries. It has the same declared 1 to 150 character range and the same split of URIs
        /// between CommonAggregateTypes 5.10.0 and 5.8.0. As with the surname, the setter accepts
        /// null, empty or over-long text, so a value outside the declared range stays in the object
        /// until some caller checks it against the attributes.
        /// </summary>
        private string m_PersonName;
        /// <summary>
        /// Backs PersonMiddleName and is null until set. It has the same cat_ru prefix, the same
        /// declared 1 to 150 characters and the same version-to-URI mapping as the two name fields
        /// before it, with the number 3. Keeping these three name fields parallel matters when a
        /// version entry is edited. For example, adding a version means adding one AlbProperty line
        /// to each of them with the matching URI, because each property carries its own copy of the
        /// mapping rather than sharing one.
        /// </summary>
        private string m_PersonMiddleName;
        /// <summary>
        /// Backs PersonPost. It is the only cat_ru string here with a declared maximum of 250
        /// rather than 150 characters, and its minimum is still 1. The element name is PersonPost
        /// and the number is 4. The URI pattern follows the name fields: CommonAggregateTypes
        /// 5.10.0 for 5.11.0 upward and 5.8.0 for the 5.8 and 5.9 lines. A 251-character string is
        /// still stored by the setter, because the limit exists only as an attribute.
        /// </summary>
        private string m_PersonPost;
        /// <summary>
        /// Backs QualificationCertificate and is null until assigned. Its declared length is 1 to 6
        /// characters. It switches to the catESAD_cu prefix and to CUESADCommonAggregateTypesCust
        /// URIs, which have four distinct values: 5.8.0 for version 5.8.0, 5.9.0 for versions 5.9.0
        /// and 5.9.1, 5.11.0 for version 5.11.0, and 5.12.0 for versions 5.12.0 through 5.13.4.
        /// This is a finer split than the cat_ru fields, where 5.11.0 and 5.12.0 share one URI. Its
        /// number is 5.
        /// </summary>
        private string m_QualificationCertificate;
        /// <summary>
        /// Backs AuthoritesDocument, which is typed as AuthoritesDocumentType_119 from the C#
        /// namespace urn.alnonex.CommonAggregateTypes. Its AlbProperty entries point at the
        /// CUESADCommonAggregateTypesCust URIs under the catESAD_cu prefix, using the same four-way
        /// version split as QualificationCertificate. The entries stop after the XmlElement kind
        /// and carry no trailing type-name string, unlike every string property in this class, and
        /// no length attributes apply. Its number is 6, and the field stays null until a value is
        /// assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
        /// <summary>
        /// Backs IdentityCard, typed as IdentityCardType_2 from urn.alnonex.CommonAggregateTypes.
        /// Like AuthoritesDocument, its entries use catESAD_cu, the CUESADCommonAggregateTypesCust
        /// URIs with 5.13.x reusing 5.12.0, the XmlElement kind and no type-name argument. Its
        /// number is 7. The setter stores whatever value it is given, including null, so any
        /// content rules for the nested identity-document object have to come from that type or its
        /// callers, not from this class.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        /// <summary>
        /// Backs Contact, typed as ContactType_244 from urn.alnonex.CommonAggregateTypes. It is the
        /// last of the three nested members and uses the same catESAD_cu prefix,
        /// CUESADCommonAggregateTypesCust URI mapping and shape of AlbProperty entries as the two
        /// before it, with the number 8. Because it starts as null and the getter returns the field
        /// directly, code that reads Contact on a freshly created object gets null back and must
        /// check for it before using any member.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        /// <summary>
        /// Backs FilledDate. The field and the property are plain strings, even though every
        /// AlbProperty entry names the value type "DateTime". No parsing or formatting happens
        /// here: an empty string, or text that is not a date, is stored and returned exactly as
        /// given. The entries use the cat_EDTS_cu prefix and CUESADDTSCommonAggregateTypes URIs
        /// with the same four-way split as the catESAD_cu fields, and the number 9. No length
        /// attributes are declared.
        /// </summary>
        private string m_FilledDate;
        /// <summary>
        /// Backs RegNumberDoc and is null until set. Its declared length is 1 to 50 characters,
        /// with the cat_EDTS_cu prefix, the CUESADDTSCommonAggregateTypes URIs and the number 10.
        /// Version 5.13.4, for instance, resolves to the 5.12.0 URI and version 5.9.1 resolves to
        /// the 5.9.0 URI. As with every string here, the setter does not apply the range, so a
        /// 60-character value is held unchanged.
        /// </summary>
        private string m_RegNumberDoc;
        /// <summary>
        /// Backs SecurityLabelCode, the final member, with the number 11. It is the only property
        /// limited through System.ComponentModel.DataAnnotations.StringLength(6) rather than the
        /// AlbMinLength and AlbMaxLength pair. StringLength sets a maximum of 6 and leaves the
        /// minimum at its default of 0, so an empty string falls within its declared range, unlike
        /// the other string fields, whose minimum is 1. Its entries use cat_EDTS_cu and the same
        /// CUESADDTSCommonAggregateTypes URI mapping as FilledDate and RegNumberDoc.
        /// </summary>
        private string m_SecurityLabelCode;

        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.Description("Фамилия")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname { get { return this.m_PersonSurname; } set { { this.m_PersonSurname = value; } } }

        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.Description("Имя")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName { get { return this.m_PersonName; } set { { this.m_PersonName = value; } } }

        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.Description("Отчество")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName { get { return this.m_PersonMiddleName; } set { { this.m_PersonMiddleName = value; } } }

        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.Description("Должность")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost { get { return this.m_PersonPost; } set { { this.m_PersonPost = value; } } }

        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ
        /// </summary>
        [System.ComponentModel.Description("Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(6)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "QualificationCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificate { get { return this.m_QualificationCertificate; } set { { this.m_QualificationCertificate = value; } } }

        /// <summary>
        /// Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "AuthoritesDocument", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument { get { return this.m_AuthoritesDocument; } set { { this.m_AuthoritesDocument = value; } } }

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard { get { return this.m_IdentityCard; } set { { this.m_IdentityCard = value; } } }

        /// <summary>
        /// Контактная информация
        /// </summary>
        [System.ComponentModel.Description("Контактная информация")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "Contact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact { get { return this.m_Contact; } set { { this.m_Contact = value; } } }

        /// <summary>
        /// Дата заполнения ДТС
        /// </summary>
        [System.ComponentModel.Description("Дата заполнения ДТС")]
        [LorvaVel.AlbProperty("5.11.0", "cat_EDTS_cu", "FilledDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "cat_EDTS_cu", "FilledDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "cat_EDTS_cu", "FilledDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "cat_EDTS_cu", "FilledDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "cat_EDTS_cu", "FilledDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "cat_EDTS_cu", "FilledDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "cat_EDTS_cu", "FilledDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "cat_EDTS_cu", "FilledDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "cat_EDTS_cu", "FilledDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "cat_EDTS_cu", "FilledDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FilledDate { get { return this.m_FilledDate; } set { { this.m_FilledDate = value; } } }

        /// <summary>
        /// Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя в Республике Беларусь
        /// </summary>
        [System.ComponentModel.Description("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя в Республике Беларусь")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.11.0", "cat_EDTS_cu", "RegNumberDoc", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_EDTS_cu", "RegNumberDoc", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_EDTS_cu", "RegNumberDoc", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_EDTS_cu", "RegNumberDoc", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_EDTS_cu", "RegNumberDoc", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_EDTS_cu", "RegNumberDoc", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_EDTS_cu", "RegNumberDoc", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_EDTS_cu", "RegNumberDoc", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_EDTS_cu", "RegNumberDoc", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_EDTS_cu", "RegNumberDoc", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNumberDoc { get { return this.m_RegNumberDoc; } set { { this.m_RegNumberDoc = value; } } }

        /// <summary>
        /// Код защитной наклейки для РК
        /// </summary>
        [System.ComponentModel.Description("Код защитной наклейки для РК")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [LorvaVel.AlbProperty("5.11.0", "cat_EDTS_cu", "SecurityLabelCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_EDTS_cu", "SecurityLabelCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_EDTS_cu", "SecurityLabelCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_EDTS_cu", "SecurityLabelCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_EDTS_cu", "SecurityLabelCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_EDTS_cu", "SecurityLabelCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_EDTS_cu", "SecurityLabelCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_EDTS_cu", "SecurityLabelCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_EDTS_cu", "SecurityLabelCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_EDTS_cu", "SecurityLabelCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelCode { get { return this.m_SecurityLabelCode; } set { { this.m_SecurityLabelCode = value; } } }
    }
}
