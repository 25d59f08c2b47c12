/*
 * Holds the four values of a customs representative registry certificate as plain strings on an
 * AlbModelBase subclass: document name, number, date and mode code. Each property is a
 * field-backed accessor with no logic of its own, and all version handling lives in the
 * attributes. The class-level AlbClass entries map each model version key to a namespace of the
 * TransportDeclaration_CU schema. Each property's AlbProperty entries repeat the same version
 * keys, adding a prefix, element name, namespace, flag, number, kind and type label. No state is
 * shared between properties and no call order is needed, so any property can be set or read at any
 * time, in any sequence.
 */
using System;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{

    /// <summary>
    /// Свидетельство о включении лица в реестр таможенных представителей
    /// </summary>
    [System.ComponentModel.Description("Свидетельство о включении лица в реестр таможенных представителей")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
    [Serializable]
    public class CustomsRepresCertificateType_220 : AlbModelBase
    {

        // Backing store for PrDocumentName; it starts as null, so a newly constructed instance
        // reports null until the setter runs. Because the class is marked Serializable,
        // field-based serializers such as BinaryFormatter record this field under its own name.
        // Renaming it therefore changes that serialized form even though the public property name
        // stays the same. Every version key on the class also appears among this property's
        // AlbProperty entries, so the two lists are kept in step.
        private string m_PrDocumentName;

        /// <summary>
        /// Свойство: PrDocumentName класса: CustomsRepresCertificateType_220
        /// </summary>
        /// <remarks>Наименование документа</remarks>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns whatever the setter last stored, with no trimming, defaulting or copying
            // logic. The AlbMinLength(1) and AlbMaxLength(250) attributes above are metadata only
            // and are not consulted here. A reader can therefore get back null, an empty string,
            // or a string longer than 250 characters if one was assigned.
            get
            {
                // Null comes back for an instance whose name was never assigned, so callers that
                // format or compare the name must handle that case themselves.
                return m_PrDocumentName;
            }
            // Accepts any string, including null and empty, and stores it as given. For example, a
            // 300-character value is kept whole even though the attribute above caps the element
            // at 250, because nothing in this class rejects it.
            set
            {
                // Overwrites the previous value outright with no notification or validation, so
                // assigning the same value twice has no side effects.
                m_PrDocumentName = value;
            }
        }

        // Backing store for PrDocumentNumber, independent of the name and date fields and null
        // until assigned. The number is kept as text, so leading zeros or letters in a certificate
        // number survive a set and get unchanged. For the common-types properties, the namespace
        // version can differ from the class mapping. Version key 5.13.2 puts the class in
        // TransportDeclaration_CU:5.12.0 but this element in CommonAggregateTypes:5.10.0, while
        // key 5.21.0 uses 5.21.0 for both.
        private string m_PrDocumentNumber;

        /// <summary>
        /// Свойство: PrDocumentNumber класса: CustomsRepresCertificateType_220
        /// </summary>
        /// <remarks>Номер документа</remarks>
        [System.ComponentModel.Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Hands back the stored text as is. The AlbMaxLength(50) limit on this property is
            // tighter than the 250 allowed for the name, but like the name's limits it is
            // declarative only and is not enforced by this accessor.
            get
            {
                // Returns null for an instance whose number was never assigned, since the backing
                // field has no initialiser.
                return m_PrDocumentNumber;
            }
            // Stores any string without checks; a 60-character number, over the 50 allowed by
            // AlbMaxLength, is still stored and read back unchanged.
            set
            {
                // Replaces the prior number only; there is no link between the fields, so changing
                // the number never touches the stored name, date or mode code.
                m_PrDocumentNumber = value;
            }
        }

        // Backing store for the document date, typed as string even though every AlbProperty entry
        // for the property labels it "DateTime". Keeping it as text means no parsing, culture
        // conversion or time-zone shift happens in this class, so the exact characters assigned
        // are the characters read back. Like the name and number, its AlbProperty entries use the
        // cat_ru prefix and a CommonAggregateTypes namespace.
        private string m_PrDocumentDate;

        /// <summary>
        /// Свойство: PrDocumentDate класса: CustomsRepresCertificateType_220
        /// </summary>
        /// <remarks>Дата документа</remarks>
        [System.ComponentModel.Description("Дата документа")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the stored text without turning it into a DateTime. A caller that needs a
            // real date value has to convert it and handle text that is null, empty or not a valid
            // date.
            get
            {
                // Null until the setter runs, because the backing field is never initialised
                // elsewhere in this class.
                return m_PrDocumentDate;
            }
            // Accepts any string. Unlike the name and number, this property carries no length
            // attributes at all, so not even declarative metadata bounds what is stored here.
            set
            {
                // Stores the value unchanged, so any format check must happen before assignment if
                // a valid date is required.
                m_PrDocumentDate = value;
            }
        }

        // Backing store for DocumentModeCode, the only property whose AlbProperty entries use the
        // trdecl_CU prefix and the TransportDeclaration_CU namespace rather than cat_ru and
        // CommonAggregateTypes. Its namespace version follows the class-level AlbClass mapping key
        // by key. For example, version key 5.23.0 maps both the class and this property to
        // TransportDeclaration_CU:5.22.0, and key 5.8.0 maps both to
        // TransportDeclaration_CU:5.8.0.
        private string m_DocumentModeCode;

        /// <summary>
        /// Свойство: DocumentModeCode класса: CustomsRepresCertificateType_220
        /// </summary>
        /// <remarks>Тип документа: 2 - свидетельство таможенного 
        ///  представителя (брокера); 3 - свидетельство таможенного
        /// представителя</remarks>
        [System.ComponentModel.Description("Тип документа: 2 - свидетельство таможенного  представителя (брокера); 3 - свидетельство таможенного представителя")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.11.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode
        {
            // Returns the stored code as text. The remarks name 2 and 3 as the meaningful codes
            // and StringLength(1) caps the value at one character. Both are metadata, so the
            // getter returns whatever was set, such as null, an empty string or a longer value.
            get
            {
                // No mapping from the code to a document kind happens here; telling a code of 2
                // apart from 3 is left to the caller.
                return m_DocumentModeCode;
            }
            // Stores any string as given; for example, assigning "5" or "23" succeeds even though
            // the remarks name only codes 2 and 3 and StringLength(1) allows one character.
            // DataAnnotations attributes only take effect when a validator such as
            // Validator.TryValidateObject is run against the object, and this setter runs none.
            set
            {
                // Overwrites the previous code with no side effects, leaving the name, number and
                // date fields untouched.
                m_DocumentModeCode = value;
            }
        }
    }
}
