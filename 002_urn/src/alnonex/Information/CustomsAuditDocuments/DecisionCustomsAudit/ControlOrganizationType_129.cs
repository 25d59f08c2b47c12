/*
 * Holds the details of one organization or person named in a customs-audit decision: seventeen
 * independent get/set properties, each backed by one private field, with no validation, conversion
 * or cross-field rules in any accessor. The class and every property carry one LorvaVel attribute
 * per schema version from 5.18.0 to 5.26.0. These attributes are the only place that ties a
 * property to an XML prefix, element name, namespace URI and position for each version. The
 * properties share no state, need no particular call order and can be set in any sequence. On the
 * class, versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace URI.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    /// <summary>
    /// Проверяемая организация (лицо)/ Организация (лицо), несущая (несущее) солидарную обязанность
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Проверяемая организация (лицо)/ Организация (лицо), несущая (несущее) солидарную обязанность")]
    [global::LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    public class ControlOrganizationType_129 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for OrganizationName. As a string field it starts as null, so an instance
        /// created through the implicit parameterless constructor has no name until one is
        /// assigned.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backing store for ShortName; null until set. Nothing in the class keeps it consistent
        /// with m_OrganizationName, so the two may describe different things.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Holds the value that the pattern on OrganizationLanguage describes. The field itself
        /// takes any string, including lower-case or longer text, because the setter never checks
        /// it.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Backing store for RFOrganizationFeatures. It is the first of five parallel feature
        /// fields (RF, RK, RB, RA, KG), and nothing in this class limits how many of them are
        /// filled at the same time.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Backing store for RKOrganizationFeatures, read and written only through its property.
        /// Setting a sibling feature field does not clear this one.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Backing store for RBOrganizationFeatures. Like the other feature fields, it keeps its
        /// value regardless of what CountryA2Code holds; the class draws no link between them.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Backing store for RAOrganizationFeatures. It is independent of the other four feature
        /// fields and of every other member.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Backing store for KGOrganizationFeatures, the last of the five feature fields.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Country code kept as a plain string. The pattern on CountryA2Code is only an attribute,
        /// so the field can hold any text, or null, until something validates the object.
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// Backing store for the business-entity form code, held as a UnifiedCode20Type_96 object.
        /// It is stored separately from m_BusinessEntityTypeName, and the class never checks that
        /// the code and the name agree.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Text counterpart to m_BusinessEntityTypeCode. It is null until assigned, and its
        /// declared 1 to 300 length range is not applied when it is set.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Holds the UITN as a UITN40Type_48 object rather than a string, so nothing in this class
        /// looks inside the number.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>
        /// Person identifier string, null by default. Its 1 to 20 length range is declared only on
        /// the property.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Holds a single identity-document object for the person; there is one slot, not a list.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// Address array. It starts as null, which is not the same as an empty array, so code that
        /// walks SubjectAddressDetails has to test for null before reading Length or looping.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Contact details object. It is stored and returned by reference through
        /// CommunicationDetails with nothing in between.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Broker-registry details object, the one field whose property maps to this document's own
        /// dca namespace rather than a shared aggregate namespace.
        /// </summary>
        private global::urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 m_BrokerRegistryDocDetails;

        /// <summary>
        /// Position 1 of the seventeen element positions, which run 1 to 17 in declaration order
        /// and stay the same for a given property across all versions. In the cat_ru group,
        /// versions 5.18.0 to 5.20.0 point at CommonAggregateTypes 5.10.0, 5.21.0 points at 5.21.0,
        /// 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. A version listed on
        /// the class but given no line here would leave this property without a mapping for that
        /// version. The 1 to 150 length range exists only as attributes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(150)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName
        {
            // Returns the stored string exactly as it was last assigned, or null if it was never
            // assigned.
            get
            {
                return this.m_OrganizationName;
            }
            // Stores the value unchanged: a 200-character name, an empty string and null are all
            // kept, even though the declared range is 1 to 150.
            set
            {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Position 2. It uses the same cat_ru prefix and the same version-to-namespace pattern as
        /// OrganizationName, with a declared length of 1 to 120, shorter than the 150 allowed for
        /// the full name. String properties such as this one pass "String" as the final attribute
        /// argument; complex-typed ones pass null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ShortName
        {
            // No fallback is applied: if ShortName was never set, this returns null even when
            // OrganizationName holds a value.
            get
            {
                return this.m_ShortName;
            }
            // Performs no trimming or truncation. A short name longer than 120 characters is
            // stored whole, and assigning null clears it.
            set
            {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Position 3. It has no min/max length attributes because the pattern [A-Z]{2} already
        /// fixes the length. DataAnnotations' RegularExpressionAttribute requires the match to
        /// cover the whole string, so "AB" passes while "ab", "A" and "ABC" fail. A null or empty
        /// value is passed by that attribute, not rejected.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationLanguage
        {
            get
            {
                // Returns the code without normalizing case, so a lower-case value stored through
                // the setter comes back lower-case.
                return this.m_OrganizationLanguage;
            }
            // The setter does not run the pattern. A value such as "abc" is accepted here and is
            // only caught if the object is later checked against its DataAnnotations attributes.
            set
            {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Position 4, the first of five feature elements at positions 4 to 8 in the order RF, RK,
        /// RB, RA, KG. All five use the same cat_ru versioned namespaces as the name properties.
        /// The final attribute argument is null here, as it is for every non-string property in the
        /// class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the object reference held in the field; no copy is made, so changes a caller
            // makes to the returned object's members are visible through this instance.
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            // Keeps the reference it is given. Assigning a feature object here does not affect the
            // RK, RB, RA or KG properties.
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 5. Its version lines mirror RFOrganizationFeatures exactly, so adding a schema
        /// version means adding a matching line here as well as on the class and on every other
        /// property.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns whatever RK feature object was last assigned, independent of the country
            // code held in CountryA2Code.
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the reference as given; assigning null simply empties this slot without
            // touching the other feature properties.
            set
            {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 6, with the same cat_ru namespaces and the same null final argument as the
        /// other feature properties.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the shared reference to the RB feature object, not a detached copy.
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the reference without checks; several feature properties can hold values at
            // once.
            set
            {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 7. Its 5.25.0 and 5.26.0 lines point to the 5.24.0 namespace URI, so those
        /// three versions write this element identically.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the RA feature object last assigned to this instance.
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the given reference unchanged; no other member reacts to it.
            set
            {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 8, the last property in the cat_ru group; the next property switches to the
        /// RUScat_ru prefix and a different namespace family.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the KG feature object reference held in the field.
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the reference unchanged, completing the set of five independent feature
            // slots.
            set
            {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 9 and the first RUScat_ru property. These versions map differently from the
        /// cat_ru group: 5.18.0 and 5.19.0 share RUSCommonAggregateTypes 5.16.0, 5.20.0 and 5.21.0
        /// each have their own URI, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share
        /// 5.24.0. The whole-string pattern accepts two capital letters, "00" or "99". For example,
        /// "09" fails, and "990" also fails because the match "99" does not span all three
        /// characters.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CountryA2Code
        {
            // Returns the code as stored, without upper-casing or trimming.
            get
            {
                return this.m_CountryA2Code;
            }
            // Stores any string, so a three-letter or lower-case code is held until
            // DataAnnotations validation, if any is run, flags it.
            set
            {
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Position 10. This holds the form code as a complex object, while BusinessEntityTypeName
        /// at position 11 carries the text form. The two are set independently, and either may be
        /// present without the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозя" +
            "йствующий субъект")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the code object reference as last assigned.
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            // Stores the code object without checking it against BusinessEntityTypeName.
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Position 11, with the widest declared length range among the string properties here, 1
        /// to 300 characters, against 150, 120 and 20 elsewhere.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствую" +
            "щий субъект")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityTypeName
        {
            // Returns the stored text, or null when only the code form was supplied or nothing was
            // set.
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            // Keeps the value as given, so text longer than 300 characters or an empty string is
            // not refused here.
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Position 12. The number is held as a UITN40Type_48 object rather than a plain string, so
        /// nothing in this class inspects or formats the number itself.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физ" +
            "ическому лицу")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Returns the UITN object reference held in the field.
            get
            {
                return this.m_UITN;
            }
            // Stores the reference as given; no link is made to PersonId or IdentityCard.
            set
            {
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Position 13, with a declared length of 1 to 20, the narrowest string range in the class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonId
        {
            // Returns the identifier as stored, or null when it was never assigned.
            get
            {
                return this.m_PersonId;
            }
            // Stores the value without applying the 1 to 20 range, so a 25-character identifier is
            // kept as is.
            set
            {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Position 14. It holds a single identity-document object, not an array, so one instance
        /// can carry only one such document.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            // Returns the identity-document object reference as last assigned.
            get
            {
                return this.m_IdentityCard;
            }
            // Replaces any previously stored identity document with the new reference, or with
            // null.
            set
            {
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Position 15 and the only array-typed property. Its attributes take the same form as
        /// those of the single-valued properties, and nothing in them marks it as a collection.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            get
            {
                // Hands out the internal array itself, not a copy, so a caller who writes
                // SubjectAddressDetails[0] = x changes this object's addresses without calling the
                // setter.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // appear here too, and an empty array is stored as empty, not turned into null.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Position 16. It is mapped under the RUScat_ru prefix and the RUSCommonAggregateTypes
        /// namespace, although the property type comes from the CommonAggregateTypes CLR namespace,
        /// so the XML namespace of an element cannot be inferred from the CLR namespace of its
        /// type.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            get
            {
                // Returns the contact-details object reference held in the field.
                return this.m_CommunicationDetails;
            }
            set
            {
                // Stores the contact object reference unchanged; assigning null removes the
                // contact details.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Position 17 and the only property under the dca prefix, mapped to this document's own
        /// namespace. As in the class attributes, versions 5.18.0 to 5.24.0 each map to their own
        /// URI, while 5.25.0 and 5.26.0 reuse the 5.24.0 URI. Its type lives in the
        /// RUDeclCommonAggregateTypesCust CLR namespace, which again differs from the mapped XML
        /// namespace.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"dca", @"BrokerRegistryDocDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"dca", @"BrokerRegistryDocDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"dca", @"BrokerRegistryDocDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"dca", @"BrokerRegistryDocDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"dca", @"BrokerRegistryDocDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"dca", @"BrokerRegistryDocDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"dca", @"BrokerRegistryDocDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"dca", @"BrokerRegistryDocDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"dca", @"BrokerRegistryDocDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 BrokerRegistryDocDetails
        {
            get
            {
                // Returns the broker-registry details reference as last assigned.
                return this.m_BrokerRegistryDocDetails;
            }
            set
            {
                // Stores the reference without checks; it is the last of the seventeen independent
                // slots and interacts with none of the others.
                this.m_BrokerRegistryDocDetails = value;
            }
        }
    }
}
