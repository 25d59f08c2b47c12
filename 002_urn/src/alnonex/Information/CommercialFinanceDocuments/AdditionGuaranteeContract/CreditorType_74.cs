/*
 * Holds the data about a creditor in a guarantee contract addition: the organization's names, its
 * country-specific details, registry codes, address, contact and customs bodies. Each value sits
 * in a private field behind a plain get/set property. Version-tagged attributes on the class and
 * on every property describe how each value maps to an XML element for schema versions 5.24.0,
 * 5.25.0 and 5.26.0. Length and pattern limits are also declared as attributes and are not
 * enforced by the setters. No property depends on another, so they can be set in any order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.AdditionGuaranteeContract {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// The three class tags bind the type to one namespace URI per version. The 5.26.0 tag reuses
    /// the 5.25.0 URI, so both later versions resolve to the same namespace string.
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5." +
        "24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5." +
        "25.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5." +
        "25.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о кредиторе")]
    public class CreditorType_74 : LorvaVelBase {
        
        /// <summary>
        /// Every backing field starts null, because nothing initialises them. A freshly built
        /// creditor has no values until each property is assigned.
        /// </summary>
        private string m_OrganizationName;
        
        private string m_ShortName;
        
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Five separate country-feature fields sit side by side. Nothing in this class makes them
        /// exclusive, so any number of them can hold values at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// The registry codes are kept as strings rather than numbers, so a code with leading zeros
        /// keeps them exactly as entered.
        /// </summary>
        private string m_OKPOID;
        
        private string m_OKATOCode;
        
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        /// <summary>
        /// CustomsDetails, DeparturesCustomsDetails and DestinationsCustomsDetails share one type
        /// but are independent fields. One instance may be assigned to several of them, and they
        /// would then share that one object.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDetails;
        
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AuthorizedPerson;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmingDocument;
        
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DeparturesCustomsDetails;
        
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DestinationsCustomsDetails;
        
        /// <summary>
        /// The arguments are read per version: version, prefix, element name, namespace URI, a
        /// flag, a position number, the element kind and a value type. In the 5.24.0 tags the
        /// position runs 1 to 15 in the order the properties are declared. The 5.25.0 and 5.26.0
        /// tags renumber some of the later elements.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            // Returns the stored reference as is. It is null if never set.
            get {
                return this.m_OrganizationName;
            }
            // Stores any string unchecked. A 200-character name, or an empty one, is accepted here
            // even though the attributes declare 1 to 150 characters.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// ShortName keeps the same position 2 in all three versions and is declared with a 1 to
        /// 120 character limit. As with the other properties, that limit is only metadata on the
        /// attribute.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations regular-expression check requires the whole value to match. "RU"
        /// passes, while "ru" and "RUS" fail. That attribute treats null or empty as valid, so the
        /// language code may be left out.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Complex-typed elements like this one omit the trailing type-name argument that the
        /// string properties carry. Their structure comes from the property's own type.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Same mapping pattern as the previous feature block, at position 5 in all three versions.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// The feature block at position 6, unchanged across the three versions.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// The feature block at position 7, unchanged across the three versions.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// The last country-feature block, at position 8. After it, the string registry codes
        /// resume at position 9.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Only length is constrained, at 1 to 10 characters, with no digit pattern. A value like
        /// "AB-12" meets the declared limits.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [System.ComponentModel.DescriptionAttribute("Код организации по ОКПО")]
        public string OKPOID {
            get {
                return this.m_OKPOID;
            }
            set {
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// The pattern needs 5 to 11 digits and nothing else, since the whole value must match.
        /// "45286" passes, "4528" fails on length, "123456789012" fails at 12 digits, and "4528A"
        /// fails on the letter.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО")]
        public string OKATOCode {
            get {
                return this.m_OKATOCode;
            }
            set {
                this.m_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// The address is held by reference. Changing a field of the assigned object later changes
        /// what this creditor carries.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Адрес ")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            get {
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Contact is the last element taken from the common-types namespace with the cat_ru
        /// prefix. The elements after it use the document's own prefix and namespace.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            get {
                return this.m_Contact;
            }
            set {
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// From here on, the elements use the agc prefix and the contract document's namespace for
        /// each version. Position 13 is the same in all three versions, and the 5.26.0 tag points
        /// at the 5.25.0 URI.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "agc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "agc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "agc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDetails {
            get {
                return this.m_CustomsDetails;
            }
            set {
                this.m_CustomsDetails = value;
            }
        }
        
        /// <summary>
        /// Position differs by version: 14 under 5.24.0, but 16 under 5.25.0 and 5.26.0. In the
        /// later versions the two customs-body elements take slots 14 and 15 ahead of it.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "agc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "agc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "agc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("ФИО лица, уполномоченного на подписание Дополнения к договору поручительства")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AuthorizedPerson {
            get {
                return this.m_AuthorizedPerson;
            }
            set {
                this.m_AuthorizedPerson = value;
            }
        }
        
        /// <summary>
        /// Moves from position 15 under 5.24.0 to 17 under the later versions, for the same
        /// renumbering as AuthorizedPerson.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "agc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "agc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "agc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий полномочия лица")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmingDocument {
            // Returns the stored document object, or null if none was assigned.
            get {
                return this.m_ConfirmingDocument;
            }
            set {
                this.m_ConfirmingDocument = value;
            }
        }
        
        /// <summary>
        /// Tagged only for 5.25.0 and 5.26.0, with no 5.24.0 entry. Version-driven mapping
        /// therefore has no element for it under 5.24.0, even though the property can still hold a
        /// value.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "agc", "DeparturesCustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "agc", "DeparturesCustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Таможенный орган отправления")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 DeparturesCustomsDetails {
            get {
                return this.m_DeparturesCustomsDetails;
            }
            set {
                this.m_DeparturesCustomsDetails = value;
            }
        }
        
        /// <summary>
        /// Also tagged only for the two later versions, at position 15, directly after
        /// DeparturesCustomsDetails at 14.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "agc", "DestinationsCustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "agc", "DestinationsCustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5" +
            ".25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Таможенный орган назначения")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 DestinationsCustomsDetails {
            get {
                return this.m_DestinationsCustomsDetails;
            }
            set {
                // Like every setter here, it simply replaces the reference, and assigning null
                // clears the value.
                this.m_DestinationsCustomsDetails = value;
            }
        }
    }
}
