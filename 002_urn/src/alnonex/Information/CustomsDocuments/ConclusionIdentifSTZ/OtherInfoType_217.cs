/*
 * Carries packing entries, comment lines and a production date for one record as a plain data
 * class on AlbModelBase, with no methods beyond property accessors. Its AlbClass list is the same
 * nine-version table used by the other two classes in this namespace. That table maps 5.19.0 to
 * the 5.18.0 URI, and 5.25.0 and 5.26.0 to the 5.24.0 URI. Each property repeats the table in
 * AlbProperty with the ci_stz prefix, its element name, the XmlElement kind and a position from 1
 * to 3. Packing holds PackingType_52 objects, so an instance of this class sits above those
 * objects in a nested object tree.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ
{
    /// <summary>
    /// Иные сведения
    /// </summary>
    [Serializable]
    [Description("Иные сведения")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    public class OtherInfoType_217 : AlbModelBase
    {
        /// <summary>
        /// All three fields stay null until they are set. The setters keep whatever reference they
        /// receive, so a null array and an empty array remain distinct, and a caller that still
        /// holds the array will see later changes to its elements. Packing has null as its
        /// AlbProperty type name, as FinishProductDoc does for its class-typed array. Comment is
        /// named String[], and ProductionDate is named DateTime although it is stored as text. The
        /// 1 to 250 length facets are attached to the Comment property as a whole, and this class
        /// does not apply them to each string itself.
        /// </summary>
        private PackingType_52[] m_Packing; private string[] m_Comment; private string m_ProductionDate;
        /// <summary>
        /// Сведения об упаковке
        /// </summary>
        [AlbProperty("5.18.0", "ci_stz", "Packing", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ci_stz", "Packing", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ci_stz", "Packing", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ci_stz", "Packing", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ci_stz", "Packing", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ci_stz", "Packing", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ci_stz", "Packing", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ci_stz", "Packing", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ci_stz", "Packing", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об упаковке")]
        public PackingType_52[] Packing { get { return m_Packing; } set { m_Packing = value; } }
        /// <summary>
        /// Примечание
        /// </summary>
        [AlbProperty("5.18.0", "ci_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ci_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ci_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ci_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ci_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ci_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ci_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ci_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ci_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] Comment { get { return m_Comment; } set { m_Comment = value; } }
        /// <summary>
        /// Срок изготовления продукции
        /// </summary>
        [AlbProperty("5.18.0", "ci_stz", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ci_stz", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ci_stz", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ci_stz", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ci_stz", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ci_stz", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ci_stz", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ci_stz", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ci_stz", "ProductionDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок изготовления продукции")]
        public string ProductionDate { get { return m_ProductionDate; } set { m_ProductionDate = value; } }
    }
}
