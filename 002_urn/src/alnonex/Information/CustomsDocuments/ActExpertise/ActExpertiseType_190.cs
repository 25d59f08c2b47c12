/*
 * Holds the data of an expertise act as one private field behind each public property, and does no
 * work in this class beyond storing and returning values. The Welvavio attributes tie the class
 * and each property to 26 ViewModelVersion values, giving per version the schema namespace,
 * element name, prefix, kind and Order, plus length or digit facets on some values. Versions 5.8.0
 * through 5.20.0 share one element sequence; 5.21.0 adds INNSign at Order 3, and 5.22.0 onward
 * also adds MCD_ID at Order 4, which moves every later element back by one or two. No accessor
 * validates anything or depends on another, so properties may be set in any order and left null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActExpertise {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using urn.alnonex.CommonAggregateTypes;
    using LorvaVel;
    
    
    /// <summary>
    /// Акт экспертизы
    /// </summary>
    [Description(@"Акт экспертизы")]
    [WelvavioClass(ViewModelVersion="5.11.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.12.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.13.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.13.1", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.13.2", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.13.3", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.13.4", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.14.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.14.2", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.14.3", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.14.5", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.15.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.16.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.17.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.18.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.19.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.20.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.21.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.22.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.23.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.24.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.25.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.26.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.8.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.9.0", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", ClassName="ActExpertise")]
    [WelvavioClass(ViewModelVersion="5.9.1", Version="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", ClassName="ActExpertise")]
    [System.Serializable()]
    public class ActExpertiseType_190 : LorvaVelBase {
        
        // Starts null, as does every field here except m_DocumentModeID, so a new instance has no
        // document identifier until DocumentID is assigned. The 1 to 36 character bounds declared
        // on the property are not checked when this field is written.
        private string m_DocumentID;
        
        // Holds the identifier of a source document. It shares the cat_ru mapping and the 1 to 36
        // length bounds of DocumentID, and sits right after it at Order 2 in every listed version.
        private string m_RefDocumentID;
        
        // Commission name text, bounded on the property to 1 to 250 characters and stored as
        // given. An empty string and null are different states here, although both fall outside
        // the declared minimum of 1.
        private string m_NameCommission;
        
        // Text for the body that ordered the expertise, with a tighter declared bound than its
        // neighbours: 1 to 150 characters, not 250. A 200-character name therefore passes the
        // NameCommission bound but exceeds this one.
        private string m_Authority;
        
        // Array of item texts. The field holds whatever array reference is assigned, so null, an
        // empty array and an array with null elements are three distinct states this class neither
        // merges nor rejects.
        private string[] m_Production;
        
        // Array of question texts, stored by reference in the same way as m_Production and
        // carrying the same declared 1 to 250 bounds on its property.
        private string[] m_Questions;
        
        // Single expertise-method text with declared 1 to 250 bounds, placed in the sequence right
        // after Questions and before Article in every version.
        private string m_MethodExpertise;
        
        // Kept as a string even though the property is mapped with TypeName Decimal, so the text
        // is stored unparsed: "12" and "12.0" are different strings here, and a non-numeric value
        // is accepted by the setter.
        private string m_Article;
        
        // Single object reference to a PersonSignatureType_195, null until set; the same element
        // type appears as an array in m_CommissionSignature.
        private PersonSignatureType_195 m_ChiefInspection;
        
        // Array of PersonBaseType_116 objects for the commission list. The array is not copied on
        // set or get, so both the caller and this object see later element changes.
        private PersonBaseType_116[] m_ListCommission;
        
        // Holds a DocumentType_132, the same type as m_Receipt. Because both fields share a type,
        // assigning one where the other was meant still compiles; only the property used and its
        // Order tell them apart.
        private DocumentType_132 m_Resolution;
        
        // Second DocumentType_132 field; it follows Resolution by one Order step in every listed
        // version, for example 11 then 12 up to 5.20.0.
        private DocumentType_132 m_Receipt;
        
        // Array of ResultsExaminationType_229 entries, stored by reference, null until set, and
        // placed after Receipt in the element sequence of every version.
        private ResultsExaminationType_229[] m_ResultsExamination;
        
        // Array of PersonSignatureType_195 entries, the same element type as the single
        // m_ChiefInspection, and mapped last in the sequence for every version.
        private PersonSignatureType_195[] m_CommissionSignature;
        
        // Backs INNSign, which has mappings only for ViewModelVersion 5.21.0 through 5.26.0. A
        // value stored here for an instance handled under 5.8.0 to 5.20.0 has no declared element
        // to map to.
        private string m_INNSign;
        
        // Backs MCD_ID, which has mappings only from 5.22.0 through 5.26.0, one version later than
        // INNSign; under 5.21.0 INNSign is declared but this value is not.
        private string m_MCD_ID;
        
        // The only field with an initializer, so every new instance already carries this string
        // under DocumentModeID. It stays there until a caller assigns another value; assigning
        // null clears it, and nothing restores the initial value afterwards.
        private string m_DocumentModeID = "1006104E";
        
        // Every version maps this property with AttributeKind XmlAttribute, an empty Namespace and
        // Order 0. Every other property uses XmlElement. The schema namespace changes with
        // ViewModelVersion: 5.8.0 serves 5.8.0 to 5.9.1, 5.10.0 serves 5.11.0 to 5.20.0, 5.21.0
        // serves itself, 5.22.0 serves 5.22.0 and 5.23.0, and 5.24.0 serves 5.24.0 to 5.26.0.
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="", WelvavioName="DocumentModeID", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, TypeName="String")]
        public string DocumentModeID {
            // Returns the current value, which is the initializer string on a fresh instance
            // rather than null, unlike every other getter in this class.
            get {
                // Reads the backing field directly, with no fallback if a caller has set it to
                // null.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null, empty or very long values; no length or format
            // rule is declared on this property, and the setter adds none.
            set {
                // Overwrites the initial value for good; a later read returns exactly what was
                // assigned here.
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID is mapped in the cat_ru prefix to the CommonAggregateTypes schema at Order 1
        // in every version. Its namespace version follows the same grouping as the acex elements,
        // for example CommonAggregateTypes 5.10.0 for ViewModelVersion 5.11.0 to 5.20.0. The
        // declared bounds allow 1 to 36 characters: a 36-character identifier fits, a 37-character
        // one does not, and an empty string falls below the minimum.
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="cat_ru", WelvavioName="DocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsAttribute=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string DocumentID {
            // Returns the stored identifier unchanged, or null if it was never set.
            get {
                // No trimming or normalisation takes place, so surrounding spaces count toward the
                // declared 36-character limit.
                return this.m_DocumentID;
            }
            // Takes any string; an over-long or empty identifier is stored here and can only be
            // caught by whatever reads the declared bounds.
            set {
                // Replaces the previous identifier; RefDocumentID is independent and is not
                // updated with it.
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID has the same mapping pattern as DocumentID but at Order 2, in cat_ru and
        // the CommonAggregateTypes schema, for all 26 versions. Its Order does not move when
        // INNSign and MCD_ID appear, because they are inserted after it at 3 and 4. The same 1 to
        // 36 character bounds apply.
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="cat_ru", WelvavioName="RefDocumentID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsAttribute=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string RefDocumentID {
            // Returns null when no source document was referenced, which is the state of every new
            // instance.
            get {
                // The returned string is the exact stored value; strings are immutable, so a
                // caller cannot change this object's state through it.
                return this.m_RefDocumentID;
            }
            // Allows null, which leaves the reference unset, and any other string without checking
            // it against DocumentID.
            set {
                // Stores the value as given; nothing here ensures it differs from DocumentID.
                this.m_RefDocumentID = value;
            }
        }
        
        // NameCommission is the first acex element and shows the shift pattern all later elements
        // follow: Order 3 for 5.8.0 to 5.20.0, Order 4 under 5.21.0 where INNSign takes 3, and
        // Order 5 from 5.22.0 where MCD_ID takes 4. The declared bounds are 1 to 250 characters.
        // C# attribute order carries no meaning, so the unsorted version list, with 5.8.0 to 5.9.1
        // last, has no effect.
        [Description(@"Наименование комиссии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="NameCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string NameCommission {
            // Returns the stored name, or null when none was assigned.
            get {
                // No default name is supplied; the field has no initializer.
                return this.m_NameCommission;
            }
            // Accepts any length; a 251-character name is stored even though the declared maximum
            // is 250.
            set {
                // Assignment replaces the whole name, with no merging with an earlier value.
                this.m_NameCommission = value;
            }
        }
        
        // Authority moves from Order 4 (5.8.0 to 5.20.0) to 5 (5.21.0) to 6 (5.22.0 to 5.26.0),
        // one step behind NameCommission in each group. Its declared maximum of 150 is the lowest
        // upper bound among the acex strings here, so text copied from a 250-character field may
        // not fit.
        [Description(@"Наименование органа, назначившего экспертизу")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="Authority", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string Authority {
            // Returns the stored text, or null if unset.
            get {
                // The value is returned as stored, with no truncation to the 150-character bound.
                return this.m_Authority;
            }
            // Accepts any string, including one longer than 150 characters.
            set {
                // Stores the reference to the given string.
                this.m_Authority = value;
            }
        }
        
        // Production is the first array-valued string property, with TypeName String[]. It takes
        // Order 5, 6 or 7 depending on the version group, and carries the same 1 to 250 bound
        // attributes as the single strings. Those attributes sit on the whole array property, and
        // nothing in this class applies them to the array length or to its elements.
        [Description(@"Представленные изделия (материалы)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="Production", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        public string[] Production {
            // Hands back the stored array itself, not a copy, so changing an element through the
            // returned array changes this object's content.
            get {
                // Returns null if the property was never set; callers that loop over it must
                // handle that case.
                return this.m_Production;
            }
            // Accepts null, an empty array, or any array; no element is inspected.
            set {
                // Keeps the caller's array reference, so later edits to that array by the caller
                // show up here as well.
                this.m_Production = value;
            }
        }
        
        // Questions follows Production directly, at Order 6, 7 or 8 across the three version
        // groups, with the same String[] type name, the same bound attributes and the same acex
        // prefix.
        [Description(@"Поставленные вопросы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="Questions", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        public string[] Questions {
            // Returns the live array reference, or null if unset.
            get {
                // Two reads return the same array instance as long as no set happens in between.
                return this.m_Questions;
            }
            // Accepts any array, including one that holds null strings; none of this is checked.
            set {
                // Stores the reference directly; sharing one array between Production and
                // Questions would make both properties change together.
                this.m_Questions = value;
            }
        }
        
        // MethodExpertise is a single string with declared 1 to 250 bounds, at Order 7, 8 or 9
        // depending on the version group, always between Questions and Article.
        [Description(@"Метод проведения экспертизы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="MethodExpertise", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string MethodExpertise {
            // Returns the stored method text, or null if none was set.
            get {
                // No default method is supplied; the field has no initializer.
                return this.m_MethodExpertise;
            }
            // Stores any string; the bounds on the property are not enforced here.
            set {
                // Overwrites any earlier method text.
                this.m_MethodExpertise = value;
            }
        }
        
        // Article is typed string but mapped with TypeName Decimal, and its facets allow at most
        // three total digits and a minimum of 0. Under those facets "195" fits, "1950" has four
        // digits and "-5" falls below 0. The setter checks none of this, so such values can still
        // be stored. Order is 8, 9 or 10 across the three version groups.
        [Description(@"Статья УПК РФ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="Article", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        public string Article {
            // Returns the raw text, unparsed; callers that need a number must convert it
            // themselves.
            get {
                // Returns null when no article was set; nothing here substitutes zero.
                return this.m_Article;
            }
            // Accepts non-numeric text such as "abc" and negative text, because the field is a
            // string and nothing is validated.
            set {
                // Stores the text exactly as given, so formatting such as spaces or a decimal
                // point stays in the stored value.
                this.m_Article = value;
            }
        }
        
        // ChiefInspection maps a single PersonSignatureType_195 object at Order 9, 10 or 11 across
        // the version groups. Unlike the string properties, its attributes give no TypeName and no
        // length facets.
        [Description(@"Начальник государственной инспекции пробирного надзора")]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="ChiefInspection", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public PersonSignatureType_195 ChiefInspection {
            // Returns the stored object reference, not a copy, so changes to its members show up
            // in this object.
            get {
                // Returns null until a signer object is assigned.
                return this.m_ChiefInspection;
            }
            // Accepts null to clear the signer; no check is made that the object is filled in.
            set {
                // Keeps the caller's reference, so the same instance may also be placed in
                // CommissionSignature and would then change in both places.
                this.m_ChiefInspection = value;
            }
        }
        
        // ListCommission maps an array of PersonBaseType_116 at Order 10, 11 or 12. Like the other
        // object-valued properties, it declares no TypeName or length attributes, so no element
        // count is constrained here.
        [Description(@"Лист комиссии")]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="ListCommission", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public PersonBaseType_116[] ListCommission {
            // Returns the live array; replacing an element in it changes this object's commission
            // list.
            get {
                // Returns null if no list was assigned, which is different from an empty array.
                return this.m_ListCommission;
            }
            // Accepts any array, including one with duplicate or null entries.
            set {
                // Stores the array reference as passed, with no copy.
                this.m_ListCommission = value;
            }
        }
        
        // Resolution maps a DocumentType_132 at Order 11, 12 or 13, immediately before Receipt,
        // which has the same type. Mixing the two up is caught only by their distinct element
        // names and Orders, not by the compiler.
        [Description(@"Постановление")]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="Resolution", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentType_132 Resolution {
            // Returns the stored document object, or null if unset.
            get {
                // The same reference is returned on each read, so edits through it persist.
                return this.m_Resolution;
            }
            // Accepts any DocumentType_132 or null, with no check on its contents.
            set {
                // Stores the reference; assigning the same object to Receipt would make both
                // properties share it.
                this.m_Resolution = value;
            }
        }
        
        // Receipt maps a DocumentType_132 at Order 12, 13 or 14, always one step after Resolution.
        // Under 5.22.0 to 5.26.0, for example, Resolution is 13 and Receipt 14.
        [Description(@"Квитанция")]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="Receipt", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentType_132 Receipt {
            // Returns the stored document object, or null if none was set.
            get {
                // No copy is made, so callers share the instance with this object.
                return this.m_Receipt;
            }
            // Accepts null to clear the receipt.
            set {
                // Replaces any earlier receipt object.
                this.m_Receipt = value;
            }
        }
        
        // ResultsExamination maps an array of ResultsExaminationType_229 at Order 13, 14 or 15.
        // Its declared namespace follows the same version grouping as every acex element here, for
        // example schema 5.24.0 for ViewModelVersion 5.24.0 to 5.26.0.
        [Description(@"Результат экспертизы")]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="ResultsExamination", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public ResultsExaminationType_229[] ResultsExamination {
            // Returns the live array of results, or null if unset.
            get {
                // Callers that modify elements of the returned array change this object's results
                // directly.
                return this.m_ResultsExamination;
            }
            // Accepts any array, including an empty one; no minimum count is declared on this
            // property.
            set {
                // Stores the reference without copying it.
                this.m_ResultsExamination = value;
            }
        }
        
        // CommissionSignature is the last element in every version, at Order 14 for 5.8.0 to
        // 5.20.0, 15 for 5.21.0 and 16 for 5.22.0 to 5.26.0. It holds PersonSignatureType_195
        // entries, the same type as ChiefInspection, and nothing here ties its count to the length
        // of ListCommission.
        [Description(@"Подпись комиссии")]
        [WelvavioProperty(ViewModelVersion="5.11.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.12.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.1", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.2", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.3", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.13.4", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.2", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.3", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.14.5", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.15.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.16.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.17.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.18.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.19.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.20.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", IsAttribute=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", IsAttribute=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", IsAttribute=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.8.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.0", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(ViewModelVersion="5.9.1", Namespace="acex", WelvavioName="CommissionSignature", WelvavioNamespace="urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", IsAttribute=false, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
        public PersonSignatureType_195[] CommissionSignature {
            // Returns the stored signature array, or null if unset.
            get {
                // The array is shared with the caller, not cloned.
                return this.m_CommissionSignature;
            }
            // Accepts any array, with no cross-check against ListCommission or ChiefInspection.
            set {
                // Stores the reference as passed.
                this.m_CommissionSignature = value;
            }
        }
        
        // Mapped only for ViewModelVersion 5.21.0 through 5.26.0, in the cat_ru namespace at Order
        // 3, between RefDocumentID (2) and the first acex element. No WelvavioProperty declares it
        // for 5.8.0 through 5.20.0. Only the length is constrained, to 10 to 12 characters. A 10-
        // or 12-character value fits, an 11-character one fits as well, and 9 or 13 characters do
        // not.
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(ViewModelVersion="5.21.0", Namespace="cat_ru", WelvavioName="INNSign", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="cat_ru", WelvavioName="INNSign", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="cat_ru", WelvavioName="INNSign", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="cat_ru", WelvavioName="INNSign", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="cat_ru", WelvavioName="INNSign", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="cat_ru", WelvavioName="INNSign", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string INNSign {
            // Returns the stored value whatever version is in use, including 5.8.0 to 5.20.0, for
            // which this property has no mapping.
            get {
                // Returns null if unset; nothing derives this value from other properties.
                return this.m_INNSign;
            }
            // Accepts any string; the 10 to 12 character bounds are declared, not enforced, so a
            // 9-character value is still stored.
            set {
                // Stores the value unchanged, so spaces or other padding count toward its length.
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID is mapped only for ViewModelVersion 5.22.0 through 5.26.0, at Order 4 in the
        // cat_ru prefix, right after INNSign at 3 and before NameCommission at 5. The 5.21.0
        // sequence has no slot for it, which is why NameCommission sits at 4 there and at 5 from
        // 5.22.0. The declared bounds allow 1 to 36 characters, so a 36-character value fits and a
        // 37-character one does not.
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(ViewModelVersion="5.22.0", Namespace="cat_ru", WelvavioName="MCD_ID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.23.0", Namespace="cat_ru", WelvavioName="MCD_ID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.24.0", Namespace="cat_ru", WelvavioName="MCD_ID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.25.0", Namespace="cat_ru", WelvavioName="MCD_ID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [WelvavioProperty(ViewModelVersion="5.26.0", Namespace="cat_ru", WelvavioName="MCD_ID", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsAttribute=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string MCD_ID {
            // Returns the stored value whatever ViewModelVersion is in use, even one for which
            // this property has no mapping.
            get {
                // Returns null until assigned.
                return this.m_MCD_ID;
            }
            // Accepts any string, including one longer than the declared 36 characters.
            set {
                // Replaces any earlier value; INNSign is not changed with it.
                this.m_MCD_ID = value;
            }
        }
    }
}
