/*
 * Holds the fields of one document from the DecisionPreliminaryOrigin schema family as a plain
 * data class. Each public property is a get/set pair over a private field, and no member does
 * anything beyond storing and returning a value. The attributes on the class and on each property
 * record, for each schema version from 5.14.5 to 5.26.0, the XML name, prefix, namespace, position
 * number and kind (element or attribute) used in that version, and several versions reuse an
 * earlier namespace. No setter checks its input: length limits and the DateTime type name appear
 * only as attribute metadata. DocumentModeID is the only field that starts with a value; every
 * other field starts null. INNSign is mapped only from 5.21.0 and MCD_ID only from 5.22.0, and
 * each one's arrival raises by one the position number of every element after RefDocumentID.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;


	/// <summary>
	/// Решение, связанное с отказом в рассмотрении / отказом в принятии / отзывом / прекращением действия предварительного решения о происхождении товара
	/// </summary>
    [Serializable()]
    [global::System.ComponentModel.Description("Решение, связанное с отказом в рассмотрении / отказом в принятии / отзывом / прекращением действия предварительного решения о происхождении товара")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", "DecisionPreliminaryOrigin")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", "DecisionPreliminaryOrigin")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", "DecisionPreliminaryOrigin")]
    public class DecisionPreliminaryOriginType_105 : LorvaVelBase
    {
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Unlike every other getter in this class, this one returns a non-null value on a
            // fresh instance, because its backing field has an initializer.
            get
            {
                // Reads the field directly, with no fallback to the initial code, so once null has
                // been assigned this returns null.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty. The assignment overwrites the initial
            // code, and nothing in this class restores it.
            set
            {
                // Stores the value as given, with no trimming and no comparison against the
                // initial code.
                this.m_DocumentModeID = value;
            }
        }

        // Initial value copied into every new instance. The code does not show what it means, so
        // change it only together with the schemas it is mapped to. It is the only property mapped
        // as an XML attribute, with an empty prefix, at position 0, and its namespace follows the
        // class attributes version by version.
        private string m_DocumentModeID = "1006282E";

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until a value is assigned, because the field has no initializer.
            get
            {
                // Returns the same string reference that was last assigned, or null.
                return this.m_DocumentID;
            }
            // The 1 to 36 length bounds on the property are attributes only. This accessor does
            // not enforce them, so it accepts an empty string or a 40-character one without error.
            set
            {
                // Overwrites any earlier identifier. Nothing here keeps the old value or relates
                // it to RefDocumentID.
                this.m_DocumentID = value;
            }
        }

        // Mapped with prefix cat_ru at position 1 in every listed version. Its namespace stays
        // CommonAggregateTypes 5.10.0 through version 5.20.0 and tracks the version from 5.21.0,
        // except that 5.23.0 uses 5.22.0 and 5.25.0 and 5.26.0 use 5.24.0.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null until set. This identifier is independent of DocumentID, and the class
            // never copies one into the other.
            get
            {
                // Returns the stored string unchanged. The same 1 to 36 length metadata applies as
                // for DocumentID, and it is not checked here either.
                return this.m_RefDocumentID;
            }
            // Setting this never touches DocumentID or any other field; each property in this
            // class owns exactly one field.
            set
            {
                // Stores the given reference, so null clears the value.
                this.m_RefDocumentID = value;
            }
        }

        // Mapped at position 2 with prefix cat_ru in all versions, right after DocumentID. Its
        // namespace follows the same CommonAggregateTypes pattern: 5.10.0 up to version 5.20.0,
        // then per version with the shared 5.22.0 and 5.24.0 entries.
        private string m_RefDocumentID;

        /// <summary>
        /// Код и наименование таможенного органа, принявшего решение
        /// </summary>
        [global::System.ComponentModel.Description("Код и наименование таможенного органа, принявшего решение")]
        [AlbProperty("5.14.5", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "dpo", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns null until assigned. Its AlbProperty entries omit the trailing type-name
            // argument that the string and array properties carry.
            get
            {
                // Returns the stored object without creating a default one, so callers must handle
                // null before reading its members.
                return this.m_Customs;
            }
            // Accepts any value, including null. The field type comes from the
            // CommonAggregateTypes namespace, not from this document's namespace.
            set
            {
                // Replaces the stored reference. No other field depends on it.
                this.m_Customs = value;
            }
        }

        // Its position number shows how the optional INNSign and MCD_ID entries shift the order.
        // It is 3 up to 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID
        // takes 4.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// Регистрационный номер  решения
        /// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер  решения")]
        [AlbProperty("5.14.5", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "dpo", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public RegistryNumberType_178 RegistryNumber
        {
            // Returns null until assigned; there is no initializer and no lazy creation.
            get
            {
                // Returns the stored value exactly as last set.
                return this.m_RegistryNumber;
            }
            // No check is made that a registry number goes with a particular Customs value; the
            // two are stored independently.
            set
            {
                // Stores the given value as is.
                this.m_RegistryNumber = value;
            }
        }

        // Position 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. For example, in 5.22.0 positions
        // 1 to 6 run DocumentID, RefDocumentID, INNSign, MCD_ID, Customs, RegistryNumber.
        private RegistryNumberType_178 m_RegistryNumber;

        /// <summary>
        /// Сведения о заявителе 
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о заявителе ")]
        [AlbProperty("5.14.5", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "dpo", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 Declarant
        {
            // Returns null until assigned. The value type comes from the RUSCommonAggregateTypes
            // namespace, unlike Customs and CustomsPerson, which use CommonAggregateTypes.
            get
            {
                // Returns the stored value directly.
                return this.m_Declarant;
            }
            // Accepts null, which leaves the document without declarant data until it is set
            // again.
            set
            {
                // Overwrites the previous value with no comparison or merging.
                this.m_Declarant = value;
            }
        }

        // Position 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, always with prefix dpo and the
        // document namespace for that version.
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_Declarant;

        /// <summary>
        /// Исходящий номер и дата заявления 
        /// </summary>
        [global::System.ComponentModel.Description("Исходящий номер и дата заявления ")]
        [AlbProperty("5.14.5", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "dpo", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ApplicationRegistration
        {
            // Returns null until assigned.
            get
            {
                // Returns the stored value with no defaulting.
                return this.m_ApplicationRegistration;
            }
            // Accepts any value, including null. Its type is shared from CommonAggregateTypes, so
            // its structure is defined outside this class.
            set
            {
                // Stores the given value as is.
                this.m_ApplicationRegistration = value;
            }
        }

        // Position 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, keeping its place after
        // Declarant in every version.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ApplicationRegistration;

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о товаре")]
        [AlbProperty("5.14.5", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "dpo", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public GoodsType_151 Goods
        {
            // Returns null until assigned. The type name is not qualified, so it resolves through
            // this namespace or the imported ones.
            get
            {
                // Returns the stored value unchanged.
                return this.m_Goods;
            }
            // Holds a single GoodsType_151 value, not an array, in every mapped version.
            set
            {
                // Replaces any previous value.
                this.m_Goods = value;
            }
        }

        // Position 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        private GoodsType_151 m_Goods;

        /// <summary>
        /// Регистрационный номер отзываемого предварительного решения / действие которого прекращается
        /// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер отзываемого предварительного решения / действие которого" +
            " прекращается")]
        [AlbProperty("5.14.5", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "dpo", "PreliminaryDecisionNum", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public PreliminaryDecisionNumType_174 PreliminaryDecisionNum
        {
            // Returns null until assigned, and nothing here requires it to be set.
            get
            {
                // Returns the stored value directly.
                return this.m_PreliminaryDecisionNum;
            }
            // Accepts any value, including null. Nothing checks it against RegistryNumber,
            // although both hold registry-number data.
            set
            {
                // Stores the given value as is.
                this.m_PreliminaryDecisionNum = value;
            }
        }

        // Position 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
        private PreliminaryDecisionNumType_174 m_PreliminaryDecisionNum;

        /// <summary>
        /// Основание принятия решения  (для "ОЗ" - пункт(ы) ч.9 ст.22 ФЗ-289; для "ОП" - пункт(ы) ч.15 ст.22 ФЗ-289; для "РО" - пункт 6 ст.36 ТК ЕАЭС ; для "РП" - подпункт(ы) п.3 ст.36 ТК ЕАЭС)
        /// </summary>
        [global::System.ComponentModel.Description("Основание принятия решения  (для \"ОЗ\" - пункт(ы) ч.9 ст.22 ФЗ-289; для \"ОП\" - пункт" +
            "(ы) ч.15 ст.22 ФЗ-289; для \"РО\" - пункт 6 ст.36 ТК ЕАЭС ; для \"РП\" - подпункт(ы) п.3 ст.36" +
            " ТК ЕАЭС)")]
        [global::AlbModel.EachStringLength(1)]
        [AlbProperty("5.14.5", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "dpo", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReasonsForDecision
        {
            // Returns the stored array itself, not a copy, so a caller that changes an element
            // changes this document's data.
            get
            {
                // Returns null until assigned. An empty array is also possible, and nothing here
                // tells the two apart.
                return this.m_ReasonsForDecision;
            }
            // Keeps the caller's array reference. Later edits the caller makes to that array show
            // through the getter, because arrays are reference types.
            set
            {
                // The EachStringLength(1) attribute is metadata only; this assignment stores
                // arrays holding empty strings or null elements without complaint.
                this.m_ReasonsForDecision = value;
            }
        }

        // Mapped as XML elements with the type name String[], at position 9 up to 5.20.0, 10 in
        // 5.21.0 and 11 from 5.22.0.
        private string[] m_ReasonsForDecision;

        /// <summary>
        /// Причины принятия решения
        /// </summary>
        [global::System.ComponentModel.Description("Причины принятия решения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "dpo", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InterpretationRules
        {
            // Returns the stored array itself, so any element changed through this reference
            // changes the document.
            get
            {
                // Returns null until assigned, with no empty-array default.
                return this.m_InterpretationRules;
            }
            // The MinLength(1) and MaxLength(250) attributes are metadata only. This setter checks
            // neither the array size nor any element length.
            set
            {
                // Stores the caller's array by reference, as ReasonsForDecision does.
                this.m_InterpretationRules = value;
            }
        }

        // Position 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, with the type name String[].
        private string[] m_InterpretationRules;

        /// <summary>
        /// Подпись должностного лица таможенного органа, принявшего решение
        /// </summary>
        [global::System.ComponentModel.Description("Подпись должностного лица таможенного органа, принявшего решение")]
        [AlbProperty("5.14.5", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "dpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPerson
        {
            // Returns null until assigned.
            get
            {
                // Returns the stored value directly.
                return this.m_CustomsPerson;
            }
            // Accepts any value, including null. Its type comes from CommonAggregateTypes.
            set
            {
                // Replaces the previous value; nothing here links it to Customs.
                this.m_CustomsPerson = value;
            }
        }

        // Position 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPerson;

        /// <summary>
        /// Дата вступления в силу (для "РО" и "РП")
        /// </summary>
        [global::System.ComponentModel.Description("Дата вступления в силу (для \"РО\" и \"РП\")")]
        [AlbProperty("5.14.5", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "dpo", "DateEntryIntoForce", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEntryIntoForce
        {
            // Returns the raw text last assigned. The mapping names DateTime, but this property
            // holds a string and does no parsing.
            get
            {
                // Returns null until assigned.
                return this.m_DateEntryIntoForce;
            }
            // Any string is accepted, whether or not it reads as a date, because no conversion or
            // format check happens here.
            set
            {
                // Stores the text exactly as given, so its format depends entirely on the caller.
                this.m_DateEntryIntoForce = value;
            }
        }

        // The last element in every version: position 12 up to 5.20.0, 13 in 5.21.0 and 14 from
        // 5.22.0.
        private string m_DateEntryIntoForce;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [global::System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Has no mapping entry for versions before 5.21.0. From 5.21.0 on it is a cat_ru
            // element at position 3, between RefDocumentID and Customs.
            get
            {
                // Returns null until assigned.
                return this.m_INNSign;
            }
            // The 10 to 12 length bounds are attributes only; a 9-character or 13-character string
            // is stored without error.
            set
            {
                // Stores the value as given, with no trimming or digit check.
                this.m_INNSign = value;
            }
        }

        // Its namespace is CommonAggregateTypes 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
        // and 5.24.0 for 5.24.0 through 5.26.0.
        private string m_INNSign;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Has no mapping entry for versions before 5.22.0. From 5.22.0 on it is a cat_ru
            // element at position 4, after INNSign.
            get
            {
                // Returns null until assigned.
                return this.m_MCD_ID;
            }
            // The 1 to 36 length bounds are metadata only; this setter accepts any string,
            // including null.
            set
            {
                // Stores the value as given. It is independent of INNSign, and neither is required
                // by this class.
                this.m_MCD_ID = value;
            }
        }

        // Its namespace is CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
        // 5.24.0 through 5.26.0.
        private string m_MCD_ID;
    }
}
