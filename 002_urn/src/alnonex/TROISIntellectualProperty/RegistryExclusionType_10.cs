/*
 * Describes a request to remove one intellectual property object from the customs register. It
 * holds a nested OISInfoType_53 object, a registration number and a free-text reason. Each
 * property simply reads or writes its private field. The length limits and the numbering 1 to 3
 * are attribute metadata only, and they are identical for rule sets 5.25.0 and 5.26.0.
 */
using System;
using System.Xml;

namespace urn.alnonex.TROISIntellectualProperty {
    /// <summary>
    /// Данные о исключении объектов интеллектуальной собственности из таможенного реестра
    /// </summary>
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_25_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_26_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Данные о исключении объектов интеллектуальной собственности из таможенного реестра")]
    public class RegistryExclusionType_10 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds a reference to the object being excluded. The getter returns the stored instance
        /// itself, so edits made through it show up in this object.
        /// </summary>
        private OISInfoType_53 m_OISInfo;
        
        private string m_OISRegNum;
        
        private string m_ExclusionReason;
        
        /// <summary>
        /// ОИС, который необходимо исключить из ТРОИС
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"OISInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"OISInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("ОИС, который необходимо исключить из ТРОИС")]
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
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"OISRegNum", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"OISRegNum", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(25)]
        [global::System.ComponentModel.Description("Регистрационный номер ОИС по ТРОИС")]
        public string OISRegNum {
            get {
                return this.m_OISRegNum;
            }
            set {
                // The registration number is declared with 1 to 25 characters. A 26-character
                // value is over that limit but is stored unchanged, because the setter checks
                // nothing.
                this.m_OISRegNum = value;
            }
        }
        
        /// <summary>
        /// Причина исключения ОИС из ТРОИС
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ExclusionReason", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ExclusionReason", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(500)]
        [global::System.ComponentModel.Description("Причина исключения ОИС из ТРОИС")]
        public string ExclusionReason {
            get {
                return this.m_ExclusionReason;
            }
            set {
                // ExclusionReason has the widest declared limit in this class, 1 to 500
                // characters. The setter still takes null or an empty string without objection.
                this.m_ExclusionReason = value;
            }
        }
    }
}
