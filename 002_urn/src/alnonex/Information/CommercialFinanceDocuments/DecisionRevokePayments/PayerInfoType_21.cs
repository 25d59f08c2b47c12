/*
 * Holds a payer organization's details as six string properties, each a plain get/set over its own
 * private field, so a read returns exactly what was last assigned, including null. All schema
 * knowledge sits in attributes rather than in the accessors. WelvavioProperty gives each property
 * a per-version element name, the "drp" prefix, a namespace and an integer position. The length
 * and RegularExpression attributes describe what content is allowed. Nothing in the class enforces
 * these limits, and with no constructor logic or shared state, properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments {
    /// <summary>
    /// Ten version strings, 5.17.0 through 5.26.0, are each paired with a namespace, but only five
    /// namespaces are distinct. 5.19.0 and 5.20.0 reuse the 5.18.0 namespace, 5.23.0 reuses 5.22.0,
    /// and 5.25.0 and 5.26.0 reuse 5.24.0. Each property below repeats these same ten
    /// version/namespace pairs, so adding or remapping a version means changing this list and the
    /// matching WelvavioProperty entry on all six properties together.
    /// </summary>
    [Serializable, Description("Сведения о плательщике"), WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0"), WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0"), WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0"), WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0"), WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0"), WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0"), WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0"), WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0"), WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0"), WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0")]
    public class PayerInfoType_21 : LorvaVelBase {
        /// <summary>
        /// No field gets a default value, so every property reads back null until it is assigned.
        /// Because the class is marked Serializable, these private fields, not the properties, are
        /// what runtime serialization captures.
        /// </summary>
        private String m_OrganizationName;
        private String m_ShortName;
        private String m_OrganizationLanguage;
        private String m_INN;
        private String m_KPP;
        private String m_OGRN;
        /// <summary>
        /// Position 1 of 6. The integer argument rises from 1 to 6 in declaration order across the
        /// properties, and every version entry for a given property repeats the same number. Moving
        /// or inserting a property means renumbering these arguments consistently. The bounds here
        /// are 1 to 250 characters, so an empty string, with length 0, falls below the minimum.
        /// </summary>
        [Description("Полное наименование организации"), WelvavioProperty("5.17.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(250)]
        public String OrganizationName {
            get {
                return m_OrganizationName;
            }
            // The setter stores the value unchanged, with no trimming and no length check. A
            // 300-character name is kept as is, because the 250 limit exists only in the attribute
            // above.
            set {
                m_OrganizationName = value;
            }
        }
        /// <summary>
        /// Position 2, with a tighter bound of 1 to 120 characters than OrganizationName's 250.
        /// Nothing ties the two names together, so a short name longer than the full name, or set
        /// without it, is not rejected here.
        /// </summary>
        [Description("Краткое наименование организации"), WelvavioProperty("5.17.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(120)]
        public String ShortName {
            get {
                return m_ShortName;
            }
            // The setter stores the value as given, like the other setters, and the 120 limit
            // applies only through the attribute.
            set {
                m_ShortName = value;
            }
        }
        /// <summary>
        /// Position 3. The RegularExpression attribute comes from DataAnnotations, which requires
        /// the match to cover the whole value. "EN" passes, "en" fails because the class is
        /// uppercase only, and "ENG" fails even though its first two letters match, since the match
        /// length 2 differs from the value length 3. The same attribute treats null and empty
        /// strings as valid, so an unset language passes this check.
        /// </summary>
        [Description("Код языка для заполнения наименования "), WelvavioProperty("5.17.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), RegularExpression("[A-Z]{2}")]
        public String OrganizationLanguage {
            get {
                return m_OrganizationLanguage;
            }
            // The setter performs no pattern check; lowercase or three-letter input is stored
            // unchanged.
            set {
                m_OrganizationLanguage = value;
            }
        }
        /// <summary>
        /// Position 4. The constraint here is length only, from 10 to 12 characters, with no
        /// pattern. Lengths 10, 11 and 12 all fall inside the bounds, while 9 or 13 fall outside,
        /// and the attributes shown say nothing about which characters are allowed.
        /// </summary>
        [Description("ИНН плательщика"), WelvavioProperty("5.17.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(10), WelvavioMaxLength(12)]
        public String INN {
            get {
                return m_INN;
            }
            // The setter stores the value without any length check.
            set {
                m_INN = value;
            }
        }
        /// <summary>
        /// Position 5. The pattern "\d{9}" must match the whole value under
        /// RegularExpressionAttribute. "123456789" passes, "12345678" fails as too short, and
        /// "1234567890" fails because the nine-digit match covers only part of the string. As with
        /// the language code, a null or empty value counts as valid.
        /// </summary>
        [Description("КПП плательщика"), WelvavioProperty("5.17.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), RegularExpression("\\d{9}")]
        public String KPP {
            get {
                return m_KPP;
            }
            // The setter stores the value without checking digits or length.
            set {
                m_KPP = value;
            }
        }
        /// <summary>
        /// Position 6. The pattern accepts exactly 13 or exactly 15 digits. For a 14-digit value,
        /// the 15-digit branch cannot match, and the 13-digit branch matches only the first 13
        /// characters. That match length of 13 differs from the value length of 14, so the
        /// attribute rejects it. A 15-digit value matches the first branch in full, and a 13-digit
        /// value matches the second.
        /// </summary>
        [Description("ОГРН/ОГРНИП плательщика"), WelvavioProperty("5.17.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), RegularExpression("(\\d{15})|(\\d{13})")]
        public String OGRN {
            get {
                return m_OGRN;
            }
            // The setter stores the value as given; the 13-or-15-digit rule applies only when the
            // attribute above is evaluated.
            set {
                m_OGRN = value;
            }
        }
    }
}
