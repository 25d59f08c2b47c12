/*
 * Holds one supply contract as plain fields behind get/set properties, with no logic beyond
 * storing and returning values. Apart from DocumentModeID, which starts with a preset string,
 * every field starts as null and keeps whatever its setter last received. The class-level AlbClass
 * attributes pair each listed library version, from 5.8.0 to 5.26.0, with a schema namespace and
 * the element name Contract. Each property carries one AlbProperty entry per version giving a
 * prefix, an element name, a namespace, an integer and whether it is an XML attribute or element.
 * Nothing in this class reads that metadata, and the properties share no state and need no call
 * order.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.Contract
{
    /// <summary>
    /// Контракт/ Договор поставки
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Контракт/ Договор поставки")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", "Contract")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", "Contract")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", "Contract")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", "Contract")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", "Contract")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.21.0", "Contract")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", "Contract")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", "Contract")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", "Contract")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", "Contract")]
    public class ContractType_188 : LorvaVelBase
    {

        #region Обязательные атрибуты
        // The only field with an initializer, so every new instance carries this fixed string even
        // if no caller ever sets DocumentModeID. The setter can replace it with any string, null
        // included, and nothing in the class restores the preset afterwards, so a cleared value
        // stays cleared for that instance.
        string m_DocumentModeID = @"1002004E";
        #endregion

        #region Необязательные атрибуты

        #endregion

        // Backing field for DocumentID. It starts as null and keeps whatever the setter last
        // received, with no check against the 1 to 36 character limits declared on the property.
        string m_DocumentID;
        // Backing field for RefDocumentID. Like m_DocumentID it starts as null, and nothing here
        // links the two fields, so they can hold the same text or different text.
        string m_RefDocumentID;
        // Backing field for SupplementationSign. It starts as null and holds the string exactly as
        // the caller passed it, with no parsing or normalising of its text.
        string m_SupplementationSign;
        
        // Holds a single reference to a ContractDescriptionType_205 object, null until set.
        // Because only the reference is stored, later changes made to that object through another
        // variable show up when ContractTerms is read.
        urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractDescriptionType_205 m_ContractTerms;
        
        // Reference to the foreign party's organization object, null until set. It shares its type
        // with m_RussianPerson, but the two fields are independent, so assigning the same object
        // to both makes both properties return that one instance.
        urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 m_ForeignPerson;
        
        // Reference to the Russian party's organization object, null until set. It is kept apart
        // from m_ForeignPerson even though both use OrganizationWBankType_179.
        urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 m_RussianPerson;
        
        // Holds the caller's array itself, not a copy, so null (never set) and a zero-length array
        // stay distinguishable. Writing to an element of the array after assignment changes what
        // this instance returns.
        urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractDeliveryTermsType_186[] m_ContractDeliveryTerms;
        
        // Array of specification entries, stored by reference in the same way as
        // m_ContractDeliveryTerms. It may be null, empty or contain null elements, because nothing
        // here checks its contents.
        urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractSpecificationType_229[] m_ContractSpecification;
        
        // Single reference to the contract registration object, null until set.
        urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractRegistrationType_31 m_ContractRegistration;
        
        // Single reference to the signer object, null until set, and stored by reference like the
        // other object fields.
        urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ContractSignedPerson;
        // Backing field for INNSign. Its property has metadata entries only for versions 5.21.0
        // and later, and it declares a 10 to 12 character range that the setter does not enforce.
        string m_INNSign;
        // Backing field for MCD_ID. Its property has metadata entries only for versions 5.22.0 and
        // later, so for 5.21.0 and earlier the metadata lists no element for this value.
        string m_MCD_ID;
    
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the preset string until a setter call replaces it. It is the only property
            // whose metadata marks it as AlbPropertyAttributeKind.XmlAttribute, with an empty
            // prefix and the integer 0, while every other property here is an XmlElement. Its
            // namespaces follow the same pairing as the class attributes, for example 5.23.0 maps
            // to Contract:5.22.0 and 5.20.0 maps to Contract:5.10.0.
            get
            {
                // Reads the field directly, so a null assigned earlier comes back as null rather
                // than as the preset.
                return this.m_DocumentModeID;
            }
            // Assigns without any check. Passing null or an empty string replaces the preset, and
            // since the field has no other source, reading the property afterwards returns the new
            // value.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier, or null if it was never set. Its metadata uses the
            // cat_ru prefix and the CommonAggregateTypes namespaces rather than the Contract ones.
            // It has the integer 1 in every version from 5.8.0 to 5.26.0, the lowest value among
            // the element entries.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value as given. The AlbMinLength(1) and AlbMaxLength(36) attributes are
            // not consulted here, so an empty string or a 40-character string is kept unchanged in
            // the field.
            set
            {
                this.m_DocumentID = value;
            }
        }
        

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier, or null if unset. Like DocumentID it uses
            // the cat_ru prefix and CommonAggregateTypes namespaces, with the integer 2 fixed
            // across all listed versions.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores the value without length checks and without comparing it to DocumentID, so
            // the two identifiers can be set equal, different or left null independently.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        

        /// <summary>
        /// Признак наличия дополнений/приложений к контракту, имеющих отношение к перемещаемым/декларируемым товарам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия дополнений/приложений к контракту, имеющих отношение к перемещаемым/д" +
            "екларируемым товарам")]
        [AlbProperty("5.26.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.11.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "con", "SupplementationSign", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SupplementationSign
        {
            // Returns the stored string, or null if unset. Its integer shifts across versions: 3
            // for 5.8.0 through 5.20.0, 4 for 5.21.0 and 5 from 5.22.0 on. Traced against the
            // cat_ru entries, INNSign takes 3 from 5.21.0 and MCD_ID takes 4 from 5.22.0, and each
            // time this element's number rises by one. That moves it from 3 to 4 to 5.
            get
            {
                return this.m_SupplementationSign;
            }
            // Keeps any string, including null or empty, exactly as given. No conversion happens
            // in this accessor.
            set
            {
                this.m_SupplementationSign = value;
            }
        }
        

        /// <summary>
        /// Условия контракта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условия контракта")]
        [AlbProperty("5.26.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "con", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractDescriptionType_205 ContractTerms
        {
            // Returns the same ContractTerms object that was last assigned, or null. Its integer
            // follows the same shift as the other con elements: 4 up to 5.20.0, 5 in 5.21.0 and 6
            // from 5.22.0. This keeps it one above SupplementationSign in every version.
            get
            {
                return this.m_ContractTerms;
            }
            // Stores the reference only, so the caller and this instance share the object.
            // Assigning null removes it without affecting the object itself.
            set
            {
                this.m_ContractTerms = value;
            }
        }
        

        /// <summary>
        /// Реквизиты иностранной стороны контракта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты иностранной стороны контракта")]
        [AlbProperty("5.26.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "con", "ForeignPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 ForeignPerson
        {
            // Returns the foreign-party object, or null. Its integer is 5 through 5.20.0, 6 in
            // 5.21.0 and 7 from 5.22.0, always one above ContractTerms and one below RussianPerson
            // in the same version.
            get
            {
                return this.m_ForeignPerson;
            }
            // Stores the reference as given. Nothing prevents passing the same object that
            // RussianPerson holds.
            set
            {
                this.m_ForeignPerson = value;
            }
        }
        

        /// <summary>
        /// Описание российского контрактодержателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание российского контрактодержателя")]
        [AlbProperty("5.26.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "con", "RussianPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 RussianPerson
        {
            // Returns the Russian-party object, or null. Its integer is 6 through 5.20.0, 7 in
            // 5.21.0 and 8 from 5.22.0, so in every version it directly follows ForeignPerson.
            get
            {
                return this.m_RussianPerson;
            }
            // Stores the reference without copying or validation, and independently of
            // ForeignPerson.
            set
            {
                this.m_RussianPerson = value;
            }
        }
        

        /// <summary>
        /// Описание условий поставки в контракте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
        [AlbProperty("5.26.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "con", "ContractDeliveryTerms", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractDeliveryTermsType_186[] ContractDeliveryTerms
        {
            // Returns the array itself, so a caller that changes an element changes this
            // instance's data. Its integer is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
            get
            {
                // Returns null when never assigned, which is different from a zero-length array
                // set by a caller.
                return this.m_ContractDeliveryTerms;
            }
            // Keeps the caller's array reference. Later edits to that array's elements are visible
            // here, while replacing the whole array needs another call to this setter.
            set
            {
                this.m_ContractDeliveryTerms = value;
            }
        }
        

        /// <summary>
        /// Реквизиты спецификации к контракту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты спецификации к контракту")]
        [AlbProperty("5.26.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "con", "ContractSpecification", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractSpecificationType_229[] ContractSpecification
        {
            // Returns the stored specification array by reference, or null. Its integer is 8
            // through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, one above ContractDeliveryTerms
            // throughout.
            get
            {
                return this.m_ContractSpecification;
            }
            // Stores the array as given. Empty arrays and arrays with null elements are accepted
            // unchanged.
            set
            {
                this.m_ContractSpecification = value;
            }
        }
        

        /// <summary>
        /// Сведения о подписании (заключении) контракта (дата, номер, место)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о подписании (заключении) контракта (дата, номер, место)")]
        [AlbProperty("5.26.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "con", "ContractRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.ContractRegistrationType_31 ContractRegistration
        {
            // Returns the registration object, or null. Its integer is 9 through 5.20.0, 10 in
            // 5.21.0 and 11 from 5.22.0, following the same one-step shifts as the other con
            // elements.
            get
            {
                return this.m_ContractRegistration;
            }
            // Stores the reference only, so changes made later to the registration object are seen
            // through this property.
            set
            {
                this.m_ContractRegistration = value;
            }
        }
        

        /// <summary>
        /// Лицо, подписавшее документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицо, подписавшее документ")]
        [AlbProperty("5.26.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "con", "ContractSignedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:Contract:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ContractSignedPerson
        {
            // Returns the signer object, or null. It has the highest integer of all the properties
            // in each version: 10 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. Traced across
            // versions, the value goes 10, then 11 after INNSign is added, then 12 after MCD_ID is
            // added.
            get
            {
                return this.m_ContractSignedPerson;
            }
            // Stores the reference as given, without copying the object.
            set
            {
                this.m_ContractSignedPerson = value;
            }
        }
        

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string, or null. Its metadata exists only for 5.21.0 through
            // 5.26.0, using the cat_ru prefix and the integer 3, so a version such as 5.20.0 has
            // no AlbProperty entry for this property. The 3 sits between RefDocumentID's 2 and the
            // con elements' numbers for those versions.
            get
            {
                return this.m_INNSign;
            }
            // Stores any string without enforcing the AlbMinLength(10) and AlbMaxLength(12)
            // limits, so a 9-character or 13-character value is kept unchanged.
            set
            {
                this.m_INNSign = value;
            }
        }
        

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored string, or null. Metadata exists only for 5.22.0 through 5.26.0,
            // with the cat_ru prefix and the integer 4, one above INNSign's 3 in the same
            // versions. The 5.21.0 and earlier entries do not mention this property at all.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the value as given. The 1 to 36 character limits declared above are not
            // checked here, and the value is not tied to INNSign, so either can be set without the
            // other.
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
    }
}
