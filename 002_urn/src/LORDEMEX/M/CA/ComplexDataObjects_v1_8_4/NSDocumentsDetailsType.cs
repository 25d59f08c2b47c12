/*
 * Holds one record of a document that accompanies a transport using navigation seals, as seven
 * independent values that LorvaVel attributes map to XML elements. Each accessor reads or writes
 * its private field directly, with no checks, conversion or defaults. Ordering, namespaces, type
 * tags and length facets exist only as attribute data. That data is repeated for version strings
 * 5.23.0 through 5.26.0, and the copies differ only in that first argument. No member depends on
 * another, so the properties may be set in any order.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    /// <summary>
    /// Serializable marks the type for .NET runtime serialization, which works on the private
    /// fields below. Each WelvavioClass line names the element NSDocumentsDetails in the
    /// ComplexDataObjects v1.8.4 namespace for one version, so a renamed element or namespace has
    /// to be changed on all four lines to keep the versions alike. The description reads:
    /// components giving information on a document that accompanies a transport carried out with
    /// navigation seals.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSDocumentsDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSDocumentsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSDocumentsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSDocumentsDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие о сведения о документе, сопровождающем перевозку, осуществляемую с использованием навигационных пломб")]
    public class NSDocumentsDetailsType : LorvaVelBase {
        /// <summary>
        /// The string and array fields hold exactly what their setters were given and stay null
        /// until assigned.
        /// </summary>
        private string m_LineId;
        /// <summary>
        /// Typed from the SimpleDataObjects v0.4.14 namespace, the same namespace that the
        /// DocKindCode attribute names for the csdo prefix.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type m_DocKindCode;
        private string m_DocName;
        private string m_DocId;
        /// <summary>
        /// The date is kept as text rather than as a DateTime, so it is stored and read back
        /// exactly as the caller formatted it.
        /// </summary>
        private string m_DocCreationDate;
        private string m_ReferenceLineId;
        /// <summary>
        /// The property hands out this same array instance, so edits made through the returned
        /// reference change this record.
        /// </summary>
        private CABinaryDataDetailsType[] m_BinaryDataDetails;
        
        /// <summary>
        /// The arguments give the version, the prefix casdo, the element name, the CA
        /// SimpleDataObjects v1.8.4 namespace and the position 1; positions run from 1 to 7 in
        /// declaration order. The facets allow 1 to 40 characters, but the setter does not test
        /// them, so a 41-character value is stored unchanged. The description reads: ordinal number
        /// of the record.
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Порядковый номер записи")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// The last argument is null here, while plain string properties give "String"; it is null
        /// for each property typed by a generated type. The description reads: code designation of
        /// the document kind.
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The facets limit the document name to 1 to 500 characters; as elsewhere in this class,
        /// the setter keeps any length.
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The description reads: numeric or alphanumeric designation given to the document at
        /// registration. The facets limit it to 1 to 50 characters.
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The type tag says DateTime while the property is a string, and no length facet is
        /// declared; the setter stores the text without parsing it. The description reads: date of
        /// issue, signing, approval or registration.
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Shares the prefix, namespace and 1-to-40 facets of LineId. By its description, it holds
        /// the ordinal number of the document that this one is an annex to; nothing in this class
        /// checks that such a record exists.
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Ссылка на порядковый номер документа (сведений из документа), приложением к которому служит данный документ (сведения из документа)")]
        public string ReferenceLineId {
            get {
                return this.m_ReferenceLineId;
            }
            set {
                this.m_ReferenceLineId = value;
            }
        }
        
        /// <summary>
        /// This is the last element, at position 7, and the only one here under the cacdo prefix
        /// and this class's own namespace. The description reads: information on the binary data
        /// that contains the document.
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "BinaryDataDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "BinaryDataDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "BinaryDataDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "BinaryDataDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о бинарных данных, содержащих документ (сведения)")]
        public CABinaryDataDetailsType[] BinaryDataDetails {
            get {
                return this.m_BinaryDataDetails;
            }
            set {
                this.m_BinaryDataDetails = value;
            }
        }
    }
}
