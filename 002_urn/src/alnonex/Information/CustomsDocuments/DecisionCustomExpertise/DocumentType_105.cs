/*
 * Holds the data of one document supplied for an examination as plain string fields behind get/set
 * properties; the class itself adds no logic beyond storing values. Attributes on the class and on
 * each property record, per format version from 5.11.0 to 5.26.0, the XML namespace, element name,
 * prefix, position and declared type, plus declared length limits. The properties do not depend on
 * each other, share no state and need no call order. Values are kept exactly as assigned, so the
 * limits and the date type are declared, not enforced here.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
    /// <summary>
    /// Класс DocumentType_105
    /// </summary>
    [Serializable]
    [Description("Документ, предоставленный для проведения экспертизы")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
    public class DocumentType_105  : LorvaVelBase
    {
        #region Primitive properties
        // Backing field for PrDocumentName, null until assigned. Because the class is marked
        // [Serializable], runtime serialization works on private fields such as this one, so the
        // field names are part of that serialized form. The property declares 1 to 250 characters
        // and position 1 under the cat_ru prefix. Its namespace is CommonAggregateTypes 5.10.0 for
        // versions 5.11.0 through 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0,
        // then 5.24.0 for 5.24.0 to 5.26.0. For example, version 5.23.0 maps to the 5.22.0
        // namespace.
        private string m_PrDocumentName;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored reference unchanged: no trimming, no default and no conversion. A
            // null result means the value was never assigned or was assigned null.
            get { return m_PrDocumentName; }
            // Accepts any string, including null or empty, without checking the declared 1 to 250
            // range. For example, a 300-character name is stored whole, and an empty string is
            // stored even though the declared minimum is 1. The limits exist only in the
            // attributes above the property.
            set { m_PrDocumentName = value; }
        }
        // Backing field for PrDocumentNumber, null until assigned. The property declares 1 to 50
        // characters and position 2, which places it after the name and before the date. It uses
        // the same cat_ru prefix and the same version-to-namespace mapping as PrDocumentName. For
        // example, version 5.25.0 uses the CommonAggregateTypes 5.24.0 namespace, and 5.18.0 still
        // uses 5.10.0.
        private string m_PrDocumentNumber;

        /// <summary>
        /// Номер документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Номер документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns whatever was last assigned, or null if nothing was. The value is not
            // normalized in any way.
            get { return m_PrDocumentNumber; }
            // Stores the value with no length check. For example, a 51-character number passes
            // although the declared maximum is 50, and an empty string passes although the
            // declared minimum is 1.
            set { m_PrDocumentNumber = value; }
        }
        // Backing field for PrDocumentDate. It is a string even though every property attribute
        // gives the type as "DateTime", so the class holds date text rather than a parsed date. It
        // is null until assigned. Unlike the other properties, it has no length attributes. It
        // sits at position 3, with the same cat_ru prefix and version-to-namespace mapping as the
        // name and number.
        private string m_PrDocumentDate;

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the stored text unchanged. No parsing or formatting happens here, so a
            // caller gets exactly the characters that were assigned, or null.
            get { return m_PrDocumentDate; }
            // Stores any text without checking that it forms a valid date. For example, "abc" or
            // an empty string is kept as it is, and no exception is raised here.
            set { m_PrDocumentDate = value; }
        }
        // Backing field for ContainerDocumentID, null until assigned. The property declares 1 to
        // 36 characters and position 4. It uses the dce prefix and the class's own namespace
        // rather than CommonAggregateTypes. Its per-version namespace follows the class-level
        // mapping: 5.13.0 to 5.13.3 use 5.12.0, 5.14.2 uses 5.14.0, 5.18.0 uses 5.17.0, and 5.25.0
        // and 5.26.0 use 5.24.0. Any other listed version uses its own number.
        private string m_ContainerDocumentID;

        /// <summary>
        /// Уникальный идентификатор предоставленного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор предоставленного документа")]
        [WelvavioProperty("5.11.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dce", "ContainerDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerDocumentID
        {
            // Returns the stored identifier text unchanged, or null when it was never set.
            get { return m_ContainerDocumentID; }
            // Stores the identifier with no format or length check. For example, a 40-character
            // string is kept even though the declared maximum is 36.
            set { m_ContainerDocumentID = value; }
        }
        // Backing field for ElectronicArchID, null until assigned. The property declares 1 to 36
        // characters and position 5 under the dce prefix. It has property entries only for
        // versions 5.14.5 and later, so versions 5.11.0 to 5.14.3 give it no element mapping even
        // though the field still exists. Its namespaces follow the class-level mapping, for
        // example 5.18.0 maps to 5.17.0.
        private string m_ElectronicArchID;

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [WelvavioProperty("5.14.5", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dce", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID
        {
            // Returns the stored value unchanged. A value can be read here even for a version
            // whose attributes give this property no mapping.
            get { return m_ElectronicArchID; }
            // Stores any string without checks. A value assigned here remains in the object
            // whatever version is in use, including versions before 5.14.5 that list no mapping
            // for it.
            set { m_ElectronicArchID = value; }
        }
        // Backing field for ArchDocID, null until assigned. The property declares 1 to 36
        // characters and position 6, which makes it the last element. It has property entries only
        // for versions 5.23.0 to 5.26.0. Version 5.23.0 uses its own namespace, and 5.24.0, 5.25.0
        // and 5.26.0 all use the 5.24.0 namespace. Versions before 5.23.0 list no mapping for it.
        private string m_ArchDocID;

        /// <summary>
        /// Архивный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Архивный идентификатор документа")]
        [WelvavioProperty("5.23.0", "dce", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dce", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dce", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dce", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocID
        {
            // Returns the stored identifier, or null if nothing was assigned, with no conversion.
            get { return m_ArchDocID; }
            // Stores the value without applying the declared 1 to 36 limits. For example, an empty
            // string is accepted. The value is kept regardless of whether the version in use lists
            // a mapping for this property.
            set { m_ArchDocID = value; }
        }
        #endregion
    }
}
