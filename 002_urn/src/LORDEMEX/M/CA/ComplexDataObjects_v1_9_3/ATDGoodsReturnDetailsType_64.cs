/*
 * Holds details of a goods return as a data object of five fields, each exposed through a property
 * whose getter returns the field and whose setter stores the value unchecked. Three of the five
 * are arrays: two of strings and one of ATDReturnReasonDetailsType_233 records, each of which in
 * turn holds document details and text. The AlbProperty attributes order the elements 1 to 5 for
 * each listed ALB version.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Сведения о возврате товаров
    /// </summary>
    /// <remarks>
    /// Идентификатор проекта развития М-ST-CA-00044-3.0.0<br></br>Вер. 37 от 20.04.2018 12:30:53<br></br>ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
    /// </remarks>
    [global::System.ComponentModel.Description("Сведения о возврате товаров")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsReturnDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsReturnDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDGoodsReturnDetails")]
    [global::System.Serializable()]
    public class ATDGoodsReturnDetailsType_64 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Backing fields follow the AlbProperty order numbers 1 to 5; none has an initializer, so
        /// every string and array field starts as null.
        /// </summary>
        private string                                          m_DefectCustomsIdentificationMeansIndicator;
        private string[]                                        m_DescriptionText;
        private ATDReturnReasonDetailsType_233[]                m_ATDReturnReasonDetails;
        private ATDOfficerRecipientDetailsType_45               m_ATDOfficerRecipientDetails;
        private string[]                                        m_NoteText;
        
        /// <summary>
        /// признак повреждения средств идентификации
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1<br></br>Nillable: False<br></br>Property exists
        /// </remarks>
        [global::System.ComponentModel.Description("признак повреждения средств идентификации")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectCustomsIdentificationMeansIndicator {
            // Returns the flag text exactly as stored, or null if it was never assigned.
            get {
                return this.m_DefectCustomsIdentificationMeansIndicator;
            }
            // The attributes give the type name Boolean, but the value is held as a string and the
            // setter does not parse it, so text such as "yes" is stored as readily as "true".
            set {
                this.m_DefectCustomsIdentificationMeansIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о возмещении расходов по хранению товара
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: unbounded
        /// </remarks>
        [global::System.ComponentModel.Description("Сведения о возмещении расходов по хранению товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the array instance itself, not a copy; the remarks allow zero or more
            // entries, so null and an empty array are both possible.
            get {
                return this.m_DescriptionText;
            }
            // Stores the caller's array by reference, so the caller's later element writes change
            // this object's text too.
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// сведения об основании для возврата либо иных действий с товаром
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 1<br></br>Max: unbounded
        /// </remarks>
        [global::System.ComponentModel.Description("сведения об основании для возврата либо иных действий с товаром")]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "ATDReturnReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "ATDReturnReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDReturnReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ATDReturnReasonDetailsType_233[] ATDReturnReasonDetails {
            // Each entry is an ATDReturnReasonDetailsType_233 holding its own document and text
            // arrays; the getter returns this array unchanged, possibly null.
            get {
                return this.m_ATDReturnReasonDetails;
            }
            // The remarks give a minimum of one entry, yet this setter accepts null or an empty
            // array like any other value.
            set {
                this.m_ATDReturnReasonDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, получившем товары
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: 1<br></br>Nillable: False<br></br>Property exists
        /// </remarks>
        [global::System.ComponentModel.Description("Сведения о лице, получившем товары")]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "ATDOfficerRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "ATDOfficerRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDOfficerRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ATDOfficerRecipientDetailsType_45 ATDOfficerRecipientDetails {
            // Returns the recipient details as stored; its order number is 4.
            get {
                return this.m_ATDOfficerRecipientDetails;
            }
            // Accepts null, which the remarks allow since Minimal is 0.
            set {
                this.m_ATDOfficerRecipientDetails = value;
            }
        }
        
        /// <summary>
        /// иные сведения о возврате товара
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: unbounded
        /// </remarks>
        [global::System.ComponentModel.Description("иные сведения о возврате товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            // Same sharing as DescriptionText: the stored array is returned directly and may be
            // null or empty.
            get {
                return this.m_NoteText;
            }
            // Stores the given array as is; its 1 to 4000 length attributes are not applied here.
            set {
                this.m_NoteText = value;
            }
        }
    }
}
