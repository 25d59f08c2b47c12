/*
 * Holds one certificate-of-origin record of form ST-3 as a plain object whose members are mapped
 * to XML by attributes, one mapping per schema version from 5.15.0 through 5.26.0. The class-level
 * WelvavioClass entries bind each version to a target namespace. Every property carries one
 * WelvavioProperty entry per version that gives its prefix, name, namespace, position, XML kind
 * and simple-type name. The class has no parsing, formatting or validation logic of its own:
 * lengths, patterns and positions are only declared, and each property is a bare get/set over a
 * private field. INNSign and MCD_ID are declared only from 5.21.0 and 5.22.0, and their arrival
 * moves every later element one position down.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust;

namespace urn.alnonex.Information.SertifDocuments.SertifST3Form
{
    /// <summary>
    /// Twelve versions are listed but they use only seven distinct namespaces. 5.18.0 and 5.19.0
    /// reuse the 5.17.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. So a
    /// document in the 5.24.0 namespace matches three version entries here. Supporting a new
    /// version means adding an entry here and a matching WelvavioProperty line on each member. A
    /// member with no entry for a version is not declared for it, as INNSign shows for every
    /// version before 5.21.0.
    /// </summary>
    [Serializable]
    [Description("Сертификат о происхождении товаров по форме СТ-3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", "SertifST3Form")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", "SertifST3Form")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", "SertifST3Form")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", "SertifST3Form")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", "SertifST3Form")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", "SertifST3Form")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", "SertifST3Form")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", "SertifST3Form")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", "SertifST3Form")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", "SertifST3Form")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", "SertifST3Form")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", "SertifST3Form")]
    public class SertifST3FormType_16 : LorvaVelBase
    {
        /// <summary>
        /// This is the only member mapped with WelvavioPropertyAttributeKind.XmlAttribute; every
        /// other member is an XmlElement. It has an empty prefix and position 0 in all twelve
        /// versions. Its namespace argument matches the class namespace for the same version,
        /// including the reused ones, so 5.19.0 points at the 5.17.0 namespace. No length or
        /// pattern attribute is declared for it.
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns whatever the field holds. On a fresh instance that is the preset from the
            // field initializer, not null, unless the setter has run.
            get { return m_DocumentModeID; }
            // Any string is stored as given, null and empty included. Assigning null replaces the
            // preset, and nothing brings the preset back afterwards.
            set { m_DocumentModeID = value; }

        }

        /// <summary>
        /// This element uses the cat_ru prefix and the CommonAggregateTypes namespace rather than
        /// the form's own. That namespace stays at 5.10.0 for versions 5.15.0 to 5.20.0. From then
        /// on it follows the class pattern, with 5.21.0, 5.22.0 and 5.24.0 and the same reuse for
        /// 5.23.0, 5.25.0 and 5.26.0. Its position is 1 in every version, directly after the
        /// attribute at position 0. The declared length is 1 to 36 characters.
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // The stored string is returned unchanged; no trimming or normalising is done on the
            // way out.
            get { return m_DocumentID; }
            // The 1 and 36 limits above are metadata only. This setter stores an empty string or a
            // 40-character string just the same, so nothing in this class rejects out-of-range
            // input.
            set { m_DocumentID = value; }

        }

        /// <summary>
        /// This member has the same limits, prefix and namespace history as DocumentID, at position
        /// 2 in every version. Positions 0, 1 and 2 therefore never change across versions. The
        /// sst3 members further down are the ones whose positions shift when later versions add
        /// elements.
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // The field's content is returned as is, null if the member was never set.
            get { return m_RefDocumentID; }
            // There is no check here that this value differs from DocumentID or that it has the
            // declared length. The setter is a plain assignment.
            set { m_RefDocumentID = value; }

        }

        /// <summary>
        /// This is the first element in the form's own sst3 namespace, limited to 1 to 50
        /// characters. Its position is 3 for 5.15.0 to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on.
        /// INNSign takes position 3 from 5.21.0 and MCD_ID takes position 4 from 5.22.0, which
        /// pushes this member down by one each time. Changing one of those two means checking every
        /// position below.
        /// </summary>
        [Description("Регистрационный номер сертификата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.15.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNumber
        {
            // The stored value is returned unchanged.
            get { return m_RegNumber; }
            // A 51-character number is stored as given, since the 50-character maximum is
            // declared, not enforced, by this setter.
            set { m_RegNumber = value; }

        }

        /// <summary>
        /// This is a complex child rather than a simple value, so the type-name argument is null
        /// instead of "String"; the content mapping belongs to SertificatKindInfoType_1. It follows
        /// RegNumber's shift: position 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Null, the
        /// field's starting value, means the record has no such child object.
        /// </summary>
        [Description("Сведения о замене оригинала, дубликате или невыдаче сертификата")]
        [WelvavioProperty("5.15.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sst3", "SertificatKindInfo", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertificatKindInfoType_1 SertificatKindInfo
        {
            // The getter hands out the stored object reference itself. A caller that changes
            // fields on the returned object changes this record, and no copy is made on the way in
            // or out.
            get { return m_SertificatKindInfo; }
            // The caller's object reference is stored directly; a later assignment replaces it
            // without touching the previous object.
            set { m_SertificatKindInfo = value; }

        }

        /// <summary>
        /// The pattern allows exactly two capital Latin letters, or "00", or "99". Under the
        /// standard data-annotations check a match must cover the whole value. So "RU", "00" and
        /// "99" pass, while "ru", "RUS" and "09" fail. That check also treats null and empty as
        /// valid. The position is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
        /// </summary>
        [Description("Код страны выдачи сертификата")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.15.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssueCountryCode
        {
            // Returns the code exactly as stored; no upper-casing is applied, so a lower-case
            // value set earlier comes back lower-case.
            get { return m_IssueCountryCode; }
            // The pattern is not applied here; "rus" is stored just like "RU".
            set { m_IssueCountryCode = value; }

        }

        /// <summary>
        /// The name is limited to 1 to 40 characters. It sits right after IssueCountryCode in every
        /// version: at 6 while the code is at 5, 7 in 5.21.0 and 8 from 5.22.0. Nothing in the
        /// class ties the name to the code, so the two can be set to values that do not match.
        /// </summary>
        [Description("Наименование страны выдачи сертификата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.15.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssueCountryName
        {
            // Returns the stored name, null if it was never assigned.
            get { return m_IssueCountryName; }
            // A 41-character name is kept as given; the maximum is declared metadata, not a check
            // in this setter.
            set { m_IssueCountryName = value; }

        }

        /// <summary>
        /// This member carries the same pattern as IssueCountryCode, so the same examples apply:
        /// "RU", "00" and "99" pass, while "ru" and "RUS" fail. It follows IssueCountryName, at
        /// position 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        /// </summary>
        [Description("Код страны представления сертификата")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.15.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinCountryCode
        {
            // The stored code is returned unchanged.
            get { return m_DestinCountryCode; }
            // Stored without applying the pattern above.
            set { m_DestinCountryCode = value; }

        }

        /// <summary>
        /// The limits are 1 to 40 characters, as for IssueCountryName. The positions are 8, then 9
        /// in 5.21.0, then 10 from 5.22.0, always one after DestinCountryCode. It closes the run of
        /// simple string elements; every sst3 member after it is a complex object or an array.
        /// </summary>
        [Description("Наименование страны представления сертификата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.15.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinCountryName
        {
            // The stored name is returned unchanged.
            get { return m_DestinCountryName; }
            // Stored as given; no length check runs here.
            set { m_DestinCountryName = value; }

        }

        /// <summary>
        /// Exporter, Importer and Recipient all use SertifOrgBaseType_184 and differ only in
        /// element name and position. This one sits at 9, then 10 in 5.21.0, then 11 from 5.22.0.
        /// Its type-name argument is null because the value is a complex object.
        /// </summary>
        [Description("Экспортер")]
        [WelvavioProperty("5.15.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sst3", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertifOrgBaseType_184 Exporter
        {
            // The reference itself is returned. If the same object was also assigned to Importer
            // or Recipient, an edit made through here shows up under those members too.
            get { return m_Exporter; }
            // The setter keeps the caller's reference, so one SertifOrgBaseType_184 instance can
            // end up shared between the three organisation members.
            set { m_Exporter = value; }

        }

        /// <summary>
        /// This member has the same type as Exporter and comes one position after it: 10, then 11
        /// in 5.21.0, then 12 from 5.22.0. The element name is what tells the three organisation
        /// members apart.
        /// </summary>
        [Description("Импортер")]
        [WelvavioProperty("5.15.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sst3", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertifOrgBaseType_184 Importer
        {
            // Returns the stored reference, null until assigned.
            get { return m_Importer; }
            // A plain reference assignment; any earlier object is simply dropped from this record.
            set { m_Importer = value; }

        }

        /// <summary>
        /// This is the third SertifOrgBaseType_184 member, at 11, then 12 in 5.21.0, then 13 from
        /// 5.22.0. Its position always follows Importer's, so the three organisation elements stay
        /// together in the same order in every version.
        /// </summary>
        [Description("Получатель")]
        [WelvavioProperty("5.15.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sst3", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertifOrgBaseType_184 Recipient
        {
            // Returns the stored reference, null until assigned.
            get { return m_Recipient; }
            // Stores the caller's reference without copying it.
            set { m_Recipient = value; }

        }

        /// <summary>
        /// This is the first array-valued member, so it can hold several route entries of
        /// TransportMeansRouteType_139. It is at 12, then 13 in 5.21.0, then 14 from 5.22.0. Null,
        /// the starting value, and an empty array are different states of the field. Code that
        /// reads it needs to handle both.
        /// </summary>
        [Description("Сведения о транспортном средстве и маршруте транспортирови ")]
        [WelvavioProperty("5.15.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sst3", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRouteType_139[] TransportMeansRoute
        {
            // The getter returns the stored array, not a copy. Writing into its elements or
            // replacing one of them changes this record directly.
            get { return m_TransportMeansRoute; }
            // The caller's array is kept by reference, so later changes the caller makes to that
            // array also appear here.
            set { m_TransportMeansRoute = value; }

        }

        /// <summary>
        /// This array of GoodsType_153 has the same shape as TransportMeansRoute and follows it by
        /// one position. In a 5.20.0 document it is at 13, in 5.21.0 at 14, and from 5.22.0 at 15.
        /// Both the shift at 5.21.0 (INNSign) and the one at 5.22.0 (MCD_ID) move it down.
        /// </summary>
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.15.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sst3", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_153[] Goods
        {
            // The stored array is returned itself, null if none was assigned. Code that iterates
            // it should allow for null.
            get { return m_Goods; }
            // The array reference is stored directly. Resizing means assigning a new array, since
            // arrays have a fixed length.
            set { m_Goods = value; }

        }

        /// <summary>
        /// This is a single complex object, not an array, at 14, then 15 in 5.21.0, then 16 from
        /// 5.22.0. Its own structure is declared on SertifInfType_165.
        /// </summary>
        [Description("Сведения об удостоверении сертификата")]
        [WelvavioProperty("5.15.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sst3", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertifInfType_165 SertifInf
        {
            // Returns the stored object reference; edits made through it change this record.
            get { return m_SertifInf; }
            // Stored by reference, not copied.
            set { m_SertifInf = value; }

        }

        /// <summary>
        /// This is the last sst3 element and carries the highest position in each version: 15 up to
        /// 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. A new trailing element for a later version
        /// would take the next number after it.
        /// </summary>
        [Description("Декларация заявителя")]
        [WelvavioProperty("5.15.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sst3", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppDeclarationType_7 AppDeclaration
        {
            // Returns the stored object reference, null until assigned.
            get { return m_AppDeclaration; }
            // Plain reference assignment with no validation.
            set { m_AppDeclaration = value; }

        }

        /// <summary>
        /// This member is declared only for 5.21.0 onward. Earlier versions have no entry, so this
        /// value has no mapping for them. It uses the cat_ru prefix and the CommonAggregateTypes
        /// namespace at position 3. That puts it between RefDocumentID (2) and the sst3 block, even
        /// though it is declared near the end of the class. The length is 10 to 12 characters, so a
        /// 9- or 13-character value lies outside the declared range.
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored value, null unless it was assigned.
            get { return m_INNSign; }
            // Values of any length are stored; the 10 to 12 range is not checked here.
            set { m_INNSign = value; }

        }

        /// <summary>
        /// This member is declared only from 5.22.0, at cat_ru position 4, with limits of 1 to 36
        /// characters. In 5.21.0, where it has no entry, RegNumber is at 4; from 5.22.0 this member
        /// takes 4 and RegNumber moves to 5. The sst3 elements below follow the same one-step move.
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored value, null unless it was assigned.
            get { return m_MCD_ID; }
            // Plain assignment; the declared limits are not applied.
            set { m_MCD_ID = value; }

        }

        /// <summary>
        /// This is the only field with an initializer, so each new instance starts with this preset
        /// mode string while every other field starts as null. The value is kept as an opaque
        /// string; nothing here interprets it.
        /// </summary>
        private string m_DocumentModeID = "1009265E";
        /// <summary>
        /// The identifier fields start as null, so a new record has no identifiers until a caller
        /// sets them.
        /// </summary>
        private string m_DocumentID;
        private string m_RefDocumentID;
        private string m_RegNumber;
        /// <summary>
        /// This field holds a complex child and stays null until a caller assigns one.
        /// </summary>
        private SertificatKindInfoType_1 m_SertificatKindInfo;
        private string m_IssueCountryCode;
        private string m_IssueCountryName;
        private string m_DestinCountryCode;
        private string m_DestinCountryName;
        /// <summary>
        /// The three organisation fields share one type but are independent slots. They start null
        /// and can be assigned the same object.
        /// </summary>
        private SertifOrgBaseType_184 m_Exporter;
        private SertifOrgBaseType_184 m_Importer;
        private SertifOrgBaseType_184 m_Recipient;
        /// <summary>
        /// The array fields start as null rather than as empty arrays.
        /// </summary>
        private TransportMeansRouteType_139[] m_TransportMeansRoute;
        private GoodsType_153[] m_Goods;
        private SertifInfType_165 m_SertifInf;
        private AppDeclarationType_7 m_AppDeclaration;
        /// <summary>
        /// These last two fields are declared only for versions from 5.21.0 and 5.22.0 on. Nothing
        /// stops them being set on a record meant for an earlier version.
        /// </summary>
        private string m_INNSign;
        private string m_MCD_ID;
    }
}
