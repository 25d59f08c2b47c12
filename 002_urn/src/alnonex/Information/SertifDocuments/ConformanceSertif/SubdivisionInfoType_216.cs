/*
 * Holds the details of one enterprise subdivision for a conformance-certificate document: a full
 * name, a short name, a language code, five country-specific organization blocks, a legal address
 * and an appendix block. Each value sits in its own private field behind a get/set pair that
 * returns or stores it with no other logic. The class-level AlbClass entries pair each of 26
 * schema version strings with a namespace, and several versions share one namespace, such as
 * 5.16.0 through 5.19.0. Every property carries a matching per-version table giving the prefix,
 * element name, namespace, position and value kind. No call order is needed, and the ten fields
 * are the only state.
 */
namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif {
    
    
    /// <remarks/>
    [global::System.ComponentModel.Description("Сведения о подразделениях предприятия")]
    [global::System.Serializable()]
    [AlbModel.AlbClass("5.8.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", null)]
    [AlbModel.AlbClass("5.11.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    public class SubdivisionInfoType_216 : AlbModel.AlbModelBase {
        
        // Backing store for OrganizationName. No initializer or constructor assigns it, so a new
        // instance holds null here until the setter runs. The class is marked Serializable, so
        // serializers that work on fields, such as the runtime's binary serialization, read this
        // private field directly rather than going through the property.
        private string m_OrganizationName;
        
        // Holds the short name exactly as last assigned. The setter copies whatever it receives,
        // so a value longer than the 120 characters declared on ShortName still ends up stored
        // here unchanged.
        private string m_ShortName;
        
        // Holds the language code as last assigned. Nothing in this class upper-cases or trims the
        // input. A caller that passes "ru" keeps "ru" in this field, even though the pattern
        // declared on the property accepts only two capital letters.
        private string m_OrganizationLanguage;
        
        // Backing store for the block whose Description names the Russian Federation. It holds the
        // type's default value until the property is assigned. The setter assigns the incoming
        // value directly, so the object stores whatever the caller passed without building or
        // checking a block of its own.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Backing store for the Kazakhstan block. Each country block has its own field, and
        // nothing in this class clears one when another is set. Two or more country blocks can
        // therefore be present on the same instance at once.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Backing store for the Belarus block. Like the other country fields, it is read and
        // written only through its own property, and no other member of the class looks at it.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Backing store for the Armenia block. It keeps the type's default value until
        // RAOrganizationFeatures is assigned, and no member derives it from the other country
        // blocks or from the address.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Backing store for the Kyrgyz Republic block, the last of the five country fields. Its
        // metadata gives it position 8, directly before the address at 9.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Holds the legal address. The field's type comes from the CommonAggregateTypes namespace.
        // However, the property's metadata places the element under the cos prefix and the
        // ConformanceSertif namespaces, not the cat_ru ones used by the fields above.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Holds the appendix block. Its property carries metadata only for schema versions from
        // 5.13.1 onward. The field itself can still be set and read on an instance used with any
        // version, because version gating lives only in the attribute tables.
        private AppendsType_16 m_Appends;

        /// <remarks/>
        [global::System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(150)]
        [global::AlbModel.AlbProperty("5.8.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.9.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.9.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.11.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.12.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.4","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.5","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.15.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.16.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.17.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.18.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.19.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.20.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.21.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.22.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.23.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.24.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.25.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.26.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        public string OrganizationName {
            // Every one of the 26 entries above uses prefix cat_ru, element name OrganizationName,
            // position 1 and value kind "String"; only the namespace changes. For example, 5.17.0
            // resolves to the CommonAggregateTypes namespace tagged 5.10.0, while 5.21.0 resolves
            // to one tagged 5.21.0. A version string added at class level has no entry in this
            // table until one is written here too.
            get {
                // Returns the stored name unchanged. It is null on a new instance, and the getter
                // does not fall back to ShortName or compute anything, so callers have to handle
                // null themselves.
                return this.m_OrganizationName;
            }
            // Accepts any string, including null. AlbMinLength(1) and AlbMaxLength(150) only
            // declare bounds on the property. A 151-character name is stored here without error,
            // and any rejection can come only from code that reads those attributes.
            set {
                // Overwrites the previous value with no change notification or dirty flag. Strings
                // are immutable, so code that read the name earlier keeps the old text after this
                // assignment.
                this.m_OrganizationName = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Краткое наименование организации")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.8.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.9.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.9.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.11.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.12.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.4","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.5","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.15.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.16.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.17.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.18.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.19.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.20.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.21.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.22.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.23.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.24.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.25.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.26.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        public string ShortName {
            // This table matches OrganizationName's version for version: prefix cat_ru, value kind
            // "String", and the same namespace for each schema version, but position 2. The
            // declared bounds are 1 to 120 characters, 30 fewer than the full name allows. A full
            // name copied here unchanged can therefore exceed this property's declared maximum.
            get {
                // Returns null until assigned. The short name is kept apart from OrganizationName,
                // so setting one never fills in, shortens or otherwise changes the other.
                return this.m_ShortName;
            }
            // Stores the value without measuring it. A 121-character short name is one over the
            // declared 120, yet it is accepted and returned later exactly as given.
            set {
                // Replaces the stored value in one step. Assigning null clears it, and the getter
                // then returns null again just as on a new instance.
                this.m_ShortName = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [global::AlbModel.AlbProperty("5.8.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.9.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.9.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.11.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.12.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.13.4","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.14.5","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.15.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.16.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.17.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.18.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.19.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.20.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.21.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.22.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.23.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.24.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.25.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        [global::AlbModel.AlbProperty("5.26.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,@"String")]
        public string OrganizationLanguage {
            // Position 3 under prefix cat_ru, with value kind "String" and the same per-version
            // namespaces as the two name properties. Unlike them, this property has no
            // AlbMinLength or AlbMaxLength. Its only content rule is the RegularExpression
            // attribute from System.ComponentModel.DataAnnotations.
            get {
                // Returns the code exactly as it was set. There is no default language, so a new
                // instance yields null.
                return this.m_OrganizationLanguage;
            }
            // The setter never runs the declared pattern. When the DataAnnotations validator runs
            // it, RegularExpressionAttribute requires the whole string to match and treats null or
            // empty input as valid. So "RU" passes, while "ru" fails on case and "RUS" fails on
            // length.
            set {
                // Stores the incoming code directly. A value that breaks the pattern is held here
                // until something validates the object.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [global::AlbModel.AlbProperty("5.8.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.11.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.12.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.4","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.5","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.15.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.16.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.17.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.18.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.19.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.20.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.21.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.22.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.23.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.24.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.25.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.26.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Position 4 under prefix cat_ru, with the same per-version CommonAggregateTypes
            // namespaces as positions 1 to 3. The last argument is null rather than "String",
            // which fits a property that holds an aggregate type instead of text.
            get {
                // Returns the stored Russian Federation block as is, or the type's default if it
                // was never assigned. The getter never creates a block on demand.
                return this.m_RFOrganizationFeatures;
            }
            // Takes the block without inspecting it. Nothing here checks that it agrees with
            // OrganizationLanguage or that the other country blocks are unset.
            set {
                // Assigns the incoming value to the field. Assigning the type's default removes
                // the block from this object.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [global::AlbModel.AlbProperty("5.8.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.11.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.12.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.4","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.5","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.15.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.16.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.17.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.18.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.19.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.20.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.21.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.22.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.23.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.24.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.25.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.26.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Position 5, otherwise laid out like RFOrganizationFeatures: prefix cat_ru, value
            // kind null, and a namespace tagged 5.8.0 for versions 5.8.0 to 5.9.1 and 5.10.0 for
            // 5.11.0 to 5.20.0. From 5.21.0 the namespace follows the newer tags.
            get {
                // Returns the Kazakhstan block exactly as stored. No lookup or conversion happens
                // in the getter.
                return this.m_RKOrganizationFeatures;
            }
            // Stores the Kazakhstan block independently of the other country blocks. Setting it
            // does not clear RFOrganizationFeatures or any of the others.
            set {
                // Plain assignment to the field. The previous block, if any, is no longer
                // referenced by this object afterwards.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [global::AlbModel.AlbProperty("5.8.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.11.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.12.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.4","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.5","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.15.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.16.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.17.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.18.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.19.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.20.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.21.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.22.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.23.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.24.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.25.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.26.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Position 6, with the same prefix, value kind and per-version namespaces as the other
            // country blocks. For example, 5.23.0 and 5.26.0 resolve to the namespaces tagged
            // 5.22.0 and 5.24.0 respectively.
            get {
                // Returns the Belarus block, or the type's default when it was never set.
                return this.m_RBOrganizationFeatures;
            }
            // Accepts any value of the block type without checks. Other code has to validate the
            // block's contents.
            set {
                // Writes the value into the Belarus field. This is the only place in the class
                // that changes that field.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [global::AlbModel.AlbProperty("5.8.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.11.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.12.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.4","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.5","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.15.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.16.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.17.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.18.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.19.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.20.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.21.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.22.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.23.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.24.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.25.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.26.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Position 7 under prefix cat_ru. Its 26 entries cover the same version strings as the
            // class-level list, each pointing at the same CommonAggregateTypes namespace as the
            // other cat_ru properties.
            get {
                // Returns the Armenia block unchanged. Reading it has no side effects on any other
                // field.
                return this.m_RAOrganizationFeatures;
            }
            // Stores the Armenia block as given. No member checks whether the language code or
            // other blocks fit it.
            set {
                // Direct field assignment, replacing whatever block was held before.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [global::AlbModel.AlbProperty("5.8.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.11.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.12.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.4","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.5","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.15.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.16.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.17.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.18.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.19.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.20.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.21.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.22.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.23.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.24.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.25.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.26.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Position 8, the last of the cat_ru entries. The next property switches to the cos
            // prefix and to ConformanceSertif namespaces.
            get {
                // Returns the Kyrgyz Republic block exactly as stored, or the type's default if
                // unset.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts the block without inspection, just like the other four country setters.
            set {
                // Stores the block in its own field. It stays independent of the four other
                // country fields.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Юридический адрес")]
        [global::AlbModel.AlbProperty("5.8.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.9.1","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.11.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.12.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.1","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.2","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.3","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.4","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.2","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.3","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.5","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.15.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.16.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.17.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.18.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.19.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.20.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.21.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.22.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.23.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.24.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.25.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.26.0","cos","Address","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Position 9, under prefix cos. Its namespaces mirror the class-level AlbClass list
            // version for version: 5.13.0 maps to the namespace tagged 5.12.0, and 5.14.5 to the
            // one tagged 5.14.3. The property type is CommonAggregateTypes.AddressType_51, yet its
            // element metadata points at ConformanceSertif namespaces rather than
            // CommonAggregateTypes ones.
            get {
                // Returns the stored legal address, or the type's default if none was assigned. It
                // is never built from the other fields.
                return this.m_Address;
            }
            // Takes the address as given. Nothing here checks it against any of the
            // country-specific blocks.
            set {
                // Assigns the address to its field, replacing any earlier one held by this object.
                this.m_Address = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Информация о приложении")]
        [global::AlbModel.AlbProperty("5.13.1","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.2","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.3","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.13.4","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.2","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.3","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.14.5","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.15.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.16.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.17.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.18.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.19.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.20.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.21.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.22.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.23.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.24.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.25.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbProperty("5.26.0","cos","Appends","urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public AppendsType_16 Appends {
            // Position 10, the last element. The table has 20 entries, starting at 5.13.1. The six
            // earlier version strings in the class-level list (5.8.0 through 5.13.0) have no entry
            // here. AppendsType_16 is named without a namespace prefix, so C# looks it up starting
            // from the enclosing namespace.
            get {
                // Returns the appendix block for any schema version. The getter does not consult
                // the version tables, so a value set while targeting 5.12.0 is still returned.
                return this.m_Appends;
            }
            // Accepts the appendix block regardless of which schema version the object will be
            // used with. Only the attribute table above limits where the element appears.
            set {
                // Stores the block in its field. Assigning the type's default removes it from this
                // object.
                this.m_Appends = value;
            }
        }
    }
}
