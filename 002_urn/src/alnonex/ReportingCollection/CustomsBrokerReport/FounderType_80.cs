/*
 * Holds one founder record for a customs broker report as a plain set of properties: an
 * organization or person name, a short name, a two-letter language code, one nested feature object
 * per country (Russia, Kazakhstan, Belarus, Armenia, Kyrgyzstan) and a foreign-person indicator.
 * Each property reads and writes its own private field with no checks, so the length and pattern
 * attributes matter only where something evaluates them. The WelvavioClass and WelvavioProperty
 * attributes map each schema version from 5.16.0 to 5.26.0 to an XML namespace, prefix, element
 * name and position, so this one class serves all eleven versions. The properties share no state,
 * so they can be set in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

#pragma warning disable 1591

namespace urn.alnonex.ReportingCollection.CustomsBrokerReport {
    /// <summary>
    /// Учередитель
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Учередитель")]
    [WelvavioClass("5.16.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0",null)]
    [WelvavioClass("5.17.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0",null)]
    [WelvavioClass("5.18.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0",null)]
    [WelvavioClass("5.19.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0",null)]
    [WelvavioClass("5.20.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0",null)]
    [WelvavioClass("5.21.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0",null)]
    [WelvavioClass("5.22.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0",null)]
    [WelvavioClass("5.23.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0",null)]
    [WelvavioClass("5.24.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0",null)]
    [WelvavioClass("5.25.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0",null)]
    [WelvavioClass("5.26.0","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0",null)]
    public class FounderType_80 : LorvaVelBase{
        
        
        /// <summary>
        /// Backing store for OrganizationName, null until something assigns it. The property's
        /// attributes ask for 1 to 150 characters, but this field accepts any string, empty or
        /// longer included.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backing store for ShortName, null until assigned. Its property's attributes ask for 1 to
        /// 120 characters, a tighter bound than the 150 on the full name.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Backing store for OrganizationLanguage, null until assigned. The property's pattern asks
        /// for exactly two capital Latin letters, but nothing here enforces it.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Russian feature block; null means the element is not present. The five country blocks
        /// are independent: setting one does not clear or check the others, so any number of them,
        /// from none to all five, can be filled at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Kazakh feature block, null until assigned and independent of the other four country
        /// blocks.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Belarusian feature block, null until assigned and independent of the other four country
        /// blocks.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Armenian feature block, null until assigned and independent of the other four country
        /// blocks.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Kyrgyz feature block, null until assigned and independent of the other four country
        /// blocks.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Foreign-person indicator kept as text. The class does no conversion, so whatever string
        /// is assigned is what is read back.
        /// </summary>
        private string m_ForeingIndicator;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.16.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            // The attributes tie this value to element OrganizationName with prefix cat_ru at
            // position 1 in every version. Only the namespace moves: for 5.16.0 to 5.20.0 it is
            // CommonAggregateTypes:5.10.0, for 5.23.0 it is CommonAggregateTypes:5.22.0, and for
            // 5.25.0 it is CommonAggregateTypes:5.24.0.
            get {
                // Returns the stored reference unchanged, so a name that was never set reads as
                // null, not as an empty string.
                return this.m_OrganizationName;
            }
            // The setter does no trimming and no length check. A 200-character name is stored
            // whole, and only code that applies the WelvavioMaxLength(150) bound would reject it.
            set {
                // An empty string is stored too, even though WelvavioMinLength(1) asks for at
                // least one character.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.16.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Краткое наименование организации")]
        public string ShortName {
            // Mapped to element ShortName, prefix cat_ru, position 2, right after
            // OrganizationName. It uses the same namespace steps as the full name:
            // CommonAggregateTypes:5.10.0 up to 5.20.0, then 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
            // and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Returns the stored short name as is, null when never assigned.
                return this.m_ShortName;
            }
            // The name bounds differ, so copying the full name here can fail only at validation. A
            // 130-character OrganizationName fits its 150 limit but breaks the 120 limit set on
            // this property.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования
        /// </summary>
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.16.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            // Mapped to element OrganizationLanguage, prefix cat_ru, position 3. The standard
            // RegularExpression attribute must match the whole value: "RU" passes, while "ru", "R"
            // and "RUS" fail. That attribute treats null and empty as valid, so leaving the code
            // unset is not flagged by it.
            get {
                // Returns the code exactly as stored, with no case change.
                return this.m_OrganizationLanguage;
            }
            // The setter neither upper-cases nor checks the value, so "ru" is kept as "ru" and
            // fails the pattern only when the pattern is evaluated.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [WelvavioProperty("5.16.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Mapped to element RFOrganizationFeatures, prefix cat_ru, position 4. The last
            // attribute argument is null here, while the three text properties above pass
            // "String". This holds for each of the five country blocks.
            get {
                // Returns the assigned Russian block, or null when none was assigned.
                return this.m_RFOrganizationFeatures;
            }
            // Assigning null removes the Russian block and leaves the other four country blocks as
            // they are.
            set {
                // Stores whatever was assigned, with no check that the other country blocks are
                // empty.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [WelvavioProperty("5.16.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Mapped to element RKOrganizationFeatures, prefix cat_ru, position 5, after the
            // Russian block. For 5.21.0 the namespace is CommonAggregateTypes:5.21.0, and for
            // 5.26.0 it is CommonAggregateTypes:5.24.0.
            get {
                // Returns the assigned Kazakh block, or null when none was assigned.
                return this.m_RKOrganizationFeatures;
            }
            // Assigning null removes the Kazakh block only; the other country blocks are
            // untouched.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [WelvavioProperty("5.16.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Mapped to element RBOrganizationFeatures, prefix cat_ru, position 6, with the same
            // version-to-namespace steps as the other common-type properties.
            get {
                // Returns the assigned Belarusian block, or null when none was assigned.
                return this.m_RBOrganizationFeatures;
            }
            // Assigning null removes the Belarusian block only; the other country blocks are
            // untouched.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [WelvavioProperty("5.16.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Mapped to element RAOrganizationFeatures, prefix cat_ru, position 7. For 5.19.0 the
            // namespace is still CommonAggregateTypes:5.10.0, and for 5.22.0 it is
            // CommonAggregateTypes:5.22.0.
            get {
                // Returns the assigned Armenian block, or null when none was assigned.
                return this.m_RAOrganizationFeatures;
            }
            // Assigning null removes the Armenian block only; the other country blocks are
            // untouched.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [WelvavioProperty("5.16.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Mapped to element KGOrganizationFeatures, prefix cat_ru, position 8, the last of the
            // common-type elements before the report's own indicator.
            get {
                // Returns the assigned Kyrgyz block, or null when none was assigned.
                return this.m_KGOrganizationFeatures;
            }
            // Assigning null removes the Kyrgyz block only; the other country blocks are
            // untouched.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Является ли учредитель иностранным лицом
        /// </summary>
        [WelvavioProperty("5.16.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.17.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.18.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.19.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.20.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.21.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.22.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0","cbr","ForeingIndicator","urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Является ли учредитель иностранным лицом")]
        public string ForeingIndicator {
            // Unlike positions 1 to 8, this element uses prefix cbr and the report's own
            // namespace, at position 9. Its namespace follows the class-level mapping version by
            // version: 5.18.0 and 5.19.0 give CustomsBrokerReport:5.17.0, 5.23.0 gives 5.22.0, and
            // 5.25.0 and 5.26.0 give 5.24.0.
            get {
                // Returns the indicator text exactly as stored, null when never assigned.
                return this.m_ForeingIndicator;
            }
            // The setter parses nothing, so "true", "1" or any other text is kept exactly as
            // given. Any reading of the value as yes or no is left to the code that consumes it.
            set {
                // Stores the text with no check, and assigning null clears the indicator.
                this.m_ForeingIndicator = value;
            }
        }
    }
}
#pragma warning restore 1591
