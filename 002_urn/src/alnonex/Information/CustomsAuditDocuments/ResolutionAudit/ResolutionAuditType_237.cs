/*
 * Holds one resolution on arrest or seizure of goods or documents as a plain data object. Every
 * member is a private field reached through a property that just returns or stores it, with no
 * logic in between. Each property carries version-keyed attributes for the supported schema
 * versions from 5.13.2 to 5.26.0. Each attribute gives a prefix, a name, a namespace, a kind
 * (element or attribute), a value-kind string and an integer that runs without gaps from 0 within
 * each version. Three properties come in pairs that share an element name but differ in type, and
 * their tags cover version ranges that never overlap. Length and digit facets sit beside some
 * properties, but no setter checks them, so a value that breaks them is stored as given.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit {
    
    // Lets the runtime's formatter-based serializers handle instances, and has nothing to do with
    // the version-keyed class attributes that follow. Those map each version to a namespace, and
    // several versions reuse an earlier one: 5.14.5 maps to the 5.14.3 namespace, 5.17.0 to 5.19.0
    // map to 5.16.0, and 5.25.0 and 5.26.0 map to 5.24.0. The property attributes repeat the same
    // mapping for every property in the class's own namespace.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Постановление об изъятии/аресте товаров/документов (тип)")]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.2", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.3", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", "ResolutionAudit")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", "ResolutionAudit")]
    public class ResolutionAuditType_237 : LorvaVel.LorvaVelBase {
        
        // Starts with a fixed default, so a new instance already holds a value here before any
        // setter call. The value is kept exactly as written. The DocumentModeID setter can replace
        // it with any string, null included, because the assignment is unguarded.
        private string m_DocumentModeID = "1006909E";
        
        // Backs DocumentID and is null until assigned. The property declares bounds of 1 to 36
        // characters, but a 40-character string passed to the setter still lands here unchanged.
        private string m_DocumentID;
        
        // Backs RefDocumentID and is null until assigned. It has the same declared bounds of 1 to
        // 36 characters as DocumentID and no check on assignment.
        private string m_RefDocumentID;
        
        // Stored as text even though its attributes give the value kind Decimal. A caller supplies
        // the digit as a string such as "2", and this class never parses or converts it.
        private string m_KindDoc;
        
        // Object reference for ResolutionNumber, tagged in every listed version. The setter stores
        // the caller's reference rather than a copy, so later edits to that object show through
        // here.
        private ResolutionNumberType_107 m_ResolutionNumber;
        
        // Older type for the issuing-customs block, drawn from the shared audit aggregate
        // namespace. Only versions 5.13.2 and 5.13.3 tag it; m_CustomsIssuedResolution__1 carries
        // the same element name from 5.13.4 on, and the two fields never share a version.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomsIssuedResolution;
        
        // Object reference typed from the shared audit aggregate namespace. Unlike the paired
        // fields, its property is tagged in every version from 5.13.2 to 5.26.0, so one type
        // serves all of them.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_DecisionPerformAuditNumber;
        
        // Older organization type from the shared audit aggregate namespace, tagged only for
        // 5.13.2 and 5.13.3. From 5.13.4 on, m_AuditOrganization__1 takes over the same element
        // name with a different type.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;
        
        // Array of text entries for Reason. Null means nothing was assigned, while an empty array
        // is a separate state that is stored as given.
        private string[] m_Reason;
        
        // Array backing RestrictionsInfo, whose tags stop at 5.14.2. Versions from 5.14.3 on have
        // no entry for it, so a value kept here has no tag there.
        private string[] m_RestrictionsInfo;
        
        // Older receipt type from the shared audit aggregate namespace, tagged only for 5.13.2 and
        // 5.13.3. From 5.13.4 on, m_SecondExempReceived__1 uses the same element name.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
        
        // Newer issuing-customs type, tagged from 5.13.4 to 5.26.0. It is independent of
        // m_CustomsIssuedResolution, so both can hold objects at once, and the version tags decide
        // which one applies.
        private CustomsIssuedType_68 m_CustomsIssuedResolution__1;
        
        // Free text backing ConnectCaseCustomsControl, tagged from 5.13.4 on, with declared bounds
        // of 1 to 250 characters.
        private string m_ConnectCaseCustomsControl;
        
        // Newer organization type, tagged from 5.13.4 on. Setting it leaves m_AuditOrganization
        // untouched, and the reverse is also true.
        private AuditOrganizationType_55 m_AuditOrganization__1;
        
        // Newer receipt type, tagged from 5.13.4 on under the same element name that
        // m_SecondExempReceived uses for 5.13.2 and 5.13.3.
        private SecondExempReceivedType_170 m_SecondExempReceived__1;
        
        // Object reference for CustomsMark, tagged from 5.13.4 on. In every version that has it,
        // its integer sits one below AttachedFile's.
        private CustomsMarkType_94 m_CustomsMark;
        
        // Array of attached-file objects, tagged from 5.13.4 on. In each of those versions its
        // integer is the highest in the class.
        private AttachedFileType_255[] m_AttachedFile;
        
        // A single-digit code held as text, with value kind Decimal. Tags start at 5.14.2, so
        // earlier versions carry no entry for it.
        private string m_Article;
        
        // Free text backing NameFormCustomsControl, with declared bounds of 1 to 250 characters,
        // tagged from 5.14.2 on.
        private string m_NameFormCustomsControl;
        
        // Array of goods entries, tagged from 5.14.2 on. The getter hands back this very array
        // instance to callers.
        private GoodsType_147[] m_Goods;
        
        // Address object typed from the RUSCommonAggregateTypes namespace rather than the audit
        // namespaces, tagged from 5.14.2 on.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_GoodsPlaceAddress;
        
        // A single-digit code held as text, value kind Decimal. Tags start at 5.14.3, where it
        // first appears right after KindDoc.
        private string m_SeizureKind;
        
        // Array of document entries, tagged from 5.14.3 on. Null and empty are distinct states,
        // and the setter keeps whichever one it is given.
        private DocsType_32[] m_DocsInfo;
        
        // Text backing INNSign, tagged from 5.21.0 on, with declared bounds of 10 to 12 characters
        // and no check when assigned.
        private string m_INNSign;
        
        // Text backing MCD_ID, tagged from 5.22.0 on, with declared bounds of 1 to 36 characters.
        private string m_MCD_ID;
        
        // The only property whose attributes use the XmlAttribute kind, and it has integer 0 and
        // an empty prefix in every version. Its namespace matches the class attribute list version
        // by version, for example 5.25.0 and 5.26.0 both point to the 5.24.0 namespace. Adding a
        // version means adding a line here as well as at class level so the two lists stay
        // aligned.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored string, which is the field's built-in default until the setter
            // has run.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or an empty one. The default is lost once
            // overwritten, since nothing keeps a copy of it.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and the CommonAggregateTypes namespace, whose version moves on
        // its own schedule. It is 5.10.0 for every version up to 5.20.0, then 5.21.0, then 5.22.0
        // for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The integer stays 1
        // throughout.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier or null. No value is generated when none was set.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. A string longer than the declared 36 characters or an
            // empty one is accepted here without complaint.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Follows the same cat_ru namespace schedule as DocumentID and holds integer 2 in every
        // version. Later insertions such as INNSign and MCD_ID land after this slot, so its number
        // never shifts.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier or null when none was assigned.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value unchecked against the declared 1 to 36 character bounds.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // The facets MinInclusive 0, TotalDigits 1 and FractionDigits 0 describe one whole digit
        // from 0 to 9. For example, "2" fits, "12" exceeds TotalDigits 1 and "1.5" breaks
        // FractionDigits 0. Its integer is 3 up to 5.20.0, becomes 4 in 5.21.0 when INNSign takes
        // 3, and becomes 5 from 5.22.0 when MCD_ID takes 4.
        [System.ComponentModel.DescriptionAttribute("Постановление на: 1 - арест товаров; 2 - изъятие товаров; 3 - изъятие документов ")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "KindDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string KindDoc {
            // Returns the digit as the same text that was stored, with no numeric conversion.
            get {
                return this.m_KindDoc;
            }
            // Stores any string, so a non-digit or a multi-digit value is kept as is despite the
            // facets above.
            set {
                this.m_KindDoc = value;
            }
        }
        
        // The value-kind argument is null here, as it is for every class-typed property in this
        // file. The integer shifts as fields are inserted before it: 4 up to 5.14.2, 5 from 5.14.3
        // when SeizureKind takes 4, 6 in 5.21.0 and 7 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Реквизиты Постановления")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResolutionNumberType_107 ResolutionNumber {
            // Returns the held object reference, so a caller editing its members changes this
            // resolution's data.
            get {
                return this.m_ResolutionNumber;
            }
            // Stores the reference itself; assigning null clears it.
            set {
                this.m_ResolutionNumber = value;
            }
        }
        
        // Covers only 5.13.2 and 5.13.3, with integer 5 in both. CustomsIssuedResolution__1
        // further down uses the same element name for 5.13.4 onward, so each version has exactly
        // one property tagged for that name.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, выпустивший Постановление, подпись должностного или уполномоченного лица" +
        "")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomsIssuedResolution {
            // Returns the older-typed object, which stays null in practice unless a caller sets
            // it.
            get {
                return this.m_CustomsIssuedResolution;
            }
            // Setting this has no effect on CustomsIssuedResolution__1, and the two fields are not
            // synchronized.
            set {
                this.m_CustomsIssuedResolution = value;
            }
        }
        
        // Tagged in every version, with an integer that moves as new fields precede it. It is 6
        // through 5.14.0, then 7 in 5.14.2 when Article takes 6, 8 from 5.14.3 to 5.20.0, 9 in
        // 5.21.0 and 10 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Реквизиты Решения о проведении выездной таможенной проверки")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "DecisionPerformAuditNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 DecisionPerformAuditNumber {
            // Returns the number object by reference.
            get {
                return this.m_DecisionPerformAuditNumber;
            }
            // Stores the caller's object without copying; a later change to that object is visible
            // here.
            set {
                this.m_DecisionPerformAuditNumber = value;
            }
        }
        
        // Covers only 5.13.2 and 5.13.3, at integer 7 in both. The paired AuditOrganization__1
        // covers every later version under the same element name.
        [System.ComponentModel.DescriptionAttribute("Проверяемая организация/лицо ")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization {
            // Returns the older organization object, independent of AuditOrganization__1.
            get {
                return this.m_AuditOrganization;
            }
            // Stores the reference; nothing mirrors it into the newer paired field.
            set {
                this.m_AuditOrganization = value;
            }
        }
        
        // Declared bounds of 1 to 250 sit beside the String[] value kind. Its integer is 8 in
        // 5.13.2 and 5.13.3, 9 in 5.13.4 and 5.14.0, 11 in 5.14.2, 12 from 5.14.3 to 5.20.0, 13 in
        // 5.21.0 and 14 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Основания для ареста/изъятия в соответствии со статьями ФЗ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason {
            // Returns the same array instance that is held, so replacing an element through it
            // alters this object without a setter call.
            get {
                return this.m_Reason;
            }
            // Keeps the caller's array reference, so the caller and this object share one array
            // afterwards.
            set {
                this.m_Reason = value;
            }
        }
        
        // Tagged only from 5.13.2 to 5.14.2, with integers 9, 9, 10, 10 and then 14. In 5.14.2 it
        // follows Goods and GoodsPlaceAddress (12 and 13) instead of sitting next to Reason (11).
        [System.ComponentModel.DescriptionAttribute("Постановляющая часть об арестованных/изымаемых товарах/документах")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "resa", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "resa", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RestrictionsInfo {
            // Returns the shared array or null.
            get {
                return this.m_RestrictionsInfo;
            }
            // Stores the array reference as given; a value set here has no tag in versions after
            // 5.14.2.
            set {
                this.m_RestrictionsInfo = value;
            }
        }
        
        // Covers only 5.13.2 and 5.13.3, with integer 10, the highest in both of those versions.
        [System.ComponentModel.DescriptionAttribute("Копию Постановления получил")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived {
            // Returns the older receipt object.
            get {
                return this.m_SecondExempReceived;
            }
            // Stores the reference without touching SecondExempReceived__1.
            set {
                this.m_SecondExempReceived = value;
            }
        }
        
        // Takes over the CustomsIssuedResolution element name from 5.13.4. Its integer is 5
        // through 5.14.2, 6 from 5.14.3 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. A new version
        // should tag only this one of the pair, so that a single property claims the name in that
        // version.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, выпустивший Постановление, подпись должностного или уполномоченного лица" +
        "")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_68 CustomsIssuedResolution__1 {
            // Returns the newer-typed object by reference.
            get {
                return this.m_CustomsIssuedResolution__1;
            }
            // Stores the reference; the older paired field keeps whatever it held.
            set {
                this.m_CustomsIssuedResolution__1 = value;
            }
        }
        
        // Tagged from 5.13.4 on with bounds of 1 to 250. Its integer is 7 in 5.13.4 and 5.14.0, 9
        // in 5.14.2 after Article and NameFormCustomsControl arrive, 10 from 5.14.3 to 5.20.0, 11
        // in 5.21.0 and 12 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Связь с делом таможенного контроля")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConnectCaseCustomsControl {
            // Returns the stored text or null.
            get {
                return this.m_ConnectCaseCustomsControl;
            }
            // Stores any string, including ones outside the 1 to 250 bounds.
            set {
                this.m_ConnectCaseCustomsControl = value;
            }
        }
        
        // Shares the AuditOrganization element name and covers 5.13.4 onward. Its integer is 8,
        // then 10 in 5.14.2, 11 from 5.14.3 to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Проверяемая организация/лицо ")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuditOrganizationType_55 AuditOrganization__1 {
            // Returns the newer organization object by reference.
            get {
                return this.m_AuditOrganization__1;
            }
            // Stores the reference; AuditOrganization is left as it was.
            set {
                this.m_AuditOrganization__1 = value;
            }
        }
        
        // Shares the SecondExempReceived element name for 5.13.4 onward. Its integer is 11 in
        // 5.13.4 and 5.14.0, 15 in 5.14.2, 16 from 5.14.3 to 5.20.0, 17 in 5.21.0 and 18 from
        // 5.22.0, one below CustomsMark each time.
        [System.ComponentModel.DescriptionAttribute("Копию Постановления получил")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SecondExempReceivedType_170 SecondExempReceived__1 {
            // Returns the newer receipt object by reference.
            get {
                return this.m_SecondExempReceived__1;
            }
            // Stores the reference, sharing the object with the caller.
            set {
                this.m_SecondExempReceived__1 = value;
            }
        }
        
        // Tagged from 5.13.4 on, at 12, then 16, 17, 18 and 19 as versions add fields ahead of it.
        // It always sits between SecondExempReceived__1 and AttachedFile.
        [System.ComponentModel.DescriptionAttribute("Сведения об отметках должностных лиц таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "CustomsMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsMarkType_94 CustomsMark {
            // Returns the marks object or null.
            get {
                return this.m_CustomsMark;
            }
            // Stores the reference without copying.
            set {
                this.m_CustomsMark = value;
            }
        }
        
        // Tagged from 5.13.4 on and holds the highest integer in each of those versions: 13, 17,
        // 18, 19 and then 20 from 5.22.0. A field added after it in a future version would take
        // the next number.
        [System.ComponentModel.DescriptionAttribute("Приложенные файлы")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AttachedFileType_255[] AttachedFile {
            // Returns the array instance itself, so callers can change entries in place.
            get {
                return this.m_AttachedFile;
            }
            // Keeps the caller's array; null and an empty array are both accepted and stay
            // distinct.
            set {
                this.m_AttachedFile = value;
            }
        }
        
        // Uses the same single-digit facets as KindDoc, so any one whole digit from 0 to 9 fits
        // them. Tags begin at 5.14.2 with integer 6, then 7 from 5.14.3 to 5.20.0, 8 in 5.21.0 and
        // 9 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Статья Федерального закона от 3.08.2018 № 289-ФЗ, которой соответствуют выявленные тов" +
        "ары: 1 - пункт 1 части 1 статьи 318; 2 - пункт 2 части 1 статьи 318; 3 - пунк" +
        "т 1 части 1 статьи 319; 4 - пункт 2 части 1 статьи 319.")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "Article", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Article {
            // Returns the code as stored text.
            get {
                return this.m_Article;
            }
            // Stores any string; values such as "10" are kept even though they have two digits.
            set {
                this.m_Article = value;
            }
        }
        
        // Bounds of 1 to 250 characters, tagged from 5.14.2. Its integer is 8, then 9 from 5.14.3
        // to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, always two above Article.
        [System.ComponentModel.DescriptionAttribute("Наименование формы таможенного контроля")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "NameFormCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameFormCustomsControl {
            // Returns the stored name or null.
            get {
                return this.m_NameFormCustomsControl;
            }
            // Stores the value without a length check.
            set {
                this.m_NameFormCustomsControl = value;
            }
        }
        
        // Array of goods entries tagged from 5.14.2, at integer 12, then 13, 14 and 15.
        // GoodsPlaceAddress always takes the number right after it.
        [System.ComponentModel.DescriptionAttribute("Перечень арестованных/изымаемых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_147[] Goods {
            // Returns the held array instance, shared with any caller that read it before.
            get {
                return this.m_Goods;
            }
            // Stores the caller's array reference.
            set {
                this.m_Goods = value;
            }
        }
        
        // Tagged from 5.14.2 and always one above Goods: 13, 14, 15 and 16. It is the only
        // property here typed from the RUSCommonAggregateTypes namespace.
        [System.ComponentModel.DescriptionAttribute("Адрес местонахождения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "GoodsPlaceAddress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 GoodsPlaceAddress {
            // Returns the address object by reference.
            get {
                return this.m_GoodsPlaceAddress;
            }
            // Stores the reference; assigning null removes the address.
            set {
                this.m_GoodsPlaceAddress = value;
            }
        }
        
        // The facets again describe a single whole digit from 0 to 9. Tags begin at 5.14.3 at
        // integer 4, right after KindDoc. That insertion is why every property numbered 4 or
        // higher in 5.14.2 moves up by one in 5.14.3.
        [System.ComponentModel.DescriptionAttribute("Изъятие осуществляется: 1- в рамках таможенной проверки; 2-в иных случаях")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "SeizureKind", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SeizureKind {
            // Returns the stored code text.
            get {
                return this.m_SeizureKind;
            }
            // Stores any string unchecked against the digit facets.
            set {
                this.m_SeizureKind = value;
            }
        }
        
        // Array of document entries tagged from 5.14.3, at 15, then 16 in 5.21.0 and 17 from
        // 5.22.0. In each of those versions it follows GoodsPlaceAddress directly.
        [System.ComponentModel.DescriptionAttribute("Перечень изымаемых документов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "resa", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocsType_32[] DocsInfo {
            // Returns the held array instance itself.
            get {
                return this.m_DocsInfo;
            }
            // Stores the caller's array reference without copying.
            set {
                this.m_DocsInfo = value;
            }
        }
        
        // Uses the cat_ru prefix and starts at 5.21.0 with integer 3, following the
        // CommonAggregateTypes namespace schedule used by DocumentID for those versions. A
        // 9-character value falls short of the declared 10 to 12 bounds but is still stored.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value or null for versions where nothing was set.
            get {
                return this.m_INNSign;
            }
            // Stores any string; length bounds are not applied here.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Uses the cat_ru prefix and starts at 5.22.0 with integer 4. Its arrival pushes KindDoc
        // from 4 to 5 and every later property up by one as well.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored registration text or null.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value without checking the declared 1 to 36 character bounds.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
