/*
 * Adds two array-valued properties to the partial class ESADout_CUGoodsType_177: one holds
 * presented documents and the other holds preceding documents. Each is a plain get/set wrapper
 * over its own private backing field, with no validation, copying or conversion, so a read returns
 * exactly the array last assigned. Above each property sits one WelvavioPropertyAttribute per
 * schema version string. Each attribute pairs that version with an element name, a namespace URN,
 * a false flag, an integer and the XmlElement kind. The two properties share no state and need no
 * call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Товарная часть. Гр. 31-47
    /// </summary>
    public partial class ESADout_CUGoodsType_177 : LorvaVelBase {
        
        /// <summary>
        /// Представленные документы. Гр. 44.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44.")]
        [WelvavioPropertyAttribute("5.0.10", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.11", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.12", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.13", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.14", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.15", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.16", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.5", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.6", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.7", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.8", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.9", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.1.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.4.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.4.1", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.4.2", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.4.3", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUPresentedDocumentsType_244[] ESADout_CUPresentedDocument {
            // The getter returns the stored array reference itself, not a copy, so changing an
            // element through the returned array changes this object's data directly. The
            // attributes above tag this property for versions 5.0.5 through 5.13.4 only; no 5.14
            // or later version appears, unlike the preceding-document property. Several versions
            // point at an earlier namespace URN. For example, 5.0.8 through 5.0.16 all name the
            // 5.0.7 namespace, 5.13.0 through 5.13.4 name the 5.12.0 namespace, and 5.0.5 names
            // 5.0.3.
            get {
                // Because the field is returned directly, two successive reads yield the same
                // array instance. A null stored in the field comes back as null, and an empty
                // array comes back as that same empty array, with nothing substituted in either
                // case.
                return this.m_ESADout_CUPresentedDocument;
            }
            // The setter accepts any value, including null, an empty array or an array containing
            // null elements. It checks neither element count nor element content, so any
            // constraint on the number of presented documents is not enforced here.
            set {
                // Only the reference is stored, so after assignment the caller and this object
                // share one array, and later edits the caller makes to its elements show up
                // through the getter. A new assignment simply replaces the old reference; this
                // setter does no merging, raises no change notification and keeps no history of
                // earlier values.
                this.m_ESADout_CUPresentedDocument = value;
            }
        }
        
        /// <summary>
        /// Предшествующие документы. Гр. 40.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующие документы. Гр. 40.")]
        [WelvavioPropertyAttribute("5.0.10", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.11", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.12", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.13", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.14", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.15", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.16", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.5", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.6", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.7", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.8", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.0.9", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.1.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 45, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 45, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.4.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.4.1", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.4.2", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.4.3", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "ESADout_CUPrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUPrecedingDocumentType_166[] ESADout_CUPrecedingDocument {
            // The getter hands back the stored reference unchanged, exactly like the
            // presented-document getter. This property's attributes cover every version the
            // presented-document property covers, and add 5.14.0, 5.14.2, 5.14.3, 5.14.5 and
            // 5.15.0 through 5.26.0. For each version listed on both properties, this property's
            // integer is exactly one greater: 5.0.5 pairs 32 with 33, 5.9.1 pairs 37 with 38, and
            // 5.12.0 pairs 38 with 39. From 5.20.0 through 5.26.0 the integer stays at 51.
            get {
                // Returning the field itself means callers iterating the array see any element
                // changes made through another reference to it. Namespace reuse also appears in
                // the newer versions: 5.14.2 names the 5.14.0 namespace, 5.14.5 names 5.14.3,
                // 5.18.0 and 5.19.0 name 5.17.0, and 5.25.0 and 5.26.0 name 5.24.0.
                return this.m_ESADout_CUPrecedingDocument;
            }
            // As with the presented-document setter, there is no check here. Null, empty arrays
            // and arrays with null entries are all stored as given, and the element type
            // CUPrecedingDocumentType_166 is the same for every version tagged in the attributes
            // above.
            set {
                // Storing the reference as-is makes the assigned array shared with the caller
                // rather than owned exclusively by this object. Code that builds the array,
                // assigns it, and then keeps modifying it will therefore alter this object's
                // preceding-document list too. Reassigning replaces the whole reference in one
                // step, with no merging of old and new entries.
                this.m_ESADout_CUPrecedingDocument = value;
            }
        }
    }
}
