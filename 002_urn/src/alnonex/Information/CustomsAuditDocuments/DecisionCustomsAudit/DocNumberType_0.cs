/*
 * Holds a registration number in one of two forms: a declaration number of type GTDIDType_178, or
 * a free-text number of another document. It is a serializable data object derived from
 * LorvaVelBase. Each property carries one WelvavioProperty attribute per schema version from
 * 5.18.0 to 5.26.0, giving the dca prefix, the element name, the namespace, a position number and
 * the XmlElement kind. Code that reads these attributes can then map the object for each listed
 * version. The accessors only store and return their backing fields, so every constraint lives in
 * the attributes.
 */
#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    /// <summary>
    /// There is one WelvavioClass attribute per supported version, and versions 5.25.0 and 5.26.0
    /// point at the 5.24.0 namespace rather than one of their own. Supporting a new version means
    /// adding a line here and a matching line on each property, or the new version has no mapping
    /// for them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа, подтверждающего предоставление обеспечения")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
    public class DocNumberType_0 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for DeclNumber; it stays null until the setter runs, because no
        /// constructor or initializer assigns it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclNumber;
        /// <summary>
        /// Backing field for DocNumber; like the declaration number it starts as null, and nothing
        /// in this class stops both numbers from being set at once.
        /// </summary>
        private string m_DocNumber;
        /// <summary>
        /// The position argument is 1 for all nine versions here and 2 on DocNumber, so this
        /// element comes first in every listed version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "DeclNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "DeclNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "DeclNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "DeclNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "DeclNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "DeclNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "DeclNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "DeclNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "DeclNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclNumber {
            get {
                return this.m_DeclNumber;
            }
            set {
                // The value is stored as given, with no null check and no validation of its
                // contents.
                this.m_DeclNumber = value;
            }
        }
        /// <summary>
        /// The length limits of 1 to 50 characters are declared only as attributes. The setter does
        /// not check them, so a 60-character string or an empty string is stored unchanged, and
        /// rejecting it depends on code that reads these attributes. Unlike DeclNumber, each
        /// mapping here also passes "String" as an extra type argument.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер иного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            get {
                // Returns exactly what the setter stored, which is null if no number was ever
                // assigned.
                return this.m_DocNumber;
            }
            set {
                // The string is kept as the same reference, without trimming or length checks.
                this.m_DocNumber = value;
            }
        }
    }
}
#pragma warning restore 1591
