/*
 * Holds the data of a customs monitoring decision in three serializable classes: the person whose
 * foreign economic activity is to be monitored, an indicator that grounded the decision, and the
 * period under analysis. Each class derives from LorvaVelBase and carries WelvavioClass attributes
 * that tie it to the labels 5.20.0 through 5.26.0. Some labels reuse an earlier namespace: 5.23.0
 * points at the 5.22.0 URI and 5.26.0 at the 5.25.0 URI. Properties are plain get/set wrappers
 * over private fields with no logic of their own. What each property means for a given label is
 * set by its WelvavioProperty attributes, which give a prefix, element name, namespace, position
 * and type string. The classes share no state and need no call order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision {
    using System;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// The person record has two element layouts. For labels 5.20.0 to 5.23.0 the tagged members
    /// are OrganizationName, INN, KPP, OGRN and Address, at positions 1 to 5 under prefix cmd. For
    /// 5.24.0 to 5.26.0 the tagged members are OrganizationName__5_10_0 through
    /// KGOrganizationFeatures, at positions 1 to 8 under prefix RUScat_ru, followed by Place and
    /// Address__1 at 9 and 10 under cmd. No member carries attributes for both ranges, so a change
    /// to either layout means checking the labels on each property.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", null)]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о лице, в отношении внешнеэкономической деятельности которого необходимо провести таможенный мониторинг")]
    public class FEAPersonType_78 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the single-string name used by the older labels. It is separate from
        /// m_OrganizationName__5_10_0, so filling one leaves the other at null.
        /// </summary>
        private string m_OrganizationName;
        
        private string m_INN;
        
        private string m_KPP;
        
        private string m_OGRN;
        
        /// <summary>
        /// Registration address for labels 5.20.0 to 5.23.0. The newer labels use m_Address__1,
        /// which has a different type, and nothing here copies one field into the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Array form of the name used from label 5.24.0 onward. A null array and an empty array
        /// are different states, and this class does not turn one into the other.
        /// </summary>
        private string[] m_OrganizationName__5_10_0;
        
        private string m_ShortName;
        
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// First of five country-specific aggregates. Nothing in this class makes them mutually
        /// exclusive, so any number of them can be set at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        private string m_Place;
        
        /// <summary>
        /// Address within the place of location, typed from RUSCommonAggregateTypes rather than
        /// from CommonAggregateTypes as m_Address is.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;
        
        /// <summary>
        /// Name for the older layout at position 1, declared as 1 to 150 characters. The setter
        /// stores whatever it is given, so null or a 151-character string is accepted on
        /// assignment. The limits take effect only where some reader acts on these attributes.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [WelvavioProperty("5.20.0", "cmd", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:Customs" +
            "MonitoringDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmd", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:Customs" +
            "MonitoringDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmd", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:Customs" +
            "MonitoringDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmd", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:Customs" +
            "MonitoringDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                // Plain assignment with no trimming and no length check, so the stored value is
                // exactly the caller's string.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// INN at position 2 of the older layout, declared as 10 to 12 characters inclusive. A
        /// 10-character value and a 12-character value both fall inside the range, and a
        /// 9-character value falls below it. Only the length is declared here, since no pattern
        /// attribute is attached.
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [System.ComponentModel.Description("ИНН")]
        [WelvavioProperty("5.20.0", "cmd", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringD" +
            "ecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmd", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringD" +
            "ecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmd", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringD" +
            "ecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmd", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringD" +
            "ecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            get {
                return this.m_INN;
            }
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// KPP must be exactly nine digits when checked through DataAnnotations, which requires the
        /// pattern to cover the whole value. For example "123456789" passes, while "12345678" and
        /// "1234567890" fail. That attribute treats null as valid, so a missing KPP is not rejected
        /// by it; position 3 of the older layout.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [System.ComponentModel.Description("КПП")]
        [WelvavioProperty("5.20.0", "cmd", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringD" +
            "ecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmd", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringD" +
            "ecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmd", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringD" +
            "ecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmd", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringD" +
            "ecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            get {
                return this.m_KPP;
            }
            set {
                this.m_KPP = value;
            }
        }
        
        /// <summary>
        /// OGRN accepts one of two whole-value digit counts: 15 digits through the first
        /// alternative or 13 through the second. A 14-digit value fails, because the first match
        /// covers only 13 of its 14 characters. Position 4 of the older layout.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("(\\d{15})|(\\d{13})")]
        [System.ComponentModel.Description("ОГРН/ОГРНИП")]
        [WelvavioProperty("5.20.0", "cmd", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoring" +
            "Decision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmd", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoring" +
            "Decision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmd", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoring" +
            "Decision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmd", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoring" +
            "Decision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRN {
            get {
                return this.m_OGRN;
            }
            set {
                this.m_OGRN = value;
            }
        }
        
        /// <summary>
        /// Registration place as an AddressType_51 aggregate. Its attribute gives null as the type
        /// string, unlike the string members. Position 5, the last element of the older layout.
        /// </summary>
        [System.ComponentModel.Description("Место государственной регистрации")]
        [WelvavioProperty("5.20.0", "cmd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            get {
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Name for the newer layout, tagged "String[]" with limits of 1 and 500. For labels
        /// 5.24.0, 5.25.0 and 5.26.0 alike, it is element OrganizationName at position 1 in the
        /// RUSCommonAggregateTypes 5.24.0 namespace, so all three labels share one definition.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OrganizationName__5_10_0 {
            get {
                // Returns the stored array reference itself, so a caller that changes its entries
                // changes this object's data.
                return this.m_OrganizationName__5_10_0;
            }
            set {
                // Keeps the caller's array reference rather than a copy, so later edits to that
                // array show through this property.
                this.m_OrganizationName__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Short name at position 2, declared as 1 to 120 characters. It uses the same 5.24.0
        /// namespace for all three newer labels.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [System.ComponentModel.Description("Краткое наименование организации")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Language code matched against two uppercase Latin letters across the whole value. "RU"
        /// passes, while "ru" fails on case and "RUS" fails on length. Position 3.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Russian Federation organisation details at position 4. It opens a run of
        /// country-specific aggregates at positions 4 to 8, each with a null type string in its
        /// attributes.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Kazakhstan organisation details at position 5, in the same RUScat_ru namespace as its
        /// neighbours.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Belarus organisation details at position 6.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Armenia organisation details at position 7.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Kyrgyz Republic organisation details at position 8, the last element under the RUScat_ru
        /// prefix before the layout returns to cmd.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Place of location at position 9, declared as 1 to 250 characters. It returns to the cmd
        /// prefix after positions 1 to 8. Label 5.26.0 points at the 5.25.0 namespace URI, like the
        /// class attribute does.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Место нахождения")]
        [WelvavioProperty("5.24.0", "cmd", "Place", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmd", "Place", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmd", "Place", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Place {
            get {
                return this.m_Place;
            }
            set {
                this.m_Place = value;
            }
        }
        
        /// <summary>
        /// Address within the place of location at position 10, with type RUAddressType_225. It has
        /// the same element name, Address, as the older Address property. The two are tagged for
        /// separate label sets, so each label maps the element Address to exactly one of them.
        /// </summary>
        [System.ComponentModel.Description("Адрес в пределах его места нахождения")]
        [WelvavioProperty("5.24.0", "cmd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmd", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
            get {
                return this.m_Address__1;
            }
            set {
                this.m_Address__1 = value;
            }
        }
    }
    
    
    /// <summary>
    /// Indicator that served as a ground for the decision, held as a number plus a name. Unlike the
    /// person record, both members carry attributes for all seven labels with unchanged positions,
    /// so this layout is the same for every label.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", null)]
    [Serializable()]
    [System.ComponentModel.Description("Показательх, послуживший основанием для принятия решения о проведении таможенно" +
        "го мониторинга")]
    public class MarkType_119 : LorvaVelBase {
        
        /// <summary>
        /// Number kept as text even though its attributes give Decimal as the type string. This
        /// class does no conversion.
        /// </summary>
        private string m_Number;
        
        private string m_Description;
        
        /// <summary>
        /// The facets declare at most five total digits and a minimum of 1, so whole numbers from 1
        /// to 99999 fit. For example "99999" has five digits and fits, "100000" has six and exceeds
        /// the limit, and "0" is below the minimum. The setter does no parsing, so a non-numeric
        /// string is stored unchanged.
        /// </summary>
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [System.ComponentModel.Description("Номер показателя")]
        [WelvavioProperty("5.20.0", "cmd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cmd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cmd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cmd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cmd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cmd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cmd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                // Stores the string as given. Any check against the facets above has to happen
                // where the attributes are read.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Indicator name at position 2, after Number, declared as 1 to 500 characters for every
        /// label.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [System.ComponentModel.Description("Наименование показателя")]
        [WelvavioProperty("5.20.0", "cmd", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMoni" +
            "toringDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmd", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMoni" +
            "toringDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmd", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMoni" +
            "toringDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmd", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMoni" +
            "toringDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmd", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMoni" +
            "toringDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmd", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMoni" +
            "toringDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmd", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMoni" +
            "toringDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
    }
    
    
    /// <summary>
    /// Period under analysis, held as a begin date at position 1 and an end date at position 2,
    /// with the same layout for every label.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", null)]
    [Serializable()]
    [System.ComponentModel.Description("Анализируемый период")]
    public class TermType_172 : LorvaVelBase {
        
        /// <summary>
        /// Both dates are kept as strings although their attributes give DateTime as the type
        /// string. No parsing or ordering check happens here, so an end date earlier than the begin
        /// date is stored as it is.
        /// </summary>
        private string m_BeginDate;
        
        private string m_EndDate;
        
        /// <summary>
        /// Start of the period. The getter returns whatever text was assigned, in whatever format
        /// the caller used.
        /// </summary>
        [System.ComponentModel.Description("Дата начала периода")]
        [WelvavioProperty("5.20.0", "cmd", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonito" +
            "ringDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cmd", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonito" +
            "ringDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cmd", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonito" +
            "ringDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmd", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonito" +
            "ringDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cmd", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonito" +
            "ringDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cmd", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonito" +
            "ringDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cmd", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonito" +
            "ringDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate {
            get {
                return this.m_BeginDate;
            }
            set {
                this.m_BeginDate = value;
            }
        }
        
        /// <summary>
        /// End of the period. This class does not compare it with BeginDate, so the two values are
        /// set and read independently.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания периода")]
        [WelvavioProperty("5.20.0", "cmd", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cmd", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cmd", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmd", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cmd", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cmd", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cmd", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitor" +
            "ingDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
    }
}
