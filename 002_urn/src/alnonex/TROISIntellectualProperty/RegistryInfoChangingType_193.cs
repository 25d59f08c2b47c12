/*
 * Gathers the data for a change to an application or to the customs register. It holds three
 * identifying strings, a short description, single nested objects for obligations, the object,
 * products and trading organisations, and three arrays of right holders, trusted persons and
 * importers. Every property passes straight through to its private field, so nothing ties the
 * fields together or checks them. Numbering from 1 to 11 and the length limits appear only in
 * attributes, which are identical for rule sets 5.25.0 and 5.26.0. The array properties carry the
 * same XmlElement kind and null type name as the single-object properties.
 */
using System;
using System.Xml;

namespace urn.alnonex.TROISIntellectualProperty {
    /// <summary>
    /// Данные о внесении изменений в заявление или в таможенный реестр
    /// </summary>
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_25_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_26_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Данные о внесении изменений в заявление или в таможенный реестр")]
    public class RegistryInfoChangingType_193 : global::AlbModel.AlbModelBase {
        
        private string m_OISRegNum;
        
        private string m_ApplicationRegNumber;
        
        /// <summary>
        /// ApplicationDate is text with DateTime metadata. It is not parsed or compared with
        /// anything here.
        /// </summary>
        private string m_ApplicationDate;
        
        private string m_BriefChanges;
        
        /// <summary>
        /// The right holders are kept as a plain array reference. It is null until assigned, and
        /// none of the attributes shown declare a minimum or maximum element count.
        /// </summary>
        private RightHolderType_160[] m_RightHoldersInfo;
        
        private ObligationsInfoType_40 m_ObligationsInfo;
        
        private OISInfoType_53 m_OISInfo;
        
        private ProductInfoType_226 m_ProductInfo;
        
        private ProductOrganizationsInfoType_78 m_ProductOrganizationsInfo;
        
        /// <summary>
        /// Like the other two arrays, the trusted-person list is shared by reference. Modifying an
        /// element or slot of the returned array changes this object's content directly.
        /// </summary>
        private TrustedInfoType_192[] m_TrustedInfo;
        
        /// <summary>
        /// The importer array follows the same rules: null by default, shared by reference, and
        /// with no element-count limit declared in its attributes.
        /// </summary>
        private ImporterInfoType_218[] m_ImporterInfo;
        
        /// <summary>
        /// Регистрационный номер ОИС по ТРОИС
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"OISRegNum", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"OISRegNum", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(25)]
        [global::System.ComponentModel.Description("Регистрационный номер ОИС по ТРОИС")]
        public string OISRegNum {
            get {
                return this.m_OISRegNum;
            }
            set {
                // OISRegNum has the same declared limits of 1 to 25 characters as in the exclusion
                // and renewal types. The setter here does not enforce them either.
                this.m_OISRegNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер заявления на включение
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ApplicationRegNumber", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ApplicationRegNumber", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::System.ComponentModel.Description("Регистрационный номер заявления на включение")]
        public string ApplicationRegNumber {
            get {
                return this.m_ApplicationRegNumber;
            }
            set {
                // ApplicationRegNumber allows up to 50 characters by its attributes, twice the
                // limit of OISRegNum. A 51-character value is still stored as given.
                this.m_ApplicationRegNumber = value;
            }
        }
        
        /// <summary>
        /// Дата заявления на включение
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ApplicationDate", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ApplicationDate", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::System.ComponentModel.Description("Дата заявления на включение")]
        public string ApplicationDate {
            get {
                return this.m_ApplicationDate;
            }
            set {
                this.m_ApplicationDate = value;
            }
        }
        
        /// <summary>
        /// Краткое описание необходимых изменений
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"BriefChanges", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"BriefChanges", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(500)]
        [global::System.ComponentModel.Description("Краткое описание необходимых изменений")]
        public string BriefChanges {
            get {
                return this.m_BriefChanges;
            }
            set {
                // BriefChanges is declared with 1 to 500 characters. An empty string would be
                // below the minimum but is kept unchanged.
                this.m_BriefChanges = value;
            }
        }
        
        /// <summary>
        /// Правообладатели
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"RightHoldersInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"RightHoldersInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Правообладатели")]
        public RightHolderType_160[] RightHoldersInfo {
            get {
                return this.m_RightHoldersInfo;
            }
            set {
                // Stores the caller's array itself rather than a copy. Later changes the caller
                // makes to that array are visible through RightHoldersInfo.
                this.m_RightHoldersInfo = value;
            }
        }
        
        /// <summary>
        /// Обязательства
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ObligationsInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ObligationsInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Обязательства")]
        public ObligationsInfoType_40 ObligationsInfo {
            get {
                return this.m_ObligationsInfo;
            }
            set {
                // ObligationsInfo uses the same ObligationsInfoType_40 type as the renewal
                // request. Assigning null clears it.
                this.m_ObligationsInfo = value;
            }
        }
        
        /// <summary>
        /// ОИС, который необходимо изменить
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"OISInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"OISInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("ОИС, который необходимо изменить")]
        public OISInfoType_53 OISInfo {
            get {
                return this.m_OISInfo;
            }
            set {
                // OISInfo is numbered 7 here but 1 in the exclusion type. The numbers belong to
                // each class's own attributes and are not shared between types.
                this.m_OISInfo = value;
            }
        }
        
        /// <summary>
        /// Товары
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ProductInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ProductInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Товары")]
        public ProductInfoType_226 ProductInfo {
            get {
                return this.m_ProductInfo;
            }
            set {
                // Only one ProductInfoType_226 object is held. Replacing it drops the previous
                // reference, and null is accepted.
                this.m_ProductInfo = value;
            }
        }
        
        /// <summary>
        /// Лица, осуществляющие оборот товаров с признаками контрафактных
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ProductOrganizationsInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ProductOrganizationsInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Лица, осуществляющие оборот товаров с признаками контрафактных")]
        public ProductOrganizationsInfoType_78 ProductOrganizationsInfo {
            get {
                return this.m_ProductOrganizationsInfo;
            }
            set {
                // ProductOrganizationsInfo is a single object, not an array, even though its
                // summary speaks of persons in the plural.
                this.m_ProductOrganizationsInfo = value;
            }
        }
        
        /// <summary>
        /// Доверенные лица
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"TrustedInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"TrustedInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Доверенные лица")]
        public TrustedInfoType_192[] TrustedInfo {
            get {
                return this.m_TrustedInfo;
            }
            set {
                // Stores the given array reference directly. An empty array and null are both
                // accepted and remain distinguishable through the getter.
                this.m_TrustedInfo = value;
            }
        }
        
        /// <summary>
        /// Организации, имеющие согласие правообладателя
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ImporterInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ImporterInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Организации, имеющие согласие правообладателя")]
        public ImporterInfoType_218[] ImporterInfo {
            get {
                return this.m_ImporterInfo;
            }
            set {
                // The last property, numbered 11. Like the other setters, it assigns without any
                // validation or notification.
                this.m_ImporterInfo = value;
            }
        }
    }
}
