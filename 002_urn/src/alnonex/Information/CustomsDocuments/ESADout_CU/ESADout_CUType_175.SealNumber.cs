/*
 * Adds two text-valued properties to the ESADout_CUType_175 partial class: a seal number and a
 * seal quantity, each backed by a private field. Each property carries AlbModel attributes, one
 * per listed schema version label, tying the property to an element name, a namespace URN, an
 * integer that changes between versions, the kind XmlElement and a type tag. It also carries facet
 * attributes that constrain the value's content. The accessors themselves only read and write the
 * backing fields, with no conversion or checking.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using AlbModel;
    
    
    public partial class ESADout_CUType_175 {
        
        /// <summary>
        /// The length attributes allow SealNumber text of 1 to 10 characters, so "A1" fits and an
        /// eleven-character string does not. Each AlbProperty attribute pairs a version label with
        /// a namespace URN, and several labels share one URN: 5.0.8 through 5.0.16 all name the
        /// namespace ending in 5.0.7. The integer argument is 9 for 5.0.5 and 10 for every later
        /// label here. The list ends at 5.13.4, so no attribute here names a version label from
        /// 5.14.0 onward, unlike SealQuantity below. Adding a version means adding a matching
        /// attribute line with its own URN and integer.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.0.5", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.6", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.7", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.8", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.9", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.10", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.11", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.12", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.13", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.14", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.15", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.16", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.1.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.1", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.2", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.3", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.1", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер пломбиратора в ТД")]
        public string SealNumber {
            // Returns the stored seal number exactly as it was last assigned, with no trimming,
            // formatting or default substitution.
            get {
                // The value comes straight from m_SealNumber, so reading it has no side effects
                // and gives the same value until the setter runs again.
                return this.m_SealNumber;
            }
            // Assignment is unconditional: the 1 to 10 character limits declared on this property
            // are metadata only, and nothing in this setter compares the value against them.
            set {
                // Overwrites m_SealNumber with the incoming string, replacing any previous value;
                // a later read returns this same value.
                this.m_SealNumber = value;
            }
        }
        
        /// <summary>
        /// SealQuantity is held as a string, but its type tag is "Decimal" and its facets describe
        /// a number of at most three total digits, no lower than 0. Traced on examples: "125" has
        /// three digits and is at least 0, so it fits; "1000" has four digits and does not; "-1" is
        /// below the minimum. The integer argument moves from 10 at 5.0.5 to 11 at 5.0.6, 12 at
        /// 5.14.0, 13 at 5.16.0, 14 at 5.21.0 and 15 from 5.22.0 on. Where both properties list the
        /// same label, this number is one higher than SealNumber's: 10 against 9 at 5.0.5, 11
        /// against 10 from 5.0.6 onward.
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.0.5", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.6", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.7", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.8", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.9", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.10", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.11", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.12", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.13", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.14", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.15", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.16", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.1.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.1", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.2", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.3", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.6.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.6.1", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ESADout_CU", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Количество наложенных пломб в ТД")]
        public string SealQuantity {
            // Returns the stored quantity text unchanged; callers that need a number must parse it
            // themselves, because no numeric conversion happens here.
            get {
                // Reads m_SealQuantity directly, so whatever text was last assigned comes back,
                // including text that would not meet the digit or minimum facets.
                return this.m_SealQuantity;
            }
            // The setter accepts any string, and nothing here parses or range-checks it. The
            // three-digit and minimum-0 facets are declared only as attributes, so the setter
            // itself enforces neither of them.
            set {
                // Stores the incoming text in m_SealQuantity, replacing the earlier value; a later
                // read returns exactly this text.
                this.m_SealQuantity = value;
            }
        }
    }
}
