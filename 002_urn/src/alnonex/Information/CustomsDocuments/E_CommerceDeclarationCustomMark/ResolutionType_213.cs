/*
 * Holds one decision record taken on a declaration or its goods: a decision code, a date and time,
 * LNP data, grounds and the officer's name. Every member is a stored string, a string array or an
 * array of a nested grounds type, and no setter parses or checks anything. Constraints exist only
 * as attributes. StringLength and RegularExpression come from DataAnnotations and take effect when
 * a DataAnnotations validator runs over the object; the AlbModel length attributes sit alongside
 * them. Seven members reuse the 5.24.0 common types namespace, and FoundationDes and PersonName
 * belong to the 5.26.0 e-commerce namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclarationCustomMark {
    /// <summary>
    /// Принятые решения по ДЭТ / товарам.
    /// </summary>
    [Serializable]
    [Description("Принятые решения по ДЭТ / товарам.")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0")]
    public class ResolutionType_213 : AlbModelBase {
        private String m_DecisionCode;
        private String m_DateInf;
        private String m_TimeInf;
        private String m_LNP;
        private String m_LNPCustomsCode;
        private String[] m_Foundation;
        private String[] m_ResolutionDesc;
        private FoundationType_61[] m_FoundationDes;
        private String m_PersonName;

        /// <summary>
        /// Код решения в соответствии с классификатором решений,  принимаемых таможенными органами (**) - различно по товарам (заполняется при указании решения по декларации)
        /// </summary>
        [Description("Код решения в соответствии с классификатором решений,  принимаемых таможенными органами (**) - различно по товарам (заполняется при указании решения по декларации)")]
        [StringLength(2)]
        [AlbProperty("5.26.0", "catESAD_ru", "DecisionCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DecisionCode {
            // StringLength(2) sets only a maximum. Under DataAnnotations validation, "1" and "10"
            // pass and "100" fails; null also passes, because that attribute ignores null values.
            get { return m_DecisionCode; }
            set { m_DecisionCode = value; }
        }
        /// <summary>
        /// Дата
        /// </summary>
        [Description("Дата")]
        [AlbProperty("5.26.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DateInf {
            // The attribute declares the XML type as DateTime, but the value is kept as a string,
            // so its format is whatever the caller or reader supplied. TimeInf below is held the
            // same way.
            get { return m_DateInf; }
            set { m_DateInf = value; }
        }
        /// <summary>
        /// Время
        /// </summary>
        [Description("Время")]
        [AlbProperty("5.26.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String TimeInf {
            get { return m_TimeInf; }
            set { m_TimeInf = value; }
        }
        /// <summary>
        /// ЛНП
        /// </summary>
        [Description("ЛНП")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [AlbProperty("5.26.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String LNP {
            get { return m_LNP; }
            set { m_LNP = value; }
        }
        /// <summary>
        /// Код таможенного органа, указанный на оттиске ЛНП
        /// </summary>
        [Description("Код таможенного органа, указанный на оттиске ЛНП")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.26.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String LNPCustomsCode {
            // Under DataAnnotations validation the pattern accepts exactly 2, 5 or 8 digits: "10",
            // "10001" and "10001020" pass, while "100" and "1000A" fail. An empty or null value
            // passes, because RegularExpressionAttribute skips empty input.
            get { return m_LNPCustomsCode; }
            set { m_LNPCustomsCode = value; }
        }
        /// <summary>
        /// Обоснование
        /// </summary>
        [Description("Обоснование")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.26.0", "catESAD_ru", "Foundation", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] Foundation {
            // Foundation and ResolutionDesc are free-text lists. The getters hand back the stored
            // arrays, so editing their elements changes this object directly, without going
            // through a setter.
            get { return m_Foundation; }
            set { m_Foundation = value; }
        }
        /// <summary>
        /// Описание принятого решения
        /// </summary>
        [Description("Описание принятого решения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.26.0", "catESAD_ru", "ResolutionDesc", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] ResolutionDesc {
            get { return m_ResolutionDesc; }
            set { m_ResolutionDesc = value; }
        }
        /// <summary>
        /// Обоснование принятого решения 
        /// </summary>
        [Description("Обоснование принятого решения ")]
        [AlbProperty("5.26.0", "e_cdcm", "FoundationDes", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public FoundationType_61[] FoundationDes {
            // Structured grounds are stored here as FoundationType_61 entries, separately from the
            // plain-text Foundation list. The class keeps both and derives neither one from the
            // other.
            get { return m_FoundationDes; }
            set { m_FoundationDes = value; }
        }
        /// <summary>
        /// ФИО должностного лица таможенного органа
        /// </summary>
        [Description("ФИО должностного лица таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.26.0", "e_cdcm", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PersonName {
            get { return m_PersonName; }
            set { m_PersonName = value; }
        }
    }
}
