/*
 * Describes one requested item as an ordinal number plus a list of description strings. Both
 * properties are mapped for versions 5.23.0 to 5.26.0, with 5.25.0 and 5.26.0 sharing the 5.24.0
 * namespace URN. The two properties are independent plain accessors, and the number's range and
 * the description lengths exist only as attributes.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest {
    
    /// <summary>Истребуемые сведения (документы)</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Истребуемые сведения (документы)")]
    [LorvaVel.WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.23.0")]
    [LorvaVel.WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.24.0")]
    public class RequiredInformationType_201 : LorvaVel.LorvaVelBase 
    {
        
        /// <summary>
        /// NumRD comes first in element order (SequenceNumber 1) and DescriptionRD second. Both
        /// fields start as null.
        /// </summary>
        private string m_NumRD;
        
        private string[] m_DescriptionRD;
        
        /// <summary>
        /// Item number, typed Decimal in the mapping but stored as text. TotalDigits=5 and
        /// MinInclusive=1 give a declared range of 1 to 99999: "1" and "99999" fit, "0" is below
        /// the minimum, and "100000" has six digits. Unlike Type on OffenderType_74, it carries no
        /// FractionDigits facet.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер сведений (документа)")]
        [LorvaVel.WelvavioTotalDigitsFacet(TotalDigits=5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute(Value="1")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="NumRD", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="NumRD", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="NumRD", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="NumRD", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        public string NumRD {
            get {
                return this.m_NumRD;
            }
            set {
                this.m_NumRD = value;
            }
        }
        
        /// <summary>
        /// Array of descriptions, declared as String[] in every mapping and carrying 1 to 500
        /// length facets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание сведений (документа)")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=500)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="DescriptionRD", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="DescriptionRD", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="DescriptionRD", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="DescriptionRD", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        public string[] DescriptionRD {
            get {
                return this.m_DescriptionRD;
            }
            // Keeps the caller's array reference rather than a copy, so writing into that array
            // later changes what the getter returns. Null and zero-length arrays are stored as
            // given.
            set {
                this.m_DescriptionRD = value;
            }
        }
    }
}
