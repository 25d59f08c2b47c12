/*
 * Holds the declarant or applicant record for the goods-identification document as eighteen
 * private fields. Each field is exposed through a property whose getter returns the stored value
 * and whose setter stores the given value, with no check, conversion or event. The class extends
 * AlbModelBase and declares no other members. Its per-version layout is expressed only through
 * attributes. Each AlbClassAttribute pairs a schema version from 5.20.0 to 5.26.0 with a namespace
 * URI, and 5.25.0 and 5.26.0 both reuse the 5.24.0 URI. Each property carries one
 * AlbPropertyAttribute per version, giving a prefix, element name, namespace, a false flag, a
 * position from 1 to 18 in declaration order, and the XmlElement kind. Length bounds and regular
 * expressions sit beside them as attributes and are never applied by the setters.
 */
namespace urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify {
    
    
    /// <summary>
    /// Сведения о декларанте (заявителе)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларанте (заявителе)")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
    public class DeclarantType_221 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing store for OrganizationName. Every field in the class starts as null, because
        /// nothing here assigns one before its setter runs, so a record that was never filled
        /// returns null from each getter.
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        /// Backing store for ShortName. Its property declares a length range of 1 to 120
        /// characters, narrower than the 150 allowed for the full organization name.
        /// </summary>
        private string m_ShortName;
        /// <summary>
        /// Backing store for OrganizationLanguage. The text is expected to be two capital Latin
        /// letters, as the property's regular expression states.
        /// </summary>
        private string m_OrganizationLanguage;
        /// <summary>
        /// The five country feature blocks follow in the order RF, RK, RB, RA, KG, matching
        /// positions 4 to 8 in the property attributes. Nothing in the class links them, so any mix
        /// of them, from none to all five, can be set at the same time.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        /// <summary>
        /// Kazakhstan feature block at position 5, held exactly as it was assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        /// <summary>
        /// Belarus feature block at position 6. Its attributes carry no trailing type name; only
        /// the text properties do, as "String", and TypePerson, as "Boolean".
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        /// <summary>
        /// Armenia feature block at position 7. Its attributes use the cat_ru prefix like the other
        /// country blocks.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        /// <summary>
        /// Kyrgyz Republic feature block at position 8, the last field whose attributes use the
        /// cat_ru prefix and CommonAggregateTypes namespaces.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Country code text. This is the first field whose attributes switch to the RUScat_ru
        /// prefix and RUSCommonAggregateTypes namespaces. The allowed text is two capital letters,
        /// "00" or "99".
        /// </summary>
        private string m_CountryA2Code;
        /// <summary>
        /// Code object for the organizational-legal form. The matching name is kept separately in
        /// m_BusinessEntityTypeName.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        /// <summary>
        /// Text name of the organizational-legal form, declared as 1 to 300 characters.
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Customs identification number held as a composite object rather than text.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        /// <summary>
        /// Person identifier text, declared as 1 to 20 characters.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Identity document object for a natural person, stored as given.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        /// <summary>
        /// The only multi-valued member. It may be null, empty or of any length, and since arrays
        /// are reference types the property shares this very array with its callers.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        /// <summary>
        /// Contact details. The field type comes from CommonAggregateTypes, while its property
        /// attributes name the RUScat_ru prefix and RUSCommonAggregateTypes namespaces.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        /// <summary>
        /// Person-type flag kept as text. Its attributes give "Boolean" as the type name, and the
        /// summary's 0/1 coding applies to the stored string.
        /// </summary>
        private string m_TypePerson;
        /// <summary>
        /// Authorized person object. Together with TypePerson, it is one of the two fields whose
        /// attributes use the lp_gid prefix and the document's own LongProc_GoodsIdentify
        /// namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AuthorizedPerson;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "cat_ru", 
            "OrganizationName", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "cat_ru", 
            "OrganizationName", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "cat_ru", 
            "OrganizationName", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "cat_ru", 
            "OrganizationName", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "cat_ru", 
            "OrganizationName", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "cat_ru", 
            "OrganizationName", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "cat_ru", 
            "OrganizationName", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string OrganizationName {
            // Returns the stored name unchanged, or null if it was never set. The attributes map
            // 5.20.0 to the CommonAggregateTypes 5.10.0 namespace, 5.21.0 to 5.21.0, 5.22.0 and
            // 5.23.0 to 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0. The same mapping repeats on
            // every cat_ru property down to KGOrganizationFeatures.
            get {
                return this.m_OrganizationName;
            }
            // Stores the value as given. The 1 to 150 length bound is only declared in attributes
            // and is not checked here, so a 151-character name is kept whole, and assigning null
            // clears the field.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "cat_ru", 
            "ShortName", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "cat_ru", 
            "ShortName", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "cat_ru", 
            "ShortName", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "cat_ru", 
            "ShortName", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "cat_ru", 
            "ShortName", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "cat_ru", 
            "ShortName", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "cat_ru", 
            "ShortName", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string ShortName {
            // Returns the short name as stored. In every version's attribute it takes position 2,
            // directly after OrganizationName.
            get {
                return this.m_ShortName;
            }
            // Accepts any string, null included. The 120-character ceiling from the attributes is
            // not applied, so a 130-character value is still 130 characters after this call.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "cat_ru", 
            "OrganizationLanguage", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "cat_ru", 
            "OrganizationLanguage", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "cat_ru", 
            "OrganizationLanguage", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "cat_ru", 
            "OrganizationLanguage", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "cat_ru", 
            "OrganizationLanguage", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "cat_ru", 
            "OrganizationLanguage", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "cat_ru", 
            "OrganizationLanguage", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string OrganizationLanguage {
            // Returns the language code text as stored, with no case folding, so a value set in
            // lower case reads back in lower case.
            get {
                return this.m_OrganizationLanguage;
            }
            // Stores any string. The RegularExpression attribute, when run by the DataAnnotations
            // validator, requires the whole value to match. For example, "EN" passes, "en" fails
            // on case, and "ENG" fails because the two-letter match does not span all three
            // characters. That validator lets null pass.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "cat_ru", 
            "RFOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "cat_ru", 
            "RFOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "cat_ru", 
            "RFOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "cat_ru", 
            "RFOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "cat_ru", 
            "RFOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "cat_ru", 
            "RFOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "cat_ru", 
            "RFOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the Russian Federation feature object that was last assigned. No default
            // instance is created on read, so reading before any assignment gives null.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Stores the given object, or null. Its attributes have no trailing type name, unlike
            // the text properties whose last argument is "String".
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "cat_ru", 
            "RKOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "cat_ru", 
            "RKOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "cat_ru", 
            "RKOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "cat_ru", 
            "RKOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "cat_ru", 
            "RKOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "cat_ru", 
            "RKOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "cat_ru", 
            "RKOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the Kazakhstan block, or null. Its attribute position is 5 for every listed
            // version, placing it between the Russian and Belarusian blocks.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the block as given. Setting it does not touch the other four country blocks,
            // which keep their own values.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "cat_ru", 
            "RBOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "cat_ru", 
            "RBOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "cat_ru", 
            "RBOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "cat_ru", 
            "RBOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "cat_ru", 
            "RBOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "cat_ru", 
            "RBOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "cat_ru", 
            "RBOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the Belarus block as it was last assigned, or null before any assignment.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the block unchanged. Assigning null removes it from this record, while
            // position 6 stays declared in the attributes.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "cat_ru", 
            "RAOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "cat_ru", 
            "RAOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "cat_ru", 
            "RAOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "cat_ru", 
            "RAOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "cat_ru", 
            "RAOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "cat_ru", 
            "RAOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "cat_ru", 
            "RAOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the Armenia block at position 7 as it is stored.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the value without inspecting it. Nothing here checks it against CountryA2Code
            // or against the other country blocks.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "cat_ru", 
            "KGOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "cat_ru", 
            "KGOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "cat_ru", 
            "KGOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "cat_ru", 
            "KGOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "cat_ru", 
            "KGOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "cat_ru", 
            "KGOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "cat_ru", 
            "KGOrganizationFeatures", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the Kyrgyz Republic block. It is the last of the five country blocks and the
            // last property that uses the cat_ru prefix.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the given block. Like the other four country setters, it neither clears nor
            // reads any sibling field.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "RUScat_ru", 
            "CountryA2Code", 
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "RUScat_ru", 
            "CountryA2Code", 
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "RUScat_ru", 
            "CountryA2Code", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "RUScat_ru", 
            "CountryA2Code", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "RUScat_ru", 
            "CountryA2Code", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "RUScat_ru", 
            "CountryA2Code", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "RUScat_ru", 
            "CountryA2Code", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string CountryA2Code {
            // Returns the country code text exactly as it was set. The attributes use the
            // RUScat_ru prefix and map 5.20.0 to the RUSCommonAggregateTypes 5.20.0 namespace,
            // 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0.
            // All RUScat_ru properties through CommunicationDetails share this mapping.
            get {
                return this.m_CountryA2Code;
            }
            // Stores any string. The declared pattern offers three whole-value alternatives: two
            // capital letters, "00" or "99". Traced through the validator, "KZ" and "99" pass,
            // "09" fails because neither digit alternative allows mixed digits, and "RUS" fails
            // because no alternative covers three characters.
            set {
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозя" +
            "йствующий субъект")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "RUScat_ru", 
            "BusinessEntityTypeCode", 
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "RUScat_ru", 
            "BusinessEntityTypeCode", 
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "RUScat_ru", 
            "BusinessEntityTypeCode", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "RUScat_ru", 
            "BusinessEntityTypeCode", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "RUScat_ru", 
            "BusinessEntityTypeCode", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "RUScat_ru", 
            "BusinessEntityTypeCode", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "RUScat_ru", 
            "BusinessEntityTypeCode", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the organizational-legal form code object as stored, at position 10.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            // Stores the code object. BusinessEntityTypeName is a separate field and is neither
            // updated nor compared here, so the code and the name can disagree.
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий " +
            "субъект")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "RUScat_ru", 
            "BusinessEntityTypeName", 
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "RUScat_ru", 
            "BusinessEntityTypeName", 
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "RUScat_ru", 
            "BusinessEntityTypeName", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "RUScat_ru", 
            "BusinessEntityTypeName", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "RUScat_ru", 
            "BusinessEntityTypeName", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "RUScat_ru", 
            "BusinessEntityTypeName", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "RUScat_ru", 
            "BusinessEntityTypeName", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string BusinessEntityTypeName {
            // Returns the form name text as stored. Its description attribute is a single string
            // joined at compile time from two literals.
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Stores any string. The declared range is 1 to 300 characters, the widest text limit
            // in the class, and this setter does not enforce it.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому 
        /// лицу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физиче" +
            "скому лицу")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "RUScat_ru", 
            "UITN", 
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 
            false, 
            12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "RUScat_ru", 
            "UITN", 
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 
            false, 
            12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "RUScat_ru", 
            "UITN", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "RUScat_ru", 
            "UITN", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "RUScat_ru", 
            "UITN", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "RUScat_ru", 
            "UITN", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "RUScat_ru", 
            "UITN", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns the customs identification number object as stored, at position 12.
            get {
                return this.m_UITN;
            }
            // Stores the object as given. It is independent of PersonId, and nothing here requires
            // either of them to be set.
            set {
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "RUScat_ru", 
            "PersonId", 
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 
            false, 
            13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "RUScat_ru", 
            "PersonId", 
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 
            false, 
            13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "RUScat_ru", 
            "PersonId", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "RUScat_ru", 
            "PersonId", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "RUScat_ru", 
            "PersonId", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "RUScat_ru", 
            "PersonId", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "RUScat_ru", 
            "PersonId", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string PersonId {
            // Returns the person identifier text as stored, at position 13.
            get {
                return this.m_PersonId;
            }
            // Stores any string. The declared range is 1 to 20 characters, yet a 21-character
            // identifier is still kept whole by this setter.
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "RUScat_ru", 
            "IdentityCard", 
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 
            false, 
            14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "RUScat_ru", 
            "IdentityCard", 
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 
            false, 
            14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "RUScat_ru", 
            "IdentityCard", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "RUScat_ru", 
            "IdentityCard", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "RUScat_ru", 
            "IdentityCard", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "RUScat_ru", 
            "IdentityCard", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "RUScat_ru", 
            "IdentityCard", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // Returns the identity document object at position 14, or null if none was assigned.
            get {
                return this.m_IdentityCard;
            }
            // Stores the document object. Nothing here ties it to TypePerson, so it can be set on
            // a record flagged either way.
            set {
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "RUScat_ru", 
            "SubjectAddressDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 
            false, 
            15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "RUScat_ru", 
            "SubjectAddressDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 
            false, 
            15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "RUScat_ru", 
            "SubjectAddressDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "RUScat_ru", 
            "SubjectAddressDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "RUScat_ru", 
            "SubjectAddressDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "RUScat_ru", 
            "SubjectAddressDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "RUScat_ru", 
            "SubjectAddressDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            // Returns the stored array itself, so changing an element through the returned array
            // changes this record. It returns null if no array was assigned, and an empty array
            // stays empty.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array,
            // such as replacing element 0, show through this property. Assigning null drops all
            // addresses. Every version gives the property position 15 and the XmlElement kind,
            // with no trailing type name.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "RUScat_ru", 
            "CommunicationDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 
            false, 
            16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "RUScat_ru", 
            "CommunicationDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 
            false, 
            16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "RUScat_ru", 
            "CommunicationDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "RUScat_ru", 
            "CommunicationDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 
            false, 
            16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "RUScat_ru", 
            "CommunicationDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "RUScat_ru", 
            "CommunicationDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "RUScat_ru", 
            "CommunicationDetails", 
            "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 
            false, 
            16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Returns the contact object as stored, at position 16.
            get {
                return this.m_CommunicationDetails;
            }
            // Stores the contact object as given. Its type comes from CommonAggregateTypes, while
            // every one of its seven attributes names a RUSCommonAggregateTypes namespace.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Признак юридического/физического лица (декларанта/заявителя): 0 – юридическое лицо; 1 
        /// – физическое лицо
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак юридического/физического лица (декларанта/заявителя): 0 – юридическое лицо;" +
            " 1 – физическое лицо")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "lp_gid", 
            "TypePerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", 
            false, 
            17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "Boolean")]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "lp_gid", 
            "TypePerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", 
            false, 
            17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "Boolean")]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "lp_gid", 
            "TypePerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", 
            false, 
            17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "Boolean")]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "lp_gid", 
            "TypePerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", 
            false, 
            17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "Boolean")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "lp_gid", 
            "TypePerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", 
            false, 
            17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "Boolean")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "lp_gid", 
            "TypePerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", 
            false, 
            17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "Boolean")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "lp_gid", 
            "TypePerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", 
            false, 
            17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "Boolean")]
        public string TypePerson {
            // Returns the flag text as stored. Nothing converts it to a bool, so a stored "1" is
            // read back as the string "1".
            get {
                return this.m_TypePerson;
            }
            // Stores any string, even though the attributes give "Boolean" as the type name. Per
            // the summary, "0" marks a legal entity and "1" a natural person, and nothing here
            // rejects other text such as "2".
            set {
                this.m_TypePerson = value;
            }
        }
        
        /// <summary>
        /// Сведения об уполномоченном лице декларанта/заявителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном лице декларанта/заявителя")]
        [AlbModel.AlbPropertyAttribute(
            "5.20.0", 
            "lp_gid", 
            "AuthorizedPerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", 
            false, 
            18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.21.0", 
            "lp_gid", 
            "AuthorizedPerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", 
            false, 
            18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.22.0", 
            "lp_gid", 
            "AuthorizedPerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", 
            false, 
            18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.23.0", 
            "lp_gid", 
            "AuthorizedPerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", 
            false, 
            18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "lp_gid", 
            "AuthorizedPerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", 
            false, 
            18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "lp_gid", 
            "AuthorizedPerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", 
            false, 
            18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "lp_gid", 
            "AuthorizedPerson", 
            "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", 
            false, 
            18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AuthorizedPerson {
            // Returns the authorized person object as stored. Its position of 18 is the last
            // element position in the class.
            get {
                return this.m_AuthorizedPerson;
            }
            // Stores the object as given. Like TypePerson's, its attributes map 5.20.0 through
            // 5.24.0 each to its own lp_gid namespace version, and map 5.25.0 and 5.26.0 to
            // 5.24.0.
            set {
                this.m_AuthorizedPerson = value;
            }
        }
    }
}
