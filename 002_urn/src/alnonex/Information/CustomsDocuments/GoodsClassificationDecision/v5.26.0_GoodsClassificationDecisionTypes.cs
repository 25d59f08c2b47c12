/*
 * Holds one declarant record as thirteen get/set properties on a LorvaVelBase subclass. Each
 * property is backed by a private field, with no logic between the two. Beyond storage, the code
 * is XML metadata. The class attributes pair each of 25 schema version strings with a namespace
 * URI. Every property carries one AlbProperty entry per version, giving its element name, prefix
 * code, namespace and a fixed position from Order 1 to 13. Values go in through the setters
 * unchecked and come back out unchanged, so the length and pattern attributes matter only to
 * whatever reads them. No property depends on another, and no call order is needed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision
{
#pragma warning disable
    /// <summary>
    ///<para xml:lang="ru">Сведения о заявителе</para>
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о заявителе")]
    [LorvaVel.AlbClassAttribute(Version = "5.11.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.12.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.13.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.13.1", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.13.2", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.13.3", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3")]
    [LorvaVel.AlbClassAttribute(Version = "5.13.4", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3")]
    [LorvaVel.AlbClassAttribute(Version = "5.14.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.14.2", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.14.3", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3")]
    [LorvaVel.AlbClassAttribute(Version = "5.14.5", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3")]
    [LorvaVel.AlbClassAttribute(Version = "5.15.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.16.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.17.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.18.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.19.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.20.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.21.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.22.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.23.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.24.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.25.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.26.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.9.0", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0")]
    [LorvaVel.AlbClassAttribute(Version = "5.9.1", Uri = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0")]
    public class DeclarantType_107 : LorvaVelBase
    {
        // Backing store for OrganizationName. It is null until the setter runs, because the class
        // declares no constructor and no initializer for it. The property metadata bounds it at 1
        // to 150 characters, but nothing in this class enforces that bound. A 151-character string
        // or an empty one is held exactly as given. The field order in this block mirrors the
        // Order values 1 to 13 on the properties, yet only the Order numbers in the attributes
        // state the element sequence. Reordering these fields alone does not change that sequence.
        private System.String m_OrganizationName;
        // Backing store for ShortName, null until assigned. Its declared bounds are 1 to 120
        // characters, narrower than the 150 allowed for OrganizationName. A 130-character value
        // copied from OrganizationName would therefore fit that field's limit but exceed this
        // one's. No code here trims or rejects it.
        private System.String m_ShortName;
        // Backing store for OrganizationLanguage, null until assigned. It has no length
        // attributes. Its only constraint is the two-uppercase-letter pattern on the property,
        // which by itself pins a matching value to exactly two characters.
        private System.String m_OrganizationLanguage;
        // Holds the RFOrganizationFeatures element as an RFOrganizationFeaturesType_107 instance.
        // It is the first of five sibling feature fields that fill Orders 4 through 8. Each starts
        // at the default value of its type, null for a class type. Nothing in this class links the
        // five, so none, one or all of them can be set at the same time.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Holds the RKOrganizationFeatures element, typed RKOrganizationFeaturesType_235, at Order
        // 5. Like the other feature fields, it is independent of its siblings: setting it neither
        // clears nor checks the RF, RB, RA or KG fields.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Holds the RBOrganizationFeatures element, typed RBOrganizationFeaturesType_96, at Order
        // 6. It is assigned only through its property setter and starts at its type's default
        // value.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Holds the RAOrganizationFeatures element, typed RAOrganizationFeaturesType_18, at Order
        // 7. It has no constraint attributes of its own; any rules on its content would live in
        // that type, not here.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // Holds the KGOrganizationFeatures element, typed KGOrganizationFeaturesType_233, at Order
        // 8. This is the last of the five contiguous feature slots, so the string-valued OKPOID
        // follows it directly at Order 9.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Backing store for OKPOID, null until assigned. Its declared bounds are 1 to 10
        // characters, with no pattern attribute. Unlike OKATOCode, nothing declared here limits it
        // to digits, so a value such as "AB12" meets every constraint this class states.
        private System.String m_OKPOID;
        // Backing store for OKATOCode, null until assigned. It has no length attributes. The digit
        // pattern on the property alone bounds a matching value to 5 through 11 characters.
        private System.String m_OKATOCode;
        // Holds the Address element as an AddressType_51 instance at Order 11. It starts at its
        // type's default value and is only ever replaced whole through the setter; this class
        // never edits its contents.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        // Holds the Contact element as a ContactType_244 instance at Order 12. Like Address, it is
        // stored and returned without any checks in this class.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        // Holds the Chief element as a PersonBaseType_116 instance at Order 13. It is the only
        // field whose element metadata uses prefix code gcd rather than cat_ru. Its C# type comes
        // from the CommonAggregateTypes namespace, but its XML namespace belongs to the
        // GoodsClassificationDecision schema.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Chief;

        /// <summary>
        ///<para xml:lang="ru">Наименование организации / ФИО физического лица</para>
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 1, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        public System.String OrganizationName
        {
            // Returns whatever the setter last stored, or null if it never ran. The 25 AlbProperty
            // entries give this value the element name OrganizationName at Order 1 under prefix
            // code cat_ru in every version. Only the namespace shifts. 5.9.0 and 5.9.1 use
            // CommonAggregateTypes 5.8.0, 5.11.0 through 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0,
            // 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0. The entries are
            // listed in string order, which is why 5.9.0 and 5.9.1 come last. Each entry is
            // identified by its Version value, not its position.
            get { return m_OrganizationName; }
            // Assigns without any check. Null, an empty string (shorter than the declared minimum
            // of 1) and text longer than 150 characters are all stored as given. Every version
            // entry declares IsNillable false and TypeName String. A version string not among the
            // 25 listed, such as 5.10.0, which appears here only as a namespace, matches no entry
            // for this property.
            set { m_OrganizationName = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Краткое наименование организации</para>
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 2, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        public System.String ShortName
        {
            // Returns the stored short name or null. Its version entries place it at Order 2,
            // directly after OrganizationName. Each version maps to the same CommonAggregateTypes
            // namespace as OrganizationName, for example 5.23.0 to 5.22.0 and 5.26.0 to 5.24.0.
            // Editing the namespace for one version in only one of these blocks would leave two
            // adjacent elements declaring different namespaces for that version.
            get { return m_ShortName; }
            // Stores the value as passed, with no trimming or length check. The declared range is
            // 1 to 120. A 120-character value is at the upper limit, while 121 characters, or an
            // empty string, lie outside the range the attributes state. Whether that matters is
            // decided by whatever reads the AlbMinLength and AlbMaxLength attributes, not by this
            // setter.
            set { m_ShortName = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Код языка для заполнения наименования </para>
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 3, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        public System.String OrganizationLanguage
        {
            // Returns the stored language code or null. Its entries put it at Order 3 with
            // TypeName String, using the same per-version namespace pattern as the two name
            // properties. It is the only string property here whose constraint is a
            // DataAnnotations RegularExpression rather than AlbMinLength and AlbMaxLength.
            get { return m_OrganizationLanguage; }
            // Stores any string. The pattern is checked only if DataAnnotations validation runs.
            // That validation requires the match to span the whole value and treats null and empty
            // strings as valid. So "RU" passes, while "ru" fails because the character class is
            // uppercase A to Z. "RUS" fails because a two-letter match inside it does not cover
            // the third character. A null value passes this attribute.
            set { m_OrganizationLanguage = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Сведения об организации. Особенности Российской Федерации</para>
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 4, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the stored RF features object or null. Its entries give element name
            // RFOrganizationFeatures at Order 4, prefix code cat_ru, and the same namespace
            // mapping per version as the string properties. Unlike those, these entries carry no
            // TypeName, so the element's type is known only from the property's declared type.
            get { return m_RFOrganizationFeatures; }
            // Replaces the held object with the value given, which may be null. The setter does
            // not touch the RK, RB, RA or KG fields. Any rule that only one country-specific block
            // may be filled is not kept by this class: setting RF and then RK leaves both set.
            set { m_RFOrganizationFeatures = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Сведения об организации. Особенности Республики Казахстан</para>
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 5, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored RK features object or null. Its entries place it at Order 5 under
            // prefix code cat_ru. As with every cat_ru member here, 5.9.x maps to namespace 5.8.0
            // and 5.11.0 through 5.20.0 share 5.10.0.
            get { return m_RKOrganizationFeatures; }
            // Stores the value as given, with no checks. Assigning null is how a caller drops a
            // previously set RK block; nothing else in the class resets it.
            set { m_RKOrganizationFeatures = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Сведения об организации. Особенности Республики Беларусь</para>
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 6, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the stored RB features object or null. Its entries give element name
            // RBOrganizationFeatures at Order 6, IsNillable false, with no TypeName, matching the
            // other four feature properties in every field except name and Order.
            get { return m_RBOrganizationFeatures; }
            // Plain assignment. The value is held until replaced, and no other member reads or
            // changes this field.
            set { m_RBOrganizationFeatures = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Сведения об организации. Особенности Республики Армения</para>
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 7, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the stored RA features object or null. Its entries place it at Order 7. For
            // version 5.21.0, the namespace is CommonAggregateTypes 5.21.0, the only version that
            // maps to its own number among those from 5.21.0 onward; 5.23.0 uses 5.22.0 and 5.25.0
            // uses 5.24.0.
            get { return m_RAOrganizationFeatures; }
            // Stores the value unchanged. Null is accepted, because the parameter type has no
            // constraint and the body only assigns.
            set { m_RAOrganizationFeatures = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Сведения об организации. Особенности Кыргызской Республики</para>
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 8, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored KG features object or null. Its entries place it at Order 8,
            // closing the contiguous run of five feature elements from Order 4 to Order 8. Each of
            // the five blocks has exactly 25 entries, one per version listed on the class.
            get { return m_KGOrganizationFeatures; }
            // Assigns the given value with no validation. Like the other feature setters, it is
            // independent of its siblings, so any combination of the five can be held at once.
            set { m_KGOrganizationFeatures = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Код организации по ОКПО</para>
        /// </summary>
        [System.ComponentModel.Description("Код организации по ОКПО")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "OKPOID", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 9, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        public System.String OKPOID
        {
            // Returns the stored OKPOID string or null. Its entries place it at Order 9 with
            // TypeName String and the usual cat_ru namespace mapping, for example 5.22.0 to
            // CommonAggregateTypes 5.22.0.
            get { return m_OKPOID; }
            // Stores the value without checks. The declared range is 1 to 10 characters.
            // "1234567890" sits at the upper bound, an 11-character string exceeds it, and an
            // empty string falls below the minimum of 1. No character rule is declared, so letters
            // and spaces satisfy every attribute shown.
            set { m_OKPOID = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Код ОКАТО</para>
        /// </summary>
        [System.ComponentModel.Description("Код ОКАТО")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{5,11}")]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "OKATOCode", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 10, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName = "String")]
        public System.String OKATOCode
        {
            // Returns the stored OKATOCode string or null. Its entries place it at Order 10 with
            // TypeName String. Its only content rule is the RegularExpression digit pattern, and
            // it has no AlbMinLength or AlbMaxLength attributes.
            get { return m_OKATOCode; }
            // Stores any string. Under DataAnnotations validation, the whole value must be 5 to 11
            // digits. "12345" passes, "1234" fails, a 12-digit string fails, and "12 345" fails
            // because of the space. Null and empty strings count as valid for this attribute. In
            // .NET, \d also matches non-ASCII decimal digits unless ECMAScript matching is chosen,
            // and this attribute does not choose it.
            set { m_OKATOCode = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Адрес </para>
        /// </summary>
        [System.ComponentModel.Description("Адрес ")]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "Address", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 11, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the stored address object or null. Its entries place it at Order 11 under
            // prefix code cat_ru, with no TypeName. Its namespace per version matches that of
            // every other cat_ru member in this class.
            get { return m_Address; }
            // Replaces the held address with the value given. Nothing in this class reads Address,
            // so changing it affects only what later reads the property.
            set { m_Address = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Контактная информация</para>
        /// </summary>
        [System.ComponentModel.Description("Контактная информация")]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "cat_ru", Name = "Contact", Namespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable = false, Order = 12, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Returns the stored contact object or null. Its entries place it at Order 12, the
            // last cat_ru element before Chief.
            get { return m_Contact; }
            // Plain assignment with no checks. Null is accepted and stored.
            set { m_Contact = value; }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Руководитель (заместителя руководителя)</para>
        /// </summary>
        [System.ComponentModel.Description("Руководитель (заместителя руководителя)")]
        [LorvaVel.AlbProperty(Version = "5.11.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.12.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.1", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.2", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.3", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.13.4", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.2", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.3", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.14.5", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.15.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.16.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.17.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.18.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.19.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.20.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.21.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.22.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.23.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.24.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.25.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.26.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.0", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty(Version = "5.9.1", NamespaceCode = "gcd", Name = "Chief", Namespace = "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", IsNillable = false, Order = 13, AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Chief
        {
            // Returns the stored Chief object or null. This is the only property under prefix code
            // gcd. Its namespace follows the class-level URIs version by version: 5.9.x uses
            // GoodsClassificationDecision 5.9.0, 5.12.0 through 5.13.2 use 5.12.0, 5.13.3 and
            // 5.13.4 use 5.13.3, 5.14.0 and 5.14.2 use 5.14.0, 5.14.3 and 5.14.5 use 5.14.3,
            // 5.17.0 through 5.19.0 use 5.17.0, and 5.24.0 through 5.26.0 use 5.24.0. The other
            // listed versions map to their own numbers. A change to a class Uri would need the
            // matching change here to keep the two in step.
            get { return m_Chief; }
            // Stores the value as given, at Order 13, the last element of the record. Although the
            // C# type comes from CommonAggregateTypes, the metadata above places the element in
            // this document's own namespace, not the cat_ru namespace used by the twelve
            // properties before it.
            set { m_Chief = value; }
        }
    }
#pragma warning restore
}
