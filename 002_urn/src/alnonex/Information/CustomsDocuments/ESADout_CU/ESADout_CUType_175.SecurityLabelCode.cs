/*
 * Adds three plain data properties to the partial ESADout_CUType_175 class: a security label code
 * string and two nested aggregate objects, one for the person who filled in the document and one
 * for the customs representative. Each property reads and writes a backing field directly, with no
 * validation, conversion or side effects. All mapping information is carried by attributes. Each
 * AlbProperty entry ties the property to one schema version, an XML element name, a versioned
 * namespace URN and an integer that changes between versions. SecurityLabelCode is mapped for
 * versions 5.1.0 through 5.26.0, but the other two properties stop at 5.13.4, so reflection over a
 * later version finds no AlbProperty entry for them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.Xml.Serialization;
    public partial class ESADout_CUType_175 {
        
        /// <summary>
        /// The description reads "security label code for РК". StringLength(6) limits the value to
        /// six characters. Several versions share one namespace URN. For example, 5.4.1 to 5.4.3
        /// use the 5.4.0 namespace, 5.13.0 to 5.13.4 use the 5.12.0 namespace, and 5.14.5 uses the
        /// 5.14.3 one. A new version can therefore point at an existing URN rather than its own.
        /// The integer argument is 19 for 5.1.0–5.13.4, 21 for 5.14.0–5.15.0, 22 for 5.16.0–5.20.0,
        /// 23 for 5.21.0 and 24 from 5.22.0 on. Its final argument is "String", while the two
        /// object-typed properties pass null there.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код защитной наклейки для РК")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
        [AlbModel.AlbProperty("5.1.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ESADout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelCode {
            // Returns the stored code exactly as assigned, with no trimming, padding or length
            // check.
            get {
                return this.m_SecurityLabelCode;
            }
            // Stores any string, including null or one longer than six characters. The
            // StringLength limit is only applied when DataAnnotations validation is run over the
            // object. For example, a seven-character code is accepted here and is reported only by
            // such a validation pass.
            set {
                // Assignment replaces the previous code outright; nothing else on the object
                // depends on or is updated from this value.
                this.m_SecurityLabelCode = value;
            }
        }
        
        /// <summary>
        /// The description reads "information about the person who filled in the document".
        /// FilledPerson is mapped for 17 versions, 5.1.0 through 5.13.4, with the integer fixed at
        /// 22. It shares namespace URNs across versions the same way SecurityLabelCode does. Within
        /// each of these versions no two of the three properties share an integer (19, 22, 23).
        /// However, SecurityLabelCode uses 22 from 5.16.0 onward, so mapping FilledPerson for those
        /// versions with its current number would give two properties the same value in one
        /// version. There is no length attribute because the value is an aggregate object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем документ")]
        [AlbModel.AlbProperty("5.1.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADFilledPersonType_166 FilledPerson {
            // Reads the field only. The getter never builds a default aggregate, so callers must
            // handle the case where nothing was assigned.
            get {
                return this.m_FilledPerson;
            }
            // Assigns without null checks or change notification. Setting this property leaves the
            // customs representative and the security label code untouched, since each property
            // has its own field.
            set {
                this.m_FilledPerson = value;
            }
        }
        
        /// <summary>
        /// The description reads "customs representative". This property is mapped for the same 17
        /// versions and shared namespaces as FilledPerson. Its integer is 23, one above
        /// FilledPerson's 22 and four above SecurityLabelCode's 19 in those versions. For any
        /// schema version after 5.13.4 there is no entry, so version-driven mapping that relies on
        /// these attributes has nothing to map this property to.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
        [AlbModel.AlbProperty("5.1.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ESADout_CU", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresentativeType_29 CUESADCustomsRepresentative {
            // Returns whatever was last assigned; no default object is created on first read.
            get {
                return this.m_CUESADCustomsRepresentative;
            }
            // Stores the given value as is, null included, with no validation of the aggregate's
            // contents at this level.
            set {
                this.m_CUESADCustomsRepresentative = value;
            }
        }
    }
}
