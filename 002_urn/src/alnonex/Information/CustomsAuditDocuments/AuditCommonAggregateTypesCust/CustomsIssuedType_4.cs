/*
 * Describes the customs office that issued a document, as a serializable data class derived from
 * LorvaVelBase. Its fields are a code, a short name, a full name, a subunit name, an approving
 * signature and an authorizing order. It holds no logic: every member is a plain auto-property,
 * with no shared state and no required call order. Versioned attributes on the class and on each
 * property tie schema versions 5.9.0 through 5.26.0 to a namespace URI, a prefix, an element name
 * and an ordinal, so which elements apply and their sequence depend on the version. Validation
 * rules travel as attributes and take effect only where something evaluates them.
 */
using System;


using System.ComponentModel;

using System.ComponentModel.DataAnnotations;



using LorvaVel;



namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust {
    /// <summary>Таможенный орган, выпустивший документ</summary>

    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]

    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]

    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]

    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]

    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", null)]

    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]

    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]

    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]

    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]

    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]

    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]

    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", null)]

    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]

    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]

    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]

    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]

    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", null)]

    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", null)]

    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", null)]

    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", null)]

    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]

    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]

    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]

    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", null)]

    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", null)]

    [Serializable]

    [Description("Таможенный орган, выпустивший документ")]

    public class CustomsIssuedType_4 : LorvaVelBase {

        /// <summary>Код таможенного органа</summary>

        [WelvavioProperty("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]

        [Description("Код таможенного органа")]

        public string Code {

            // The setter has no checks, so any string, including null, is stored, and the pattern
            // is tested only when DataAnnotations validation runs on the object. The anchored
            // pattern accepts exactly two, five or eight ASCII digits. For example, "10" and
            // "10005020" pass, but "1000" (four digits), "123456" (six) and anything with a space
            // or letter fail. The DataAnnotations regex attribute counts null and the empty string
            // as valid, so this rule alone does not make the code mandatory. Ordinal 1 holds in
            // every listed version, under the cat_ru prefix and a CommonAggregateTypes namespace.
            get; set;

        }



        /// <summary>Наименование таможенного органа</summary>

        [WelvavioProperty("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioMinLength(1)]

        [WelvavioMaxLength(50)]

        [Description("Наименование таможенного органа")]

        public string OfficeName {

            // Ordinal 2 holds in every listed version. The CommonAggregateTypes namespace version
            // matches Code's line for line: 5.8.0 for 5.9.x, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0,
            // then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The length
            // bounds of 1 and 50 are declared but not enforced by the setter. The 5.9.0 and 5.9.1
            // lines come last in each attribute list because the versions are ordered as text, not
            // as numbers. The last line is therefore not the newest version.
            get; set;

        }



        /// <summary>Утверждающая подпись</summary>

        [WelvavioProperty("5.11.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.12.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.13.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.13.1", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.13.2", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.13.3", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.13.4", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.14.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.14.2", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.14.3", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.14.5", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.15.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.16.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.17.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.18.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.19.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.20.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.21.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.22.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.23.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.24.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.25.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.26.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.9.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.9.1", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]

        [Description("Утверждающая подпись")]

        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson {

            // The ordinal is 3 in 5.9.0 through 5.13.2 and 5 from 5.13.3 on, because
            // FullOfficeName and CustomsSubUnit take 3 and 4 from that version. For example,
            // 5.13.2 orders the elements Code, OfficeName, ApproverPerson,
            // CustomsAuthorizingOrder. Version 5.14.0 orders them Code, OfficeName,
            // FullOfficeName, CustomsSubUnit, ApproverPerson, CustomsAuthorizingOrder. The
            // namespace version on each line equals the class-level mapping for the same version,
            // such as 5.13.4 to 5.13.3 and 5.25.0 to 5.24.0. The type-name argument is null here,
            // where the string properties pass "String", and no length or pattern rule is
            // attached.
            get; set;

        }



        /// <summary>Уполномочивающий таможенный приказ</summary>

        [WelvavioProperty("5.13.2", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.13.3", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.13.4", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.14.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.14.2", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.14.3", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.14.5", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.15.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.16.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.17.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.18.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.19.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.20.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.21.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.22.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.23.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.24.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.25.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [WelvavioProperty("5.26.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [Description("Уполномочивающий таможенный приказ")]

        public CustomsOrderType_106 CustomsAuthorizingOrder {

            // Lines exist only from 5.13.2 on, so 5.9.0, 5.9.1 and 5.11.0 through 5.13.1 carry no
            // mapping for this property. Its ordinal is 4 in 5.13.2 and 6 from 5.13.3 on, always
            // the position after ApproverPerson. Each version is written out as its own string,
            // and nothing here derives one version's entry from another's. For instance, 5.14.1
            // appears on no line of the class or of any property. A version added to the class
            // therefore needs a matching line on every property that should apply in it.
            get; set;

        }



        /// <summary>Полное наименование таможенного органа</summary>

        [WelvavioProperty("5.13.3", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.4", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.2", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.3", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.5", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.15.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.16.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.17.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.18.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.19.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.20.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.21.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.22.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.23.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.24.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.25.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.26.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioMinLength(1)]

        [WelvavioMaxLength(250)]

        [Description("Полное наименование таможенного органа")]

        public string FullOfficeName {

            // The property applies from 5.13.3 on, with ordinal 3, between OfficeName and
            // CustomsSubUnit. Unlike OfficeName, it uses the adt_cat prefix and the audit
            // namespace, whose version tracks the class-level mapping (5.14.2 to 5.14.0, 5.26.0 to
            // 5.24.0). The length bounds are 1 and 250, five times OfficeName's 50. As with every
            // string here, the setter stores null or any length unchecked, and the bounds matter
            // only to code that reads these attributes.
            get; set;

        }



        /// <summary>Наименование структурного подразделения</summary>

        [WelvavioProperty("5.13.3", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.13.4", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.2", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.3", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.14.5", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.15.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.16.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.17.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.18.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.19.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.20.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.21.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.22.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.23.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.24.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.25.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioProperty("5.26.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioMinLength(1)]

        [WelvavioMaxLength(150)]

        [Description("Наименование структурного подразделения")]

        public string CustomsSubUnit {

            // The property applies from 5.13.3 on, with ordinal 4 and length bounds 1 and 150. In
            // 5.13.2 the same ordinal 4 belongs to CustomsAuthorizingOrder, so an ordinal
            // identifies an element only within one version, and ordinals are not comparable
            // across versions. The setter accepts any value, including null.
            get; set;

        }

    }

}
