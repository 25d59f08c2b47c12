/*
 * Holds one record of four text values (a sequence number, a document name, a document number and
 * a document date) as a plain data class on AlbModelBase, with no logic beyond property accessors.
 * ProduceOperationsType_190 keeps arrays of these records in its FinishProductDoc property. Each
 * AlbClass attribute pairs a format version with a namespace URI, and some versions share one:
 * 5.19.0 reuses the 5.18.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI. Each property repeats
 * that table in its own AlbProperty attributes, with the ci_stz prefix, the element name, the
 * XmlElement kind, a position number and a type name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ
{
    /// <summary>
    /// Сведения об утвержденных документах, содержащих сведения о готовой продукции, ее составе, нормах выхода или нормах расхода и их расчет
    /// </summary>
    [Serializable]
    [Description("Сведения об утвержденных документах, содержащих сведения о готовой продукции, ее составе, нормах выхода или нормах расхода и их расчет ")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    public class FinishProductDocType_244 : AlbModelBase
    {
        /// <summary>
        /// The backing fields start as null, and each setter stores the value exactly as given, so
        /// nothing in this class checks the facets declared on the properties. Every value is kept
        /// as a string even where AlbProperty names Decimal or DateTime, so this class does no
        /// parsing or formatting. The facets limit Position to at most 3 total digits and a minimum
        /// of 0, so "12" fits and "1000" does not. PrDocumentName is limited to 1 to 250 characters
        /// and PrDocumentNumber to 1 to 50. The integers 1 to 4 in the AlbProperty attributes
        /// follow the order of these fields.
        /// </summary>
        private string m_Position; private string m_PrDocumentName; private string m_PrDocumentNumber; private string m_PrDocumentDate;
        /// <summary>
        /// Порядковый номер
        /// </summary>
        [AlbProperty("5.18.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        public string Position { get { return m_Position; } set { m_Position = value; } }
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbProperty("5.18.0", "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ci_stz", "PrDocumentName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName { get { return m_PrDocumentName; } set { m_PrDocumentName = value; } }
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbProperty("5.18.0", "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ci_stz", "PrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber { get { return m_PrDocumentNumber; } set { m_PrDocumentNumber = value; } }
        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty("5.18.0", "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ci_stz", "PrDocumentDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string PrDocumentDate { get { return m_PrDocumentDate; } set { m_PrDocumentDate = value; } }
    }
}
