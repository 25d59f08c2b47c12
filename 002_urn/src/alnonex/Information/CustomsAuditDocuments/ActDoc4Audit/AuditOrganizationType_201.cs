/*
 * Holds the details of one audited organization or person as eighteen independently settable
 * properties, each a plain get/set pair over a private m_ field with no logic, checks or side
 * effects. Data enters only through the setters and leaves only through the getters, so the
 * properties can be filled in any order and none depends on another. Per-release metadata on each
 * property names a prefix, an element name, a namespace and a position from 1 to 18 that follows
 * declaration order. Length bounds and patterns are declared as attributes and are enforced, if at
 * all, by whatever reads them. The only shared state is the eighteen backing fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit
{
    // Each WelvavioClass entry pairs a schema release with the namespace this type is written
    // under in that release. Several releases reuse an earlier namespace. 5.14.2 uses 5.14.0,
    // 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0. A release
    // added here must get a matching WelvavioProperty entry on every member below, or that member
    // has no mapping for it. Because the class is marked Serializable, its private field names are
    // part of any field-based serialized state, so renaming an m_ field breaks data stored under
    // the old name.
    [Serializable()]
    [Description("Проверяемая организация/лицо")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0")]
    public class AuditOrganizationType_201 : LorvaVelBase
    {
        // Position 1, under the cat_ru prefix. Its namespace follows a different release line from
        // the class: releases 5.13.4 through 5.20.0 all point at CommonAggregateTypes 5.10.0,
        // 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
        // For release 5.18.0, for example, this element goes under CommonAggregateTypes 5.10.0
        // while the class uses ActDoc4Audit 5.16.0. The declared length bounds are 1 to 150, so a
        // 150-character name is inside them and a 151-character name is outside.
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string OrganizationName
        {
            // Returns the field directly, so a read right after construction yields null rather
            // than an empty string; callers that print or compare the name must handle that case
            // themselves.
            get { return m_OrganizationName; }
            // Stores the assigned string untouched: no trimming, no length check against the 1 to
            // 150 bounds and no null guard. An empty string or a 500-character name is accepted
            // here, and only code that reads the declared bounds can reject it later.
            set { m_OrganizationName = value; }
        }
        // Backing store for OrganizationName; default(string) is null, so an untouched instance
        // reports the name as absent rather than blank.
        private string m_OrganizationName = default(string);

        // Position 2 under cat_ru, with the same CommonAggregateTypes release mapping as
        // OrganizationName, so the two move together when a release changes that namespace. Its
        // declared upper bound of 120 is lower than the 150 allowed for OrganizationName: a
        // 130-character full name copied into ShortName fits one bound but exceeds the other.
        // Nothing in the class derives one name from the other, so each must be set on its own.
        [Description("Краткое наименование организации")]
        [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string ShortName
        {
            // Reads the field with no fallback, so an unset ShortName never borrows
            // OrganizationName; null comes back until ShortName itself is assigned.
            get { return m_ShortName; }
            // Keeps whatever is assigned, even text longer than the declared 120 characters; a
            // 130-character value is stored in full and is only out of range when the bounds are
            // checked.
            set { m_ShortName = value; }
        }
        // Null until assigned, independent of the OrganizationName field.
        private string m_ShortName = default(string);

        // Position 3 under cat_ru, with the same namespace mapping as the two names above. The
        // pattern uses DataAnnotations, whose RegularExpressionAttribute requires the match to
        // cover the whole string and treats null or empty input as valid. Tracing it: "RU" passes,
        // "ru" fails because [A-Z] is case-sensitive, "RUS" fails because only two characters are
        // matched against three, and null passes. Leaving the property unset therefore never trips
        // this check.
        [Description("Код языка для заполнения наименования ")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        public string OrganizationLanguage
        {
            // Returns the code exactly as stored; there is no upper-casing or trimming on the way
            // out, so a lower-case value set earlier comes back lower-case.
            get { return m_OrganizationLanguage; }
            // Accepts any string, including values the pattern rejects, such as "ru" or "R U".
            // Nothing here normalizes input, so callers must supply two upper-case letters
            // themselves if the value is to pass validation.
            set { m_OrganizationLanguage = value; }
        }
        // Null by default, which the DataAnnotations pattern check treats as valid, so an instance
        // with no language set does not fail on this member.
        private string m_OrganizationLanguage = default(string);

        // This and the next four members, orders 4 to 8, are separate optional elements for each
        // country's details. Nothing in this class enforces that only one of them is filled, and
        // each is written independently if set. Their WelvavioProperty entries carry no "String"
        // type hint, unlike the text members, because the property type is a complex type.
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the stored value with no substitution: an unset RF block reads as its type's
            // default even when one of the other country blocks is filled.
            get { return m_RFOrganizationFeatures; }
            // Replaces the whole block in a single assignment; nothing is merged with a previous
            // value, and the RK, RB, RA and KG fields stay exactly as they were.
            set { m_RFOrganizationFeatures = value; }
        }
        // Starts at default(RFOrganizationFeaturesType_107) and no instance is built up front, so
        // the getter yields that default, not a populated block, until something is assigned.
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures = default(RFOrganizationFeaturesType_107);

        // Position 5, after the RF block at 4 and before RB at 6. Like the other cat_ru members,
        // it points every release from 5.13.4 to 5.20.0 at CommonAggregateTypes 5.10.0. A release
        // such as 5.16.0, whose class namespace is ActDoc4Audit 5.16.0, therefore still places
        // this element in the older common namespace. Each of the seventeen entries spells out its
        // own namespace and position, so a change meant for all releases must be repeated in every
        // entry.
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Plain read of the stored block; it looks at none of the other country fields.
            get { return m_RKOrganizationFeatures; }
            // Overwrites the previous value outright; assigning a new block does not clear or
            // touch the RF block set through the property above.
            set { m_RKOrganizationFeatures = value; }
        }
        // Begins as default(RKOrganizationFeaturesType_235), so reading this member on a fresh
        // instance gives that default, not an empty populated block.
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures = default(RKOrganizationFeaturesType_235);

        // Position 6. From release 5.21.0 on, the cat_ru namespace moves with the release but not
        // one to one: 5.21.0 uses CommonAggregateTypes 5.21.0, 5.22.0 and 5.23.0 both use 5.22.0,
        // and 5.24.0 through 5.26.0 all use 5.24.0. Tracing release 5.23.0 gives prefix cat_ru,
        // element RBOrganizationFeatures, namespace CommonAggregateTypes 5.22.0 and position 6,
        // while the class for that release sits in ActDoc4Audit 5.23.0.
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns whatever RB block was last assigned, or the field default if none was.
            get { return m_RBOrganizationFeatures; }
            // Stores the block as given, with no check on its contents and no effect on the other
            // country slots.
            set { m_RBOrganizationFeatures = value; }
        }
        // Default-initialized like the other country fields, so the block is absent until
        // assigned.
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures = default(RBOrganizationFeaturesType_96);

        // Position 7. For release 5.14.2 the class is written under ActDoc4Audit 5.14.0, yet this
        // member stays in CommonAggregateTypes 5.10.0, so one object in that release spans at
        // least two namespaces. Both values come straight from the entries, and nothing here
        // computes one from the other. The same split holds for 5.14.5, where the class namespace
        // is ActDoc4Audit 5.14.3 but this element still uses 5.10.0.
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Reads the stored RA block with no side effects and no lazy creation.
            get { return m_RAOrganizationFeatures; }
            // Assigns the block directly; setting it after the RK or RB block has been filled
            // leaves those fields as they are.
            set { m_RAOrganizationFeatures = value; }
        }
        // Starts at default(RAOrganizationFeaturesType_18), so the getter reports no RA data for a
        // fresh instance.
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures = default(RAOrganizationFeaturesType_18);

        // Position 8, the last of the country blocks and the last member under the cat_ru prefix;
        // from position 9 on the prefix changes to RUScat_ru and later to ada. Its seventeen
        // entries carry the same namespaces as OrganizationName. A namespace change for one
        // release of the cat_ru group therefore means editing that release's entry on all eight
        // cat_ru members, positions 1 to 8.
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored KG block, or the field default if it was never set.
            get { return m_KGOrganizationFeatures; }
            // Replaces the KG block in one step; the other four country fields keep their values.
            set { m_KGOrganizationFeatures = value; }
        }
        // Holds the default value until assigned, like the other country block fields.
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures = default(KGOrganizationFeaturesType_233);

        // Position 9 and the first RUScat_ru member, whose namespace follows its own line: 5.13.4
        // uses RUSCommonAggregateTypes 5.13.3, 5.14.2 reuses 5.14.0, 5.14.5 reuses 5.14.3, 5.17.0
        // to 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, 5.25.0 and 5.26.0 reuse 5.24.0, and each
        // other release uses its own number. The whole-string pattern has three alternatives: two
        // capitals, "00" or "99". So "DE" and "00" pass, "09" fails because each digit alternative
        // needs a repeated digit, and null passes.
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryA2Code
        {
            // Returns the code as stored; "00" and "99" come back as plain strings with no
            // conversion to any other form.
            get { return m_CountryA2Code; }
            // Stores the code unchecked, so "de" or "123" is accepted here even though the pattern
            // above rejects both; validation only happens where the attribute is read.
            set { m_CountryA2Code = value; }
        }
        // Null by default, which passes the pattern check, so an unset country code is not by
        // itself a validation failure on this member.
        private string m_CountryA2Code = default(string);

        // Position 10 under RUScat_ru, with the same release-to-namespace mapping as
        // CountryA2Code. Unlike the string members beside it, it has no "String" type hint and no
        // length or pattern attribute here, so whatever limits apply belong to
        // UnifiedCode20Type_96 itself. It sits next to BusinessEntityTypeName at position 11, and
        // the class does not keep the two consistent: setting one leaves the other untouched.
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the stored UnifiedCode20Type_96 value as assigned, without deriving it from
            // BusinessEntityTypeName.
            get { return m_BusinessEntityTypeCode; }
            // Stores the code as given; BusinessEntityTypeName is not updated to match, so the two
            // can disagree if only one is changed.
            set { m_BusinessEntityTypeCode = value; }
        }
        // Starts at default(UnifiedCode20Type_96), so the code is absent until set.
        private UnifiedCode20Type_96 m_BusinessEntityTypeCode = default(UnifiedCode20Type_96);

        // Position 11 under RUScat_ru, with the same release-to-namespace mapping as the two
        // members before it. The declared bounds of 1 to 300 are the widest of any string member
        // here: OrganizationName allows 150, ShortName 120 and OKPO 10. A 200-character name
        // therefore fits this member but would exceed OrganizationName, so text moved between the
        // two must be checked against the target's own bounds.
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string BusinessEntityTypeName
        {
            // Plain read of the stored name; null until a value is assigned.
            get { return m_BusinessEntityTypeName; }
            // Stores the value unchecked; neither the 1 to 300 bounds nor agreement with
            // BusinessEntityTypeCode is verified here.
            set { m_BusinessEntityTypeName = value; }
        }
        // Null by default, independent of the BusinessEntityTypeCode field.
        private string m_BusinessEntityTypeName = default(string);

        // Position 12 under RUScat_ru. Like BusinessEntityTypeCode, its entries carry no "String"
        // hint and the member has no length or pattern attribute, so any format rules belong to
        // UITN40Type_48 and not to this class. For release 5.20.0 its namespace is
        // RUSCommonAggregateTypes 5.20.0, whereas the cat_ru members in that same release still
        // use CommonAggregateTypes 5.10.0.
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public UITN40Type_48 UITN
        {
            // Returns the stored UITN40Type_48 value without change.
            get { return m_UITN; }
            // Assigns the value directly, with no format check at this level.
            set { m_UITN = value; }
        }
        // Starts at default(UITN40Type_48), so no identifier is present until one is assigned.
        private UITN40Type_48 m_UITN = default(UITN40Type_48);

        // Position 13 under RUScat_ru. It has the same type, RUAddressType_225, as
        // FactAddressDetails at position 16, but the two differ in prefix and namespace: this one
        // uses RUScat_ru and RUSCommonAggregateTypes, the other uses ada and the ActDoc4Audit
        // namespace. For release 5.21.0, for example, this element maps to RUSCommonAggregateTypes
        // 5.21.0 and FactAddressDetails to ActDoc4Audit 5.21.0. They are kept in separate fields,
        // and filling one never fills the other.
        [Description("Адрес")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public RUAddressType_225 SubjectAddressDetails
        {
            // Returns this address field only; it does not fall back to FactAddressDetails when
            // unset.
            get { return m_SubjectAddressDetails; }
            // Stores the value as given, with no cloning and no check; FactAddressDetails is not
            // updated.
            set { m_SubjectAddressDetails = value; }
        }
        // Starts at default(RUAddressType_225), separate from the FactAddressDetails field of the
        // same type.
        private RUAddressType_225 m_SubjectAddressDetails = default(RUAddressType_225);

        // Position 14 and the last member under RUScat_ru. Positions 9 through 14 share that
        // prefix and the same RUSCommonAggregateTypes mapping, so a namespace change for one
        // release of this group touches six members. For release 5.15.0 the entry gives
        // RUSCommonAggregateTypes 5.15.0, while 5.16.0, 5.17.0, 5.18.0 and 5.19.0 all give 5.16.0.
        // The member has neither a length bound nor a pattern at this level.
        [Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        public ContactType_244 CommunicationDetails
        {
            // Returns the stored ContactType_244 value as assigned.
            get { return m_CommunicationDetails; }
            // Overwrites the previous contact value in one assignment; nothing is merged.
            set { m_CommunicationDetails = value; }
        }
        // Holds the default until assigned, so a new instance has no contact details.
        private ContactType_244 m_CommunicationDetails = default(ContactType_244);

        // Position 15 and the first member under the ada prefix. The ada entries use the
        // ActDoc4Audit namespace with exactly the release mapping of the class attributes, so
        // 5.23.0 maps to ActDoc4Audit 5.23.0 here, while the cat_ru and RUScat_ru members send
        // 5.23.0 to their 5.22.0 namespaces. The declared bounds are 1 to 10 characters with no
        // pattern, so "1234567890" is in range and an 11-character value is not. Because the value
        // is a string, it keeps leading zeros.
        [Description("Код организации по ОКПО")]
        [WelvavioProperty("5.13.4", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ada", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        public string OKPO
        {
            // Returns the code as stored; it is never parsed as a number, so "0012345678" comes
            // back unchanged.
            get { return m_OKPO; }
            // Stores the text without checking length or content; letters are accepted here as
            // readily as digits, since no pattern is declared.
            set { m_OKPO = value; }
        }
        // Null until assigned, the default for a string field.
        private string m_OKPO = default(string);

        // Position 16 under ada. It reuses RUAddressType_225, the type of SubjectAddressDetails,
        // but is a separate element with its own prefix, namespace and position. For release
        // 5.25.0 the entry gives ActDoc4Audit 5.24.0, the same namespace the class uses for that
        // release, while SubjectAddressDetails in 5.25.0 points at RUSCommonAggregateTypes 5.24.0.
        [Description("Адрес местонахождения")]
        [WelvavioProperty("5.13.4", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ada", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public RUAddressType_225 FactAddressDetails
        {
            // Returns this address field only, never SubjectAddressDetails, even when this one is
            // unset.
            get { return m_FactAddressDetails; }
            // Stores the value as given; SubjectAddressDetails is left untouched.
            set { m_FactAddressDetails = value; }
        }
        // Starts at default(RUAddressType_225), independent of the SubjectAddressDetails field.
        private RUAddressType_225 m_FactAddressDetails = default(RUAddressType_225);

        // Position 17 under ada, typed CustomsType_48, with no string hint and no bounds at this
        // level. Its namespace in each release is the class's own: release 5.14.5 gives
        // ActDoc4Audit 5.14.3, and release 5.20.0 gives ActDoc4Audit 5.20.0.
        [Description("Региональное таможенное управление")]
        [WelvavioProperty("5.13.4", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ada", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsType_48 RegionCustoms
        {
            // Returns the stored CustomsType_48 value, or its default if none was assigned.
            get { return m_RegionCustoms; }
            // Assigns the value directly; no lookup or check is made against other members.
            set { m_RegionCustoms = value; }
        }
        // Starts at default(CustomsType_48), so the element is absent until set.
        private CustomsType_48 m_RegionCustoms = default(CustomsType_48);

        // Position 18, the last member and the highest position number in the class; a member
        // added after it would take 19 in each of its entries. It is under ada with the class's
        // own namespace mapping and is typed PersonType_181, which brings no bounds or pattern at
        // this level. Like every other member here, it is set independently, and no rule links it
        // to OrganizationName or any other field.
        [Description("Представитель проверяемого лица")]
        [WelvavioProperty("5.13.4", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ada", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public PersonType_181 Person
        {
            // Returns the stored PersonType_181 value without change.
            get { return m_Person; }
            // Replaces the stored value in one assignment, with no check and no effect on other
            // members.
            set { m_Person = value; }
        }
        // Starts at default(PersonType_181); the class declares no constructor, so neither this
        // field nor any other is filled before a setter runs.
        private PersonType_181 m_Person = default(PersonType_181);
    }
}
