// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у CustomsRepresentativeType_136 (ApplicationAcceptClassDecision).
namespace urn.alnonex.Information.CustomsDocuments.CustomsRepresContract {
    using System;
    
    /// <summary>
    /// Таможенный представитель
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
    public class CustomsRepresentativType_245 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocKindCode. It starts as null and only the DocKindCode property reads
        // or writes it, so the getter reports exactly the last value assigned through the setter,
        // or null if nothing was assigned.
        private string m_DocKindCode;
        
        // Backing store for CountryA2Code. Only that property touches it, and a new instance holds
        // null here until a value is assigned.
        private string m_CountryA2Code;
        
        // Backing store for RegistrationNumberId. The property above it declares a length range of
        // 1 to 25 in its attributes. This field itself can still hold any string, including an
        // empty one or null, because nothing in the class checks what is written to it.
        private string m_RegistrationNumberId;
        
        // Holds the ContractRepresDecl object by reference. The property hands back this same
        // instance, so a caller who changes the returned object changes what this representative
        // holds, without calling the setter again.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractRepresDecl;
        
        // Holds the feature block for the Russian Federation. This field and the RK, RB, RA and KG
        // fields below are separate slots, and nothing in the class links them. Assigning this one
        // neither clears nor checks the other four, so any combination of them, including none,
        // can be set at once.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Holds the feature block for the Republic of Kazakhstan. It starts as null and changes
        // only through RKOrganizationFeatures. Its value is independent of the four other country
        // feature fields.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Holds the feature block for the Republic of Belarus. It stays null until
        // RBOrganizationFeatures is assigned, and the stored reference is shared with whoever set
        // or later reads it.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Holds the feature block for the Republic of Armenia. It has the same lifecycle as the
        // other feature fields: null by default, and replaced only by a whole new assignment
        // through its property.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Holds the feature block for the Kyrgyz Republic. It is the last of the five country
        // slots and sits at position 9 in the element order that the property attributes declare.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Код вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида документа")]
        [LorvaVel.WelvavioProperty("5.8.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindCode {
            // The attributes on DocKindCode give it position 1, the prefix RUDECLcat and the kind
            // XmlElement in every listed version. The namespace URI changes with the version. For
            // example, versions 5.18.0 and 5.19.0 both point at
            // RUDeclCommonAggregateTypesCust:5.17.0, and 5.25.0 and 5.26.0 point at 5.24.0.
            get {
                // Returns the stored reference as it is, with no default put in its place. A
                // freshly built instance therefore yields null, and callers that format or compare
                // this code need to allow for that.
                return this.m_DocKindCode;
            }
            // The setter accepts any string, including null or an empty string. There is no
            // trimming, no lookup against a code list and no change notification, so validation,
            // if any, has to happen elsewhere.
            set {
                // Overwrites the previous value unconditionally. If the same value is assigned
                // twice, the second call has no further effect, because the field simply keeps the
                // last string it was given.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.8.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            // CountryA2Code is declared at position 2, right after DocKindCode, with the same
            // RUDECLcat prefix and the same version-to-namespace table. For example, version
            // 5.13.4 resolves to RUDeclCommonAggregateTypesCust:5.13.3, and 5.14.2 resolves to
            // 5.14.0.
            get {
                // Hands back the stored country code unchanged. The class performs no case folding
                // or length check, so a value such as "ru" or a three-letter code comes back
                // exactly as it was assigned.
                return this.m_CountryA2Code;
            }
            // No rule on length or alphabet is applied in this setter. Unlike
            // RegistrationNumberId, this property carries no length attributes, so the only
            // constraint visible in this class is the "String" type name in its attributes.
            set {
                // Stores the new code and replaces the old one. Nothing else in the object depends
                // on it: changing the country does not clear or adjust any of the five country
                // feature blocks.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер в реестре таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер в реестре таможенных представителей")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(25)]
        [LorvaVel.WelvavioProperty("5.8.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId {
            // RegistrationNumberId is position 3 and the only property here with length
            // attributes, a minimum of 1 and a maximum of 25. Worked case: a 25-character number
            // fits the declared range, while a 26-character or empty one falls outside it. This
            // getter and setter still pass either value through without any check.
            get {
                // Returns whatever was last stored, including a value outside the 1 to 25 range,
                // because the length attributes are metadata on the property and are not evaluated
                // here.
                return this.m_RegistrationNumberId;
            }
            // The setter does not read the WelvavioMinLength or WelvavioMaxLength attributes. Any
            // code that needs the range enforced must check the attributes itself before or after
            // assignment.
            set {
                // Assigns the number directly. Null is accepted, and the field goes back to the
                // same state a new instance starts in.
                this.m_RegistrationNumberId = value;
            }
        }
        
        /// <summary>
        /// Договор таможенного представителя с декларантом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом")]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "ContractRepresDecl", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractRepresDecl {
            // ContractRepresDecl is position 4 and switches to the prefix crc. Its type-name
            // argument is null, where the string properties use "String". Its version-to-namespace
            // table matches the class's own WelvavioClass table exactly. For example, 5.11.0
            // through 5.13.1 all resolve to CustomsRepresContract:5.10.0, and 5.16.0 through
            // 5.19.0 resolve to 5.16.0.
            get {
                // Returns the stored contract object itself, not a copy. Modifying the result
                // edits this representative's data in place, and a null result means no contract
                // object was assigned.
                return this.m_ContractRepresDecl;
            }
            // Takes the caller's object by reference. If the same DocumentBaseType_214 instance is
            // assigned to two representatives, both share it, and a later edit to it shows up in
            // both.
            set {
                // Replaces the reference. The previously held contract object is not changed or
                // cleared; it only stops being reachable through this property.
                this.m_ContractRepresDecl = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // RFOrganizationFeatures is position 5 with prefix crc. It uses the same per-version
            // namespace list as the class, so, for instance, versions 5.22.0 and 5.23.0 both map
            // to CustomsRepresContract:5.22.0, while 5.24.0 through 5.26.0 map to 5.24.0.
            get {
                // Returns the stored Russian Federation block or null. The getter never creates an
                // empty block on demand, so callers must test for null before reading nested
                // values.
                return this.m_RFOrganizationFeatures;
            }
            // Accepts any RFOrganizationFeaturesType_107 reference, or null. Setting it does not
            // look at CountryA2Code or at the other four country blocks, so nothing here ties the
            // chosen block to the country code.
            set {
                // Stores the reference given. Assigning null removes the block from this object,
                // leaving the field as it is in a new instance.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // RKOrganizationFeatures is position 6 with prefix crc. Its namespace per version
            // follows the class table. Worked case: 5.14.3 and 5.14.5 both resolve to
            // CustomsRepresContract:5.14.3, and 5.15.0 resolves to its own 5.15.0.
            get {
                // Returns the Kazakhstan block held in the field, which is null until assigned,
                // and shares the instance with the caller rather than copying it.
                return this.m_RKOrganizationFeatures;
            }
            // No exclusivity check is made against the RF, RB, RA or KG blocks. Setting this one
            // leaves them exactly as they were.
            set {
                // Replaces any earlier Kazakhstan block reference with the new one, or clears it
                // when null is passed.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // RBOrganizationFeatures is position 7 with prefix crc. Like the other crc properties,
            // its namespace depends on the version. Example: 5.13.2 through 5.14.2 all use
            // CustomsRepresContract:5.13.2, while 5.8.0, 5.9.0 and 5.9.1 use 5.8.0.
            get {
                // Yields the stored Belarus block reference, or null if none was assigned, with no
                // fallback object.
                return this.m_RBOrganizationFeatures;
            }
            // Accepts any value of RBOrganizationFeaturesType_96, including null, and performs no
            // consistency checks against other fields of the representative.
            set {
                // Overwrites the Belarus slot. This is the only write path to that field within
                // the class.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // RAOrganizationFeatures is position 8 with prefix crc. Its version list mirrors the
            // class attributes. For example, 5.20.0 and 5.21.0 each resolve to their own
            // CustomsRepresContract namespace, and 5.23.0 falls back to 5.22.0.
            get {
                // Returns the Armenia block as stored. A null result means no block has been set,
                // and any change to a non-null result affects this object directly.
                return this.m_RAOrganizationFeatures;
            }
            // Takes the new Armenia block as it is. The class neither copies it nor validates its
            // contents.
            set {
                // Stores the reference, and the last assignment wins. The other four country slots
                // are untouched.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // KGOrganizationFeatures closes the sequence at position 9 with prefix crc. The
            // positions run 1 through 9 in declaration order, and the per-version namespace
            // mapping matches the other crc properties. For example, 5.24.0, 5.25.0 and 5.26.0 all
            // resolve to CustomsRepresContract:5.24.0.
            get {
                // Returns the stored Kyrgyz Republic block, or null if it was never set or was
                // cleared with null.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts any KGOrganizationFeaturesType_233 reference or null. No check ties this
            // block to CountryA2Code or to the other country blocks.
            set {
                // Replaces the Kyrgyz Republic block reference. After this, the getter returns
                // exactly the object passed in, which is shared by reference with the caller.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
    }
}
