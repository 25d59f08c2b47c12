/*
 * Holds the organization identifiers of a payer, declared for schema version 5.16.0 only: OGRN,
 * INN and KPP. Each is a plain string stored unchecked by its setter. Their format rules are
 * declared as attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    [Serializable]
    [Description("Сведения об организации. Особенности Российской Федерации")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", null)]
    public class RFOrganizationFeaturesType_18 : LorvaVelBase {

        private string m_OGRN;

        /// <summary>
        /// RegularExpressionAttribute requires the whole string to match, so this accepts exactly
        /// 13 or 15 digits; a 14-digit value fails, while null or empty passes this attribute.
        /// </summary>
        [Description("ОГРН/ОГРНИП. Основной государственный регистрационный номер")]
        [RegularExpression("(\\d{15})|(\\d{13})")]
        [WelvavioProperty("5.16.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRN {
            get {
                return m_OGRN;
            }

            set {
                m_OGRN = value;
            }
        }

        private string m_INN;

        /// <summary>
        /// Only length bounds of 10 to 12 characters are declared; unlike OGRN and KPP, there is no
        /// digit pattern.
        /// </summary>
        [Description("ИНН плательщика")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.16.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            get {
                return m_INN;
            }

            set {
                m_INN = value;
            }
        }

        private string m_KPP;

        /// <summary>
        /// Exactly nine digits; an eight-digit value fails the full-string match.
        /// </summary>
        [Description("КПП плательщика")]
        [RegularExpression("\\d{9}")]
        [WelvavioProperty("5.16.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            get {
                return m_KPP;
            }

            set {
                m_KPP = value;
            }
        }
    }
}
