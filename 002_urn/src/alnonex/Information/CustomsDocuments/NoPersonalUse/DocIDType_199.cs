/*
 * Holds the registration number of a customs document in two nested parts: a goods-register or
 * passenger-declaration number (DTRegNum) and an MPO registration number (MPORegNum), whose fields
 * are defined in MPORegNumType_164. The class has no logic beyond two field-backed properties. All
 * mapping detail sits in the AlbClass and AlbProperty attributes, which pair each revision from
 * 5.16.0 to 5.26.0 with an XML namespace and give each property its element name, the "npu" path
 * and an Order value. Several revisions reuse an earlier namespace: 5.17.0 to 5.19.0 point at
 * 5.16.0, 5.23.0 at 5.22.0, and 5.25.0 at 5.24.0. The class list and both property lists carry the
 * same revision-to-namespace pairs, so adding a revision means adding a matching entry to each
 * list to keep them in step.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.NoPersonalUse
{
    /// <summary>
    /// Регистрационный номер документа
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Регистрационный номер документа")]
    [AlbClass(RevisionId = "5.16.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass(RevisionId = "5.17.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass(RevisionId = "5.18.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass(RevisionId = "5.19.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass(RevisionId = "5.20.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
    [AlbClass(RevisionId = "5.21.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
    [AlbClass(RevisionId = "5.22.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
    [AlbClass(RevisionId = "5.23.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
    [AlbClass(RevisionId = "5.24.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
    [AlbClass(RevisionId = "5.25.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
    [AlbClass(RevisionId = "5.26.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
    public class DocIDType_199 : AlbModelBase
    {
        /// <summary>
        /// Backing field for DTRegNum. As a reference field it starts as null and stays null until
        /// something is assigned, so a document carrying only an MPO number leaves it empty. Its
        /// attributes give it Order = 1 in every revision, against Order = 2 for MPORegNum.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTRegNum;
        /// <summary>
        /// Регистрационный номер реестра товаров / номер пассажирской декларации
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер реестра товаров / номер пассажирской декларации")]
        [AlbProperty(RevisionId = "5.16.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.17.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.18.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.19.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.20.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.21.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.22.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.23.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.24.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.25.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.26.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", Order = 1, XmlPath = "npu", XmlPropertyName = "DTRegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTRegNum
        {
            // Returns whatever was last assigned. Nothing is created lazily, so reading the
            // property before any assignment yields null rather than an empty GTDIDType_178
            // object, and callers that walk into its members need a null check first.
            get { return m_DTRegNum; }
            // Stores the value as given, null included, with no check of any kind. Setting this
            // property leaves MPORegNum untouched, so the class can hold both numbers at once;
            // nothing in this class keeps the two properties exclusive of each other.
            set { m_DTRegNum = value; }
        }
        /// <summary>
        /// Backing field for MPORegNum. It is null until assigned, like m_DTRegNum. It is declared
        /// with Order = 2 in every revision, one place after DTRegNum. Its three string parts and
        /// their validation rules are in MPORegNumType_164.
        /// </summary>
        private MPORegNumType_164 m_MPORegNum;
        /// <summary>
        /// Регистрационный номер МПО
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер МПО")]
        [AlbProperty(RevisionId = "5.16.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.17.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.18.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.19.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.20.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.21.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.22.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.23.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.24.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.25.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        [AlbProperty(RevisionId = "5.26.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", Order = 2, XmlPath = "npu", XmlPropertyName = "MPORegNum", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false)]
        public MPORegNumType_164 MPORegNum
        {
            // MPORegNumType_164 is a class, so this getter returns the same instance that was
            // assigned, not a copy. Setting CustomsCode or MPO_Number on the returned object
            // changes this document's data directly, without passing through the setter below.
            get { return m_MPORegNum; }
            // Attaches the reference without inspecting it. The RegularExpression and StringLength
            // rules on MPORegNumType_164's properties do not run on assignment, so an object with
            // a malformed customs code or an overlong number can be stored here. Those rules only
            // take effect when something validates that object.
            set { m_MPORegNum = value; }
        }
    }
}
