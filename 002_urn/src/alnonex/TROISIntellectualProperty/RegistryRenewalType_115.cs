/*
 * Carries a request to extend how long an intellectual property object stays in the customs
 * register. It holds nested obligations and object data, a registration number, a new term kept as
 * text and a reason. Each property is a bare get and set over a private field. The limits and the
 * numbering 1 to 5 live only in the attributes, which are identical under rule sets 5.25.0 and
 * 5.26.0.
 */
using System;
using System.Xml;

namespace urn.alnonex.TROISIntellectualProperty {
    /// <summary>
    /// Данные о продлении срока включения объектов интеллектуальной собственности в таможенный реестр
    /// </summary>
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_25_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_26_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Данные о продлении срока включения объектов интеллектуальной собственности в таможенный реестр")]
    public class RegistryRenewalType_115 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// ObligationsInfo is numbered 1 here, ahead of OISInfo. That is the reverse of the change
        /// type, where OISInfo is numbered 7 after ObligationsInfo at 6.
        /// </summary>
        private ObligationsInfoType_40 m_ObligationsInfo;
        
        private OISInfoType_53 m_OISInfo;
        
        /// <summary>
        /// OISRegNum is declared with 1 to 25 characters, matching the other register types.
        /// </summary>
        private string m_OISRegNum;
        
        /// <summary>
        /// RenewalTerm is stored as a string although its metadata names DateTime. No date
        /// arithmetic or parsing happens in this class.
        /// </summary>
        private string m_RenewalTerm;
        
        /// <summary>
        /// RenewalReason is declared with 1 to 500 characters, the same limit as the exclusion
        /// reason.
        /// </summary>
        private string m_RenewalReason;
        
        /// <summary>
        /// Обязательства
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ObligationsInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ObligationsInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Обязательства")]
        public ObligationsInfoType_40 ObligationsInfo {
            get {
                return this.m_ObligationsInfo;
            }
            set {
                this.m_ObligationsInfo = value;
            }
        }
        
        /// <summary>
        /// ОИС, срок включения которого необходимо продлить
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"OISInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"OISInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("ОИС, срок включения которого необходимо продлить")]
        public OISInfoType_53 OISInfo {
            get {
                return this.m_OISInfo;
            }
            set {
                this.m_OISInfo = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ОИС по ТРОИС
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"OISRegNum", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"OISRegNum", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(25)]
        [global::System.ComponentModel.Description("Регистрационный номер ОИС по ТРОИС")]
        public string OISRegNum {
            get {
                return this.m_OISRegNum;
            }
            set {
                this.m_OISRegNum = value;
            }
        }
        
        /// <summary>
        /// Срок продления
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"RenewalTerm", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"RenewalTerm", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::System.ComponentModel.Description("Срок продления")]
        public string RenewalTerm {
            get {
                return this.m_RenewalTerm;
            }
            set {
                // Keeps the assigned text verbatim, including null or an empty string.
                this.m_RenewalTerm = value;
            }
        }
        
        /// <summary>
        /// Основания для продления срока включения ОИС из ТРОИС
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"RenewalReason", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"RenewalReason", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(500)]
        [global::System.ComponentModel.Description("Основания для продления срока включения ОИС из ТРОИС")]
        public string RenewalReason {
            get {
                return this.m_RenewalReason;
            }
            set {
                // The setter takes any length. A 501-character reason exceeds the declared maximum
                // of 500 and is still stored.
                this.m_RenewalReason = value;
            }
        }
    }
}
