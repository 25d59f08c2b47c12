/*
 * Holds the data of a permission to use goods arrested after a customs audit, as a model object
 * whose values are stored and returned through plain property pairs with no logic of their own.
 * Class- and property-level Alb attributes map the type onto each schema version from 5.13.2 to
 * 5.26.0, giving per version an XML namespace, a prefix, an element or attribute name, an integer
 * position and a type label. Several XML element names are carried by two CLR properties, one
 * tagged for the early versions and one for later ones, so code that fills or reads an instance
 * has to use the member whose tags include the version it targets. No member reads another, and
 * the accessors need no particular call order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods {
    
    // The AlbClass list names 19 versions, each paired with a namespace URI and the element name
    // PermissionUseArrestedGoods. Some versions reuse an earlier namespace rather than one of
    // their own: 5.14.2 maps to the 5.14.0 URI, 5.14.5 to 5.14.3, 5.17.0 to 5.19.0 to 5.16.0, and
    // 5.25.0 and 5.26.0 to 5.24.0. Adding a version here without matching AlbProperty tags on the
    // members would leave that version with a class mapping but no member mappings.
    [System.Serializable()]
    [System.ComponentModel.Description("Разрешение на пользование товарами, арестованными в результате таможенной проверки  (тип)")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", "PermissionUseArrestedGoods")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", "PermissionUseArrestedGoods")]
    public class PermissionUseArrestedGoodsType_17 : AlbModel.AlbModelBase {
        
        // Backing store for DocumentModeID. It is the only field with an initializer, so a freshly
        // constructed instance already carries a value for this XML attribute while every other
        // field starts as null. Assigning null or another string through the setter replaces the
        // preset code, and nothing in this class puts it back.
        private string m_DocumentModeID = "1006910E";
        
        // Stores the document identifier exactly as assigned. The 1 to 36 length bounds declared
        // on the DocumentID property are not applied here or in its setter, so an empty string or
        // a 40-character value is kept unchanged; any check depends on code outside this class.
        private string m_DocumentID;
        
        // Identifier of the source document, kept apart from m_DocumentID with no relation
        // enforced between the two. They may hold the same string, and either may be null while
        // the other is set.
        private string m_RefDocumentID;
        
        // Issuing customs body in the early layout, typed with the shared audit aggregate
        // CustomsIssuedType_4. Its property is tagged only for 5.13.2 and 5.13.3;
        // m_CustomsIssuedPermission__1 carries the same XML element for 5.13.4 onward with a
        // different type, and nothing here copies one into the other.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomsIssuedPermission;
        
        // Applicant in the early layout, typed AuditOrganizationType_240. From 5.13.4 the same
        // element is held in m_Applicant__1 as AuditOrganizationType_68, so a value set here has
        // no mapping for later versions.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_Applicant;
        
        // The statement details share one field across all 19 versions, unlike most of the
        // aggregate members. Its type NumberType_169 is also used by m_ResolutionNumber, so the
        // same instance could be assigned to both and would then be shared by reference.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_StatementNumber;
        
        // Person the permission is issued to, early layout. It has the same type as m_Applicant
        // but is a separate field; assigning one object to both makes them share it, so a later
        // change through one property shows up through the other.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_PermissionPerson;
        
        // Goods information as plain strings, used by versions 5.13.2 through 5.14.2. The array
        // may be null, empty or contain null entries, and nothing in this class tells those cases
        // apart. From 5.14.3 the structured m_RestrictionsInfo__1 takes over the element.
        private string[] m_RestrictionsInfo;
        
        // Arrest resolution details, held in one field for every version; only its position within
        // the element order changes between versions.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_ResolutionNumber;
        
        // Customs body that issued the resolution, early layout with CustomsIssuedType_4;
        // m_CustomsIssuedResolution__1 holds the later CustomsIssuedType_94 form of the same
        // element.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomsIssuedResolution;
        
        // Validity period of the permission. Its type comes from the RUSCommonAggregateTypes
        // namespace rather than the audit aggregates used by the neighbouring fields, and one
        // field serves all versions.
        private urn.alnonex.RUSCommonAggregateTypes.PeriodDetailsType_163 m_PermissionPeriod;
        
        // Date the second copy was received, kept as a string although the property's Alb tags
        // label it DateTime. No parsing or format check happens here, so "2024-13-45" or an empty
        // string is stored as given.
        private string m_SecExempDate;
        
        // Time part of the second-copy receipt, stored separately from m_SecExempDate as an
        // unparsed string. Because the two are independent, an instance can carry a date without a
        // time or a time without a date.
        private string m_SecExempTime;
        
        // Recipient of the second copy in the early layout, a single object. From 5.13.4 the
        // element is held by m_SecondExempReceived__5_13_4 as an array of a different type.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
        
        // Later-layout issuing customs body. Its type is named without the namespace qualification
        // used for the early counterpart's type, and the two types have different names, so a
        // value cannot simply be moved from m_CustomsIssuedPermission.
        private CustomsIssuedType_94 m_CustomsIssuedPermission__1;
        
        // Link to the customs control case, which exists only from 5.13.4 onward and has no early
        // counterpart. Stored as given; the declared 1 to 250 bounds are not enforced here.
        private string m_ConnectCaseCustomsControl;
        
        // Later-layout applicant as AuditOrganizationType_68, used from 5.13.4. It is independent
        // of m_Applicant, so an instance may hold both, and which one is serialized depends on the
        // version chosen.
        private AuditOrganizationType_68 m_Applicant__1;
        
        // Later-layout person the permission is issued to, of the same type as m_Applicant__1; the
        // same rules about shared references apply as in the early pair.
        private AuditOrganizationType_68 m_PermissionPerson__1;
        
        // Later-layout issuer of the resolution, holding CustomsIssuedType_94 like
        // m_CustomsIssuedPermission__1; the two are separate fields even when the same body issued
        // both documents.
        private CustomsIssuedType_94 m_CustomsIssuedResolution__1;
        
        // Second-copy recipients as an array, used from 5.13.4; the suffix in the name matches the
        // first version tagged on its property. Null and an empty array are both possible and are
        // not distinguished here.
        private SecondExempReceivedType_13[] m_SecondExempReceived__5_13_4;
        
        // Attached files, available only from 5.13.4. The array is stored by reference, so a
        // caller that keeps its own reference can still change the entries after assigning it.
        private AttachedFileType_174[] m_AttachedFile;
        
        // Free-text note, present from 5.13.4; declared bounds of 1 to 250 characters are not
        // checked when it is stored.
        private string m_Comment;
        
        // Structured goods entries replacing the string array of m_RestrictionsInfo from 5.14.3.
        // Nothing converts between the two forms, so an instance filled for 5.14.2 has no value
        // here.
        private GoodsType_56[] m_RestrictionsInfo__1;
        
        // Taxpayer number tied to the signer, available from 5.21.0. The property declares 10 to
        // 12 characters, but an 8-character or 15-character string is stored just the same.
        private string m_INNSign;
        
        // Registration number of a power of attorney in machine-readable form, available only from
        // 5.22.0; declared length 1 to 36, not checked here.
        private string m_MCD_ID;
        
        // Mapped as an XML attribute, not an element, with an empty prefix and position 0 in all
        // 19 versions. Its version-to-namespace pairs repeat the class-level AlbClass list
        // exactly, for example 5.17.0 to the 5.16.0 URI, so the two lists stay in step only if
        // both are edited together. The "String" type label matches the CLR type.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored string, which is the preset code until a setter call replaces it.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null, with no check against the preset; overwriting
            // here is the only way the preset value changes.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and a CommonAggregateTypes namespace instead of this document's
        // own namespace. That namespace moves in steps of its own: the 5.10.0 URI for 5.13.2
        // through 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0 for
        // 5.24.0 to 5.26.0. So a write for 5.23.0 uses the 5.22.0 URI. Position 1 is the same in
        // every version.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier unchanged, null if it was never set.
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Shares DocumentID's cat_ru prefix and its exact version-to-namespace sequence, and sits
        // at position 2 in all 19 versions, right after DocumentID. Its length bounds match
        // DocumentID's 1 to 36.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Tagged only for 5.13.2 and 5.13.3, at position 3. Like the other aggregate-typed
        // properties, its type label is null while string properties give "String". For any
        // version from 5.13.4 on, this property has no tag, so a value set here has no mapping
        // there and CustomsIssuedPermission__1 has to be used instead.
        [System.ComponentModel.Description("Таможенный орган, выпустивший Разрешение")]
        [AlbModel.AlbProperty("5.13.2", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomsIssuedPermission {
            get {
                return this.m_CustomsIssuedPermission;
            }
            set {
                this.m_CustomsIssuedPermission = value;
            }
        }
        
        // Early-layout applicant at position 4 in 5.13.2 and 5.13.3. In those versions
        // StatementNumber follows directly at position 5, because ConnectCaseCustomsControl does
        // not exist yet.
        [System.ComponentModel.Description("Заявитель")]
        [AlbModel.AlbProperty("5.13.2", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 Applicant {
            get {
                return this.m_Applicant;
            }
            set {
                this.m_Applicant = value;
            }
        }
        
        // One of the properties tagged for every version, but its position shifts as other
        // elements are inserted before it. It sits at 5 in 5.13.2 and 5.13.3 and at 6 from 5.13.4
        // to 5.20.0, after ConnectCaseCustomsControl takes position 4. It is 7 in 5.21.0, where
        // INNSign takes 3, and 8 from 5.22.0, where MCD_ID takes 4. The positions of each version
        // form a run without gaps, so an insertion shifts every later member by one.
        [System.ComponentModel.Description("Реквизиты Заявления на выдачу Разрешения")]
        [AlbModel.AlbProperty("5.13.2", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "puag", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 StatementNumber {
            // Returns the stored object itself, so changes made to it through this reference
            // change this instance.
            get {
                return this.m_StatementNumber;
            }
            set {
                this.m_StatementNumber = value;
            }
        }
        
        // Early-layout person the permission is issued to, at position 6 in 5.13.2 and 5.13.3,
        // between StatementNumber and RestrictionsInfo. From 5.13.4 the element moves to
        // PermissionPerson__1 at position 7.
        [System.ComponentModel.Description("Лицо, которому выдается Разрешение на распоряжение арестованными товарами")]
        [AlbModel.AlbProperty("5.13.2", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 PermissionPerson {
            get {
                return this.m_PermissionPerson;
            }
            set {
                this.m_PermissionPerson = value;
            }
        }
        
        // The only array of strings here, labelled "String[]" and bounded 1 to 250. It is tagged
        // for 5.13.2 through 5.14.2, at position 7 in the first two versions and 8 after that.
        // From 5.14.3, RestrictionsInfo__1 carries the same element name at the same position 8,
        // so the element keeps its place while its content type changes.
        [System.ComponentModel.Description("Информация об арестованных товарахх")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.13.2", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RestrictionsInfo {
            // Hands out the stored array reference, not a copy, so writing into the returned array
            // changes this instance.
            get {
                return this.m_RestrictionsInfo;
            }
            // Keeps the caller's array as it is; later edits the caller makes to that array are
            // seen through this property.
            set {
                this.m_RestrictionsInfo = value;
            }
        }
        
        // Present in every version. Its position is 8 in 5.13.2 and 5.13.3, 9 from 5.13.4 to
        // 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. For example, a 5.21.0 instance places it after
        // RestrictionsInfo__1 at 9 and before CustomsIssuedResolution__1 at 11.
        [System.ComponentModel.Description("Реквизиты Постановления об аресте товаров по результатам таможенной проверки")]
        [AlbModel.AlbProperty("5.13.2", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "puag", "ResolutionNumber", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 ResolutionNumber {
            // Returns the stored details object by reference, or null when it was never assigned.
            get {
                return this.m_ResolutionNumber;
            }
            set {
                this.m_ResolutionNumber = value;
            }
        }
        
        // Early-layout issuer of the resolution at position 9 in 5.13.2 and 5.13.3, directly after
        // ResolutionNumber at 8. Later versions use CustomsIssuedResolution__1, which starts at
        // position 10 in 5.13.4.
        [System.ComponentModel.Description("Таможенный орган, выпустивший Постановление, подпись должностного или уполномоченного лица")]
        [AlbModel.AlbProperty("5.13.2", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomsIssuedResolution {
            get {
                return this.m_CustomsIssuedResolution;
            }
            set {
                this.m_CustomsIssuedResolution = value;
            }
        }
        
        // Present in every version. Its position is 10 in 5.13.2 and 5.13.3, 11 from 5.13.4 to
        // 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. Each step matches one insertion earlier in the
        // order: ConnectCaseCustomsControl, then INNSign, then MCD_ID.
        [System.ComponentModel.Description("Период, в течение которого действует Разрешение на пользование арестованными товарами")]
        [AlbModel.AlbProperty("5.13.2", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "puag", "PermissionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.PeriodDetailsType_163 PermissionPeriod {
            // Returns the period object itself; callers that change its parts change this
            // instance's period.
            get {
                return this.m_PermissionPeriod;
            }
            set {
                this.m_PermissionPeriod = value;
            }
        }
        
        // The tags label the value "DateTime" while the property is a string, so whatever text is
        // assigned is what the mapping sees; nothing here converts it. Its position is 11, then 12
        // from 5.13.4, 13 in 5.21.0 and 14 from 5.22.0, always one less than SecExempTime's.
        [System.ComponentModel.Description("Дата получения второго экземпляра")]
        [AlbModel.AlbProperty("5.13.2", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "puag", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempDate {
            // Returns the raw string with no conversion to a date value.
            get {
                return this.m_SecExempDate;
            }
            // Stores the text without checking that it holds a date; an empty string and null are
            // both kept as given.
            set {
                this.m_SecExempDate = value;
            }
        }
        
        // Also labelled "DateTime" but stored as an unparsed string. It always sits one position
        // after SecExempDate: 12, 13, 14 and 15 across the same version ranges, so the two keep
        // their relative order in every version.
        [System.ComponentModel.Description("Время получения второго экземпляра")]
        [AlbModel.AlbProperty("5.13.2", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "puag", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempTime {
            // Returns the stored text, which may be null even when SecExempDate is set.
            get {
                return this.m_SecExempTime;
            }
            set {
                this.m_SecExempTime = value;
            }
        }
        
        // Early-layout second-copy recipient at position 13 in 5.13.2 and 5.13.3, the last
        // position in those versions. It holds one object, while from 5.13.4
        // SecondExempReceived__5_13_4 carries the same element name as an array.
        [System.ComponentModel.Description("Второй экземпляр Разрешения получил")]
        [AlbModel.AlbProperty("5.13.2", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived {
            get {
                return this.m_SecondExempReceived;
            }
            set {
                this.m_SecondExempReceived = value;
            }
        }
        
        // Later form of the issuing customs body. It uses the same prefix and element name as
        // CustomsIssuedPermission but holds CustomsIssuedType_94. Its position is 3 from 5.13.4 to
        // 5.20.0, 4 in 5.21.0 after INNSign, and 5 from 5.22.0 after MCD_ID. It is the first
        // document-specific element in every version it is tagged for.
        [System.ComponentModel.Description("Таможенный орган, выпустивший Разрешение")]
        [AlbModel.AlbProperty("5.13.4", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "puag", "CustomsIssuedPermission", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_94 CustomsIssuedPermission__1 {
            // Returns the stored object, or null if only the early CustomsIssuedPermission was
            // filled.
            get {
                return this.m_CustomsIssuedPermission__1;
            }
            set {
                this.m_CustomsIssuedPermission__1 = value;
            }
        }
        
        // Exists only from 5.13.4 and is one of the string-typed elements, labelled "String" with
        // bounds of 1 to 250. Its position is 4 from 5.13.4 to 5.20.0, 5 in 5.21.0 and 6 from
        // 5.22.0. Its insertion at 4 is what pushes Applicant from 4 in the early layout to 5 in
        // 5.13.4.
        [System.ComponentModel.Description("Связь с делом таможенного контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.13.4", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "puag", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConnectCaseCustomsControl {
            // Returns the stored text unchanged.
            get {
                return this.m_ConnectCaseCustomsControl;
            }
            // No length check is made on assignment, so a 300-character value is kept as given.
            set {
                this.m_ConnectCaseCustomsControl = value;
            }
        }
        
        // Later-layout applicant with the same element name as Applicant but type
        // AuditOrganizationType_68. Its position is 5 from 5.13.4 to 5.20.0, 6 in 5.21.0 and 7
        // from 5.22.0. It always comes right after ConnectCaseCustomsControl.
        [System.ComponentModel.Description("Заявитель")]
        [AlbModel.AlbProperty("5.13.4", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "puag", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AuditOrganizationType_68 Applicant__1 {
            // Returns the stored object by reference.
            get {
                return this.m_Applicant__1;
            }
            set {
                this.m_Applicant__1 = value;
            }
        }
        
        // Later-layout person the permission is issued to. Its position is 7 from 5.13.4 to
        // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, always directly after StatementNumber and before
        // the goods information.
        [System.ComponentModel.Description("Лицо, которому выдается Разрешение на распоряжение арестованными товарами")]
        [AlbModel.AlbProperty("5.13.4", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "puag", "PermissionPerson", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AuditOrganizationType_68 PermissionPerson__1 {
            // Returns the stored object by reference, or null when unset.
            get {
                return this.m_PermissionPerson__1;
            }
            set {
                this.m_PermissionPerson__1 = value;
            }
        }
        
        // Later-layout issuer of the resolution, holding CustomsIssuedType_94. Its position is 10
        // from 5.13.4 to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, always one after
        // ResolutionNumber, as in the early layout.
        [System.ComponentModel.Description("Таможенный орган, выпустивший Постановление, подпись должностного или уполномоченного лица")]
        [AlbModel.AlbProperty("5.13.4", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "puag", "CustomsIssuedResolution", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_94 CustomsIssuedResolution__1 {
            // Returns the stored object, independent of the early CustomsIssuedResolution.
            get {
                return this.m_CustomsIssuedResolution__1;
            }
            set {
                this.m_CustomsIssuedResolution__1 = value;
            }
        }
        
        // Array form of the second-copy recipient, with element name SecondExempReceived like the
        // early single-object property. Its position is 14 from 5.13.4 to 5.20.0, 15 in 5.21.0 and
        // 16 from 5.22.0. Its type label is null even though it is an array, unlike
        // RestrictionsInfo's "String[]".
        [System.ComponentModel.Description("Второй экземпляр Разрешения получил")]
        [AlbModel.AlbProperty("5.13.4", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "puag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SecondExempReceivedType_13[] SecondExempReceived__5_13_4 {
            // Returns the stored array reference, so changes to its entries affect this instance.
            get {
                return this.m_SecondExempReceived__5_13_4;
            }
            // Keeps the caller's array reference as it is; null and an empty array are both
            // accepted.
            set {
                this.m_SecondExempReceived__5_13_4 = value;
            }
        }
        
        // Attached files from 5.13.4 onward. Their position is 15 from 5.13.4 to 5.20.0, 16 in
        // 5.21.0 and 17 from 5.22.0, one after the second-copy recipients and one before Comment.
        [System.ComponentModel.Description("Прикрепленные файлы")]
        [AlbModel.AlbProperty("5.13.4", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "puag", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AttachedFileType_174[] AttachedFile {
            // Returns the same array that was assigned, not a copy.
            get {
                return this.m_AttachedFile;
            }
            // Stores the caller's array reference unchanged.
            set {
                this.m_AttachedFile = value;
            }
        }
        
        // Free-text note with bounds of 1 to 250, present from 5.13.4. It holds the highest
        // position in each of those versions: 16 from 5.13.4 to 5.20.0, 17 in 5.21.0 and 18 from
        // 5.22.0. In 5.13.2 and 5.13.3 the last position is instead SecondExempReceived at 13.
        [System.ComponentModel.Description("Примечание")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.13.4", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "puag", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comment {
            // Returns the stored note, or null if none was set.
            get {
                return this.m_Comment;
            }
            set {
                this.m_Comment = value;
            }
        }
        
        // Structured goods entries, tagged from 5.14.3 under the same element name that
        // RestrictionsInfo uses up to 5.14.2. Unlike its predecessor it declares no length bounds
        // and a null type label. Its position is 8 from 5.14.3 to 5.20.0, 9 in 5.21.0 and 10 from
        // 5.22.0. A 5.14.2 instance uses the string array, and a 5.14.3 instance uses this one.
        [System.ComponentModel.Description("Информация об арестованных товарахх")]
        [AlbModel.AlbProperty("5.14.3", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "puag", "RestrictionsInfo", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsType_56[] RestrictionsInfo__1 {
            // Returns the stored array reference, so entries changed through it change this
            // instance.
            get {
                return this.m_RestrictionsInfo__1;
            }
            // Keeps the assigned array reference without copying it or inspecting its entries.
            set {
                this.m_RestrictionsInfo__1 = value;
            }
        }
        
        // Added in 5.21.0 under the cat_ru prefix at position 3, which shifts every later element
        // of this document by one compared with 5.20.0. Its namespace is the 5.21.0 URI, then
        // 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. A length of 10 to 12
        // characters is declared, so an 11-character value lies within the stated range.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text, null for instances filled only with pre-5.21.0 fields.
            get {
                return this.m_INNSign;
            }
            // Stores any string; the declared 10 to 12 character range is not checked here.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Added in 5.22.0 under the cat_ru prefix at position 4, right after INNSign, which moves
        // every later element of this document one step further than in 5.21.0. Its namespace is
        // the 5.22.0 URI for 5.22.0 and 5.23.0 and the 5.24.0 URI from 5.24.0 to 5.26.0.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored registration number, or null when unset.
            get {
                return this.m_MCD_ID;
            }
            // Accepts any string; the 1 to 36 length declared above is not applied on assignment.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
