/*
 * Holds one answer from an intellectual-property rights holder as a plain property bag, and maps
 * it to a versioned XML schema entirely through attributes. AlbClass on the type lists each
 * supported schema version with its tag and namespace, and AlbProperty on each property gives that
 * member's element name, prefix, namespace and position for each version. Every shown property
 * reads or writes exactly one private field, with no checks, conversions or side effects. A
 * version string is what ties the class entry, the property entries and the namespaces together. A
 * member is tied to a version only if it carries an AlbProperty entry for that version, and Order
 * values shift in later versions as new members are placed ahead of older ones.
 */
namespace urn.alnonex.Information.AnswerOwnerIntellectRights {
    using LorvaVel;
    
    
    // Marked Serializable, so .NET runtime serialization includes the private m_ fields below, and
    // they make up the whole state of an instance. Each AlbClass entry pairs a Version with the
    // XML namespace used for it, and several versions share one namespace. For example, every
    // version from 5.12.0 up to 5.14.2 reuses the 5.11.0 namespace, 5.18.0 and 5.19.0 reuse
    // 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Looking up a version therefore gives a
    // namespace, but a namespace cannot be turned back into a single version. The Tag is the same
    // for every version listed.
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Ответ правообладателя о разрешении выпуска/запрете выпуска/продлении приостановления" +
        " выпуска товаров с признаками возможного нарушении прав интеллектуальной собстве" +
        "нности")]
    [AlbClass(Version="5.11.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbClass(Version="5.12.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbClass(Version="5.13.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbClass(Version="5.13.1", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbClass(Version="5.13.2", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbClass(Version="5.13.3", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbClass(Version="5.13.4", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbClass(Version="5.14.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbClass(Version="5.14.2", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbClass(Version="5.14.3", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3")]
    [AlbClass(Version="5.14.5", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5")]
    [AlbClass(Version="5.15.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0")]
    [AlbClass(Version="5.16.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
    [AlbClass(Version="5.17.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [AlbClass(Version="5.18.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [AlbClass(Version="5.19.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [AlbClass(Version="5.20.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
    [AlbClass(Version="5.21.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
    [AlbClass(Version="5.22.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
    [AlbClass(Version="5.23.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
    [AlbClass(Version="5.24.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [AlbClass(Version="5.25.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [AlbClass(Version="5.26.0", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [AlbClass(Version="5.9.1", Tag="AnswerOwnerIntellectRights", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1")]
    public class AnswerOwnerIntellectRightsType_11 : LorvaVel.LorvaVelBase {
        
        // Starts every new instance with a fixed code instead of null, so DocumentModeID holds a
        // value even when no caller sets it. The DocumentModeID setter can still replace it with
        // any other string, including null, and nothing restores the default afterwards. A
        // maintainer who changes this literal changes what every freshly built answer carries in
        // that attribute, and the same value applies to every schema version.
        private string m_DocumentModeID = "1006070E";
        
        // Backs DocumentID. It stays null until it is set, because nothing assigns it at
        // construction.
        private string m_DocumentID;
        
        // Backs RefDocumentID, which stays null until set. It sits next to DocumentID and has the
        // same length bounds, but the two fields are fully independent and nothing here links
        // their values.
        private string m_RefDocumentID;
        
        // Holds the AnswerType_37 object by reference. It stays null until set, and the property
        // hands back this same instance, so changes a caller makes to it show up here.
        private AnswerType_37 m_Answer;
        
        // Backs NumberDT, the declaration number in the GTDIDType_178 shape. Only schema versions
        // up to 5.22.0 attach metadata to it. From 5.23.0 the element name NumberDT is carried by
        // NumberDT__1 and m_NumberDT__1 instead, so this field and that one are separate stores
        // that are not kept in step.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_NumberDT;
        
        // Holds the rights-holder details as an ApplicantType_223 reference. It stays null until
        // set.
        private ApplicantType_223 m_IPOOwner;
        
        // Holds the list of goods as an array reference. It stays null until set, and the property
        // stores and returns the array itself rather than a copy.
        private GoodsType_79[] m_GoodsWithSignOfViolation;
        
        // Holds the attached-document list as an array reference. Like m_GoodsWithSignOfViolation,
        // it stays null until set and is shared with whoever assigned or read it.
        private DocumentType_178[] m_DocumentsList;
        
        // Backs ReasonCancelRelease. Only schema versions from 5.16.0 onward give this member any
        // AlbProperty metadata.
        private ReasonCancelReleaseType_91 m_ReasonCancelRelease;
        
        // Backs AddInfoApp, which has metadata only from 5.16.0. It is a separate field from
        // m_AddInfoAppText, and nothing here keeps the two consistent.
        private AddInfoAppType_224 m_AddInfoApp;
        
        // Holds free-text lines as a string array. It stays null until set, and the array is
        // shared with the caller rather than copied.
        private string[] m_AddInfoAppText;
        
        // Backs AmountDamage, which has AlbProperty entries only from 5.16.0.
        private AmountDamageType_255 m_AmountDamage;
        
        // Backs INNSign. The AlbMinLength and AlbMaxLength bounds on the property are not checked
        // when this field is assigned.
        private string m_INNSign;
        
        // Backs MCD_ID, a member that appears only in versions 5.22.0 and later.
        private string m_MCD_ID;
        
        // Holds the declaration number in the DocNumberType_252 shape from the
        // RUSCommonAggregateTypes namespace. It is described under the element name NumberDT for
        // versions 5.23.0 to 5.26.0 only. The __1 suffix separates it from the older NumberDT
        // property, which has a different type.
        private urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 m_NumberDT__1;

        // This is the only property whose entries set Kind to XmlAttribute, and they use an empty
        // Prefix. It keeps Order 0 in every version, so it comes before the DocumentID element
        // entries at Order 1. Its namespace follows the class namespace version by version: for
        // example, 5.13.2 maps to the 5.11.0 namespace, just as the AlbClass entry for 5.13.2
        // does.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty(Version="5.11.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.12.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.13.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.13.1", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.13.2", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.13.3", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.13.4", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.14.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.14.2", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.14.3", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.14.5", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.15.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.16.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.17.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.18.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.19.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.20.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.21.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.22.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.23.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.24.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.25.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.26.0", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        [AlbProperty(Version="5.9.1", DataType="String", Prefix="", Name="DocumentModeID", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", IsRequired=false, Order=0, Kind=AlbPropertyAttributeKind.XmlAttribute)]
        public string DocumentModeID {
            // Returns the stored code. This is the constructor default unless a caller has
            // overwritten it.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or an empty string, with no check. After null is
            // assigned, the getter returns null rather than the default code.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // AlbMinLength(1) and AlbMaxLength(36) declare a length range of 1 to 36 characters, but
        // the setter below never compares against them. Unlike the class-level members, DocumentID
        // uses the cat_ru prefix and the CommonAggregateTypes namespace, and that namespace
        // follows its own version track. 5.9.1 points at CommonAggregateTypes 5.8.0, 5.11.0 to
        // 5.20.0 point at 5.10.0, 5.22.0 and 5.23.0 both point at 5.22.0, and 5.24.0 to 5.26.0
        // point at 5.24.0.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(Version="5.11.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.12.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.13.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.13.1", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.13.2", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.13.3", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.13.4", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.14.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.14.2", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.14.3", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.14.5", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.15.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.16.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.17.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.18.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.19.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.20.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.21.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.22.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.23.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.24.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.25.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.26.0", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1)]
        [AlbProperty(Version="5.9.1", DataType="String", Prefix="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=1)]
        public string DocumentID {
            // Returns the stored identifier, or null if it was never set.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. A 40-character string is kept unchanged even though it
            // exceeds the declared maximum of 36, so any length check has to happen wherever the
            // AlbMaxLength metadata is read.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Has the same 1-to-36 length bounds and the same cat_ru namespace track as DocumentID,
        // and sits one position after it at Order 2 in every version. Its Order never moves,
        // because later versions add their new common members at positions 3 and 4 instead.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(Version="5.11.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.12.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.13.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.13.1", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.13.2", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.13.3", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.13.4", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.14.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.14.2", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.14.3", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.14.5", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.15.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.16.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.17.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.18.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.19.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.20.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.21.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.22.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.23.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.24.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.25.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.26.0", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2)]
        [AlbProperty(Version="5.9.1", DataType="String", Prefix="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=2)]
        public string RefDocumentID {
            // Returns the referenced identifier exactly as stored, or null.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value with no length check and no comparison against DocumentID.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Answer's position moves with the schema. It is Order 3 through 5.20.0, then Order 4 in
        // 5.21.0 when INNSign takes Order 3, then Order 5 from 5.22.0 when MCD_ID takes Order 4.
        // Taking 5.22.0 as a worked case, the sequence is DocumentModeID 0, DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, Answer 5. Editing one Order here without the
        // matching shift elsewhere would give two members the same position in that version.
        [System.ComponentModel.DescriptionAttribute("Ответ правообладателя (его представителя) на решение, принятое таможенным орг" +
            "аном относительно выпуска товаров, содержащих признаки нарушения прав интеллекту" +
            "альной собственности")]
        [AlbProperty(Version="5.11.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.12.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.13.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.13.1", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.13.2", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.13.3", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.13.4", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.14.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.14.2", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.14.3", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.14.5", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.15.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.16.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.17.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.18.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.19.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.20.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.21.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.22.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.23.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.24.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.25.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.26.0", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.9.1", Prefix="aoir", Name="Answer", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", IsRequired=false, Order=3)]
        public AnswerType_37 Answer {
            // Returns the same AnswerType_37 instance that was assigned, not a copy.
            get {
                return this.m_Answer;
            }
            // Replaces the reference. The previous answer object is simply dropped from this
            // instance.
            set {
                this.m_Answer = value;
            }
        }
        
        // NumberDT has entries only for 5.9.1 and 5.11.0 through 5.22.0. Within that range its
        // Order goes 4, then 5 in 5.21.0, then 6 in 5.22.0, tracking the same shift as Answer. No
        // entry exists for 5.23.0 or later, and for those versions NumberDT__1 carries the
        // NumberDT name at Order 6. The two properties' version lists do not overlap, so for each
        // version in AlbClass at most one of them is tied to NumberDT.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [AlbProperty(Version="5.11.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.12.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.13.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.13.1", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.13.2", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.13.3", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.13.4", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.14.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.14.2", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.14.3", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.14.5", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.15.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.16.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.17.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.18.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.19.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.20.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.21.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.22.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.9.1", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", IsRequired=false, Order=4)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 NumberDT {
            // Returns the GTDIDType_178 reference, or null.
            get {
                return this.m_NumberDT;
            }
            // Assigning here leaves NumberDT__1 untouched. Code that targets 5.23.0 or later needs
            // to set NumberDT__1 instead, because only that property has metadata for those
            // versions.
            set {
                this.m_NumberDT = value;
            }
        }
        
        // IPOOwner always sits one place after the declaration number. It is 5 through 5.20.0, 6
        // in 5.21.0, and 7 from 5.22.0. From 5.23.0 its position 7 comes right after NumberDT__1
        // at 6, so the sequence stays unbroken even though the declaration-number property
        // changes.
        [System.ComponentModel.DescriptionAttribute("Информация о правообладателе")]
        [AlbProperty(Version="5.11.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.12.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.13.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.13.1", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.13.2", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.13.3", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.13.4", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.14.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.14.2", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.14.3", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.14.5", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.15.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.16.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.17.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.18.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.19.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.20.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", IsRequired=false, Order=5)]
        [AlbProperty(Version="5.21.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.22.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.23.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.24.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.25.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.26.0", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.9.1", Prefix="aoir", Name="IPOOwner", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", IsRequired=false, Order=5)]
        public ApplicantType_223 IPOOwner {
            // Returns the rights-holder reference, or null.
            get {
                return this.m_IPOOwner;
            }
            // Stores the reference as given. A null value is accepted.
            set {
                this.m_IPOOwner = value;
            }
        }
        
        // Declared as a single AlbProperty per version even though the type is an array, so the
        // entries give no item count limits. Its Order goes 6, then 7 in 5.21.0, then 8 from
        // 5.22.0. A null array and an empty array are different values in this field, and nothing
        // here turns one into the other.
        [System.ComponentModel.DescriptionAttribute("Товары с признаками нарушения прав интеллектуальной собственности")]
        [AlbProperty(Version="5.11.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.12.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.13.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.13.1", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.13.2", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.13.3", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.13.4", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.14.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.14.2", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.14.3", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.14.5", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.15.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.16.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.17.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.18.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.19.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.20.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.21.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.22.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.23.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.24.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.25.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.26.0", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.9.1", Prefix="aoir", Name="GoodsWithSignOfViolation", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", IsRequired=false, Order=6)]
        public GoodsType_79[] GoodsWithSignOfViolation {
            // Hands out the stored array itself. Writing goods[0] through the returned reference
            // changes this instance's content, without the setter being called.
            get {
                return this.m_GoodsWithSignOfViolation;
            }
            // Keeps the caller's array reference rather than copying it, so later changes to that
            // array by the caller also show up here.
            set {
                this.m_GoodsWithSignOfViolation = value;
            }
        }
        
        // Lists the attached documents as an array, with Order 7 through 5.20.0, 8 in 5.21.0, and
        // 9 from 5.22.0. It is the last member present in versions before 5.16.0. In 5.9.1 the
        // sequence is 0 through 7, from DocumentModeID to DocumentsList.
        [System.ComponentModel.DescriptionAttribute("Перечень документов, приложенных к Уведомлению о необходимости принятия мер" +
            " по защите прав на ОИС ")]
        [AlbProperty(Version="5.11.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.12.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.13.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.13.1", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.13.2", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.13.3", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.13.4", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.14.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.14.2", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.14.3", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.14.5", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.15.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.16.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.17.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.18.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.19.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.20.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", IsRequired=false, Order=7)]
        [AlbProperty(Version="5.21.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.22.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.23.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.24.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.25.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.26.0", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.9.1", Prefix="aoir", Name="DocumentsList", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", IsRequired=false, Order=7)]
        public DocumentType_178[] DocumentsList {
            // Returns the shared array reference, or null when it was never assigned.
            get {
                return this.m_DocumentsList;
            }
            // Stores the given array reference as is. There is no check on the length or contents.
            set {
                this.m_DocumentsList = value;
            }
        }
        
        // ReasonCancelRelease first appears in 5.16.0 at Order 8, directly after DocumentsList at
        // 7. It moves to 9 in 5.21.0 and to 10 from 5.22.0. Versions before 5.16.0 have no entry
        // for it, so any value set here is tied to no element name in those versions.
        [System.ComponentModel.DescriptionAttribute("Причина отмены приостановления срока выпуска товаров")]
        [AlbProperty(Version="5.16.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.17.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.18.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.19.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.20.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", IsRequired=false, Order=8)]
        [AlbProperty(Version="5.21.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.22.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", IsRequired=false, Order=10)]
        [AlbProperty(Version="5.23.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", IsRequired=false, Order=10)]
        [AlbProperty(Version="5.24.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=10)]
        [AlbProperty(Version="5.25.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=10)]
        [AlbProperty(Version="5.26.0", Prefix="aoir", Name="ReasonCancelRelease", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=10)]
        public ReasonCancelReleaseType_91 ReasonCancelRelease {
            // Returns the stored reason object, or null.
            get {
                return this.m_ReasonCancelRelease;
            }
            // Stores the reference. Nothing checks it against the Answer value.
            set {
                this.m_ReasonCancelRelease = value;
            }
        }
        
        // AddInfoApp has entries only from 5.16.0, where it takes Order 9, one after
        // ReasonCancelRelease. It moves in step to 10 in 5.21.0 and to 11 from 5.22.0. In every
        // version it keeps the same one-place gap from AddInfoAppText.
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация для заявления об отмене решения о приостановлении с" +
            "рока выпуска товаров")]
        [AlbProperty(Version="5.16.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.17.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.18.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.19.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.20.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", IsRequired=false, Order=9)]
        [AlbProperty(Version="5.21.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", IsRequired=false, Order=10)]
        [AlbProperty(Version="5.22.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", IsRequired=false, Order=11)]
        [AlbProperty(Version="5.23.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", IsRequired=false, Order=11)]
        [AlbProperty(Version="5.24.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=11)]
        [AlbProperty(Version="5.25.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=11)]
        [AlbProperty(Version="5.26.0", Prefix="aoir", Name="AddInfoApp", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=11)]
        public AddInfoAppType_224 AddInfoApp {
            // Returns the AddInfoAppType_224 reference, or null.
            get {
                return this.m_AddInfoApp;
            }
            // Stores the reference. Setting it does not clear or fill AddInfoAppText.
            set {
                this.m_AddInfoApp = value;
            }
        }
        
        // AlbMinLength(1) and AlbMaxLength(250) sit on a string array, and DataType String[] marks
        // the value as a list of strings. The attributes themselves do not show whether the bounds
        // apply to each line or to something else. Order is 10 from 5.16.0, 11 in 5.21.0, and 12
        // from 5.22.0. No version before 5.16.0 has an entry for it.
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация для запроса о продлении срока приостановления срока вы" +
            "пуска товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(Version="5.16.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", IsRequired=false, Order=10)]
        [AlbProperty(Version="5.17.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=10)]
        [AlbProperty(Version="5.18.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=10)]
        [AlbProperty(Version="5.19.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=10)]
        [AlbProperty(Version="5.20.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", IsRequired=false, Order=10)]
        [AlbProperty(Version="5.21.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", IsRequired=false, Order=11)]
        [AlbProperty(Version="5.22.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", IsRequired=false, Order=12)]
        [AlbProperty(Version="5.23.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", IsRequired=false, Order=12)]
        [AlbProperty(Version="5.24.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=12)]
        [AlbProperty(Version="5.25.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=12)]
        [AlbProperty(Version="5.26.0", DataType="String[]", Prefix="aoir", Name="AddInfoAppText", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=12)]
        public string[] AddInfoAppText {
            // Returns the stored string array itself, so editing an element through it changes
            // this instance.
            get {
                return this.m_AddInfoAppText;
            }
            // Keeps the given array without copying it or checking the lengths of its lines. A
            // 300-character line or a null element is stored unchanged.
            set {
                this.m_AddInfoAppText = value;
            }
        }
        
        // AmountDamage is the member with the highest Order in each version that has it: 11 for
        // 5.16.0 to 5.20.0, 12 in 5.21.0, and 13 from 5.22.0. In 5.22.0 and later, the two common
        // members inserted at 3 and 4 push every member from Answer onward two places down, which
        // turns 11 into 13.
        [System.ComponentModel.DescriptionAttribute("Размер ущерба, который может быть причинен правообладателю в связи с введением" +
            " контрафактной продукции в гражданский оборот (для запроса о продлении срока при" +
            "остановления срока выпуска товаров)")]
        [AlbProperty(Version="5.16.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", IsRequired=false, Order=11)]
        [AlbProperty(Version="5.17.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=11)]
        [AlbProperty(Version="5.18.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=11)]
        [AlbProperty(Version="5.19.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", IsRequired=false, Order=11)]
        [AlbProperty(Version="5.20.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", IsRequired=false, Order=11)]
        [AlbProperty(Version="5.21.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", IsRequired=false, Order=12)]
        [AlbProperty(Version="5.22.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", IsRequired=false, Order=13)]
        [AlbProperty(Version="5.23.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", IsRequired=false, Order=13)]
        [AlbProperty(Version="5.24.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=13)]
        [AlbProperty(Version="5.25.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=13)]
        [AlbProperty(Version="5.26.0", Prefix="aoir", Name="AmountDamage", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=13)]
        public AmountDamageType_255 AmountDamage {
            // Returns the stored damage object, or null.
            get {
                return this.m_AmountDamage;
            }
            // Stores the reference with no validation.
            set {
                this.m_AmountDamage = value;
            }
        }
        
        // AlbMinLength(10) and AlbMaxLength(12) declare a value between 10 and 12 characters. It
        // has entries only from 5.21.0 and always takes Order 3 in the cat_ru common namespace. In
        // 5.21.0 the namespace is CommonAggregateTypes 5.21.0. 5.23.0 reuses 5.22.0, and 5.25.0
        // and 5.26.0 reuse 5.24.0, which is the same pattern DocumentID follows in those versions.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty(Version="5.21.0", DataType="String", Prefix="cat_ru", Name="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.22.0", DataType="String", Prefix="cat_ru", Name="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.23.0", DataType="String", Prefix="cat_ru", Name="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.24.0", DataType="String", Prefix="cat_ru", Name="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.25.0", DataType="String", Prefix="cat_ru", Name="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3)]
        [AlbProperty(Version="5.26.0", DataType="String", Prefix="cat_ru", Name="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3)]
        public string INNSign {
            // Returns the stored value, which may be null or outside the declared 10-to-12 range.
            get {
                return this.m_INNSign;
            }
            // Stores the value as given. A 9-character or 13-character string is accepted here,
            // even though it falls outside the AlbMinLength and AlbMaxLength bounds.
            set {
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID has the same 1-to-36 length bounds as DocumentID and entries from 5.22.0 onward
        // at a fixed Order 4. Putting it there is what moves Answer from 4 to 5 and shifts every
        // later member by one in those versions. Its namespace follows the same common track as
        // INNSign from 5.22.0 onward.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(Version="5.22.0", DataType="String", Prefix="cat_ru", Name="MCD_ID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.23.0", DataType="String", Prefix="cat_ru", Name="MCD_ID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.24.0", DataType="String", Prefix="cat_ru", Name="MCD_ID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.25.0", DataType="String", Prefix="cat_ru", Name="MCD_ID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=4)]
        [AlbProperty(Version="5.26.0", DataType="String", Prefix="cat_ru", Name="MCD_ID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=4)]
        public string MCD_ID {
            // Returns the stored identifier, or null.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given. Length is not checked against the declared bounds.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // NumberDT__1 reuses the element name NumberDT and the aoir prefix, but only for 5.23.0 to
        // 5.26.0, and at Order 6, the same slot the older NumberDT property takes in 5.22.0.
        // 5.25.0 and 5.26.0 point at the 5.24.0 namespace, in line with the class entries. Because
        // the name is shared but the type differs, the property's version, not its name, decides
        // which of the two carries the declaration number.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        [AlbProperty(Version="5.23.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.24.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.25.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=6)]
        [AlbProperty(Version="5.26.0", Prefix="aoir", Name="NumberDT", Namespace="urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", IsRequired=false, Order=6)]
        public urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 NumberDT__1 {
            // Returns the DocNumberType_252 reference, or null. It never falls back to the older
            // NumberDT value.
            get {
                return this.m_NumberDT__1;
            }
            // Stores the reference without touching m_NumberDT. If a caller sets both properties,
            // the instance holds two independent declaration numbers, and each one has metadata
            // only for its own version range.
            set {
                this.m_NumberDT__1 = value;
            }
        }
    }
}
