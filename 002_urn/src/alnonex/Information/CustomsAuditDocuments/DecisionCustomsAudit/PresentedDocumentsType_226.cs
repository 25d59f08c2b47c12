/*
 * Stores one presented-document entry of a customs audit decision: a document name, number, date
 * and kind code. Each value is held as a plain string in its own private field and passed through
 * its property without change. Every property carries one mapping attribute per supported schema
 * version, giving the XML element name, a position index from 1 to 4, a namespace and a prefix for
 * that version. The first three elements map to the shared cat_ru aggregate-types namespace and
 * the fourth to the decision's own dca namespace, so the same object carries mapping data for each
 * of the 19 listed versions. The properties do not depend on each other, so they can be set in any
 * order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    using LorvaVel;
    using System.ComponentModel;

    // Each WelvavioClass entry pairs a supported schema version with the XML namespace of the
    // decision document in that version. Several versions reuse an earlier namespace: 5.14.2 keeps
    // 5.14.0, 5.14.5 keeps 5.14.3, and 5.25.0 and 5.26.0 keep 5.24.0. Adding a version means
    // adding a line here and a matching WelvavioProperty line on every property below. If the
    // namespace values drift apart, that version's elements would be written in a namespace the
    // class does not declare.
    [System.SerializableAttribute()]
    [WelvavioClass(WelvavioVersions.vers_5_13_2, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2")]
    [WelvavioClass(WelvavioVersions.vers_5_13_3, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3")]
    [WelvavioClass(WelvavioVersions.vers_5_13_4, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
    [WelvavioClass(WelvavioVersions.vers_5_14_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
    [WelvavioClass(WelvavioVersions.vers_5_14_2, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
    [WelvavioClass(WelvavioVersions.vers_5_14_3, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
    [WelvavioClass(WelvavioVersions.vers_5_14_5, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
    [WelvavioClass(WelvavioVersions.vers_5_15_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
    [WelvavioClass(WelvavioVersions.vers_5_16_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
    [WelvavioClass(WelvavioVersions.vers_5_17_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
    [WelvavioClass(WelvavioVersions.vers_5_18_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0")]
    [WelvavioClass(WelvavioVersions.vers_5_19_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0")]
    [WelvavioClass(WelvavioVersions.vers_5_20_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0")]
    [WelvavioClass(WelvavioVersions.vers_5_21_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0")]
    [WelvavioClass(WelvavioVersions.vers_5_22_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0")]
    [WelvavioClass(WelvavioVersions.vers_5_23_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0")]
    [WelvavioClass(WelvavioVersions.vers_5_24_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
    [WelvavioClass(WelvavioVersions.vers_5_25_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
    [WelvavioClass(WelvavioVersions.vers_5_26_0, NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
    [DescriptionAttribute("Представленные документы")]
    public class PresentedDocumentsType_226 : LorvaVelBase
    {
        
        // Backing value for PrDocumentName. It stays null until the setter runs, since no
        // constructor or initializer assigns it. Whatever string is stored here is what the getter
        // hands back, so the 1 to 250 length range declared on the property is not applied at this
        // level.
        private string m_PrDocumentName;
        
        // Backing value for PrDocumentNumber, null on a new instance. The property declares a
        // range of 1 to 50 characters, but nothing between the setter and this field checks it, so
        // a 60-character number would be kept whole.
        private string m_PrDocumentNumber;
        
        // Backing value for PrDocumentDate. It is a string even though the version mappings tag
        // the element as DateTime, so the text stored here is exactly the text the caller
        // supplied. Any date format has to be produced before the value is set, because no parsing
        // or formatting happens in this class.
        private string m_PrDocumentDate;
        
        // Backing value for PresentedDocumentModeCode, null until assigned. Its property carries a
        // DataAnnotations StringLength of 5, which sets a maximum of 5 characters and no minimum.
        // The name and number differ here, because they also declare a minimum of one character.
        private string m_PresentedDocumentModeCode;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [DescriptionAttribute("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(WelvavioVersions.vers_5_13_2, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_13_3, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_13_4, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_2, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_3, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_5, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_15_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_16_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_17_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_18_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_19_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_20_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_21_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.21.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_22_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_23_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_24_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_25_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_26_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 1, PropertyName = "PrDocumentName", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string PrDocumentName
        {
            // Returns the stored name unchanged. Under the mappings above it is element 1 of 4 in
            // every version, under the cat_ru prefix. The common namespace advances in steps
            // rather than with every decision version: CommonAggregateTypes 5.10.0 for decision
            // versions 5.13.2 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for both 5.22.0 and
            // 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
            get
            {
                // No copy or trimming is made, so a caller gets back the same string reference
                // that was last assigned, or null if none was.
                return this.m_PrDocumentName;
            }
            // Accepts any value, including null, empty and over-long strings. The
            // WelvavioMinLength(1) and WelvavioMaxLength(250) attributes are metadata on the
            // property, and this setter does not consult them. An empty string is therefore stored
            // even though its length of 0 falls below the declared minimum of 1.
            set
            {
                // Replaces the previous name outright. There is no change notification or other
                // side effect, so setting the same value twice leaves the object exactly as one
                // set would.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [DescriptionAttribute("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(WelvavioVersions.vers_5_13_2, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_13_3, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_13_4, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_2, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_3, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_5, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_15_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_16_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_17_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_18_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_19_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_20_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_21_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.21.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_22_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_23_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_24_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_25_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_26_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 2, PropertyName = "PrDocumentNumber", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string PrDocumentNumber
        {
            // Returns the stored number as-is. It is element 2 of 4 in every version and follows
            // the same common-namespace steps as the name. For decision version 5.23.0 it
            // therefore resolves to cat_ru in CommonAggregateTypes 5.22.0, not 5.23.0, so the
            // decision version and the common namespace version cannot be assumed equal.
            get
            {
                // Null is returned when the number was never set. Nothing here substitutes a
                // default, so code that builds output from this value has to handle that case
                // itself.
                return this.m_PrDocumentNumber;
            }
            // Stores the value without checking the declared 1 to 50 range. For example, assigning
            // a 51-character number succeeds and the getter returns all 51 characters. The limit
            // appears only in the WelvavioMaxLength(50) attribute.
            set
            {
                // Overwrites the earlier number and leaves the name, date and code fields
                // untouched. The four properties can therefore be assigned in any order or left
                // partly unset.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [DescriptionAttribute("Дата документа")]
        [WelvavioProperty(WelvavioVersions.vers_5_13_2, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_13_3, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_13_4, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_2, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_3, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_5, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_15_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_16_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_17_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_18_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_19_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_20_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_21_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.21.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_22_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_23_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_24_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_25_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_26_0, WelvavioPropertyAttributeKind.XmlElement, "DateTime", StructPropertyIndex = 3, PropertyName = "PrDocumentDate", NamespacePrefix = "cat_ru", NamespaceName = "urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string PrDocumentDate
        {
            // Returns the date text exactly as stored. The mappings give DateTime as the element
            // type at position 3, while this getter returns the raw string, so making the text fit
            // that type is left to whoever supplies it. No conversion to or from DateTime occurs
            // here.
            get
            {
                // The same reference last assigned is returned, and for a new instance that is
                // null.
                return this.m_PrDocumentDate;
            }
            // Accepts any string, whether or not it reads as a date. Unlike the name and number,
            // this property declares no length limits at all, so an empty string is neither
            // flagged by metadata nor rejected by the setter.
            set
            {
                // Replaces the stored date text. The object keeps no typed copy, so this string is
                // its only record of the date.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [WelvavioProperty(WelvavioVersions.vers_5_13_2, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2")]
        [WelvavioProperty(WelvavioVersions.vers_5_13_3, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3")]
        [WelvavioProperty(WelvavioVersions.vers_5_13_4, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_2, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_3, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [WelvavioProperty(WelvavioVersions.vers_5_14_5, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
        [WelvavioProperty(WelvavioVersions.vers_5_15_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_16_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_17_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_18_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_19_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_20_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_21_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_22_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_23_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_24_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_25_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
        [WelvavioProperty(WelvavioVersions.vers_5_26_0, WelvavioPropertyAttributeKind.XmlElement, "String", StructPropertyIndex = 4, PropertyName = "PresentedDocumentModeCode", NamespacePrefix = "dca", NamespaceName = "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
        public string PresentedDocumentModeCode
        {
            // Returns the stored kind code. It is element 4 of 4 and the only one mapped to the
            // dca prefix, whose namespace is the decision document's own. For version 5.14.5 it
            // resolves to DecisionCustomsAudit 5.14.3, the same value the class-level entry gives
            // for that version, while the other three elements stay in the cat_ru namespace.
            get
            {
                // No lookup against any classifier happens here. The code is returned as plain
                // text, or null if it was never assigned.
                return this.m_PresentedDocumentModeCode;
            }
            // Stores any string. The StringLength(5) attribute allows at most 5 characters, so a
            // 6-character code would break that rule, but the setter stores it anyway. The empty
            // string is stored too, and StringLength permits it because it sets no minimum.
            set
            {
                // Overwrites the previous code. The getter returns this field directly, so a value
                // set here is seen at once by every reader of the same instance.
                this.m_PresentedDocumentModeCode = value;
            }
        }
    }
}
