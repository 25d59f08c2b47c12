/*
 * Holds one permit document of this customs schema as a plain property bag. Attributes map each
 * property to an XML attribute or element, separately for each schema version. Each property has
 * one WelvavioProperty line per version in which it exists. That line gives the prefix, the name,
 * the namespace, the kind, a type name and a number that acts as the element's position in that
 * version. The class has no logic: every getter returns its backing field and every setter stores
 * the value unchanged, so the length limits and date type names in the attributes are not enforced
 * here. Position numbers, not declaration order, place each member.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ {
    using System;
    using LorvaVel;
    
    
    // Each WelvavioClass line binds this type to one schema version. Versions 5.25.0 and 5.26.0
    // reuse the 5.24.0 namespace, so for this document those releases read and write the same XML
    // as 5.24.0. A new version line has to name the namespace it really uses, not only a new
    // version number.
    [Serializable()]
    [System.ComponentModel.Description(@"Разрешение на вывоз товаров, помещенных под таможенную процедуру свободной таможенной зоны, на остальную часть таможенной территории Евразийского экономического союза для совершения операций по переработке")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", "PermitProcessingGoodsSTZ")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", "PermitProcessingGoodsSTZ")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", "PermitProcessingGoodsSTZ")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", "PermitProcessingGoodsSTZ")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", "PermitProcessingGoodsSTZ")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", "PermitProcessingGoodsSTZ")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", "PermitProcessingGoodsSTZ")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", "PermitProcessingGoodsSTZ")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", "PermitProcessingGoodsSTZ")]
    public class PermitProcessingGoodsSTZType_60 : LorvaVelBase {
        
        // Starts with a fixed code, so every new instance carries this attribute value without the
        // caller setting it. The setter can still replace it with any string, including null, and
        // the class does not restore the code afterwards.
        private string m_DocumentModeID = "1006305E";
        
        // Null until a caller sets it. The attributes on DocumentID allow 1 to 36 characters, but
        // nothing in this class checks that, so an empty, null or longer value is stored exactly
        // as given.
        private string m_DocumentID;
        
        // Has the same 1 to 36 character limits as DocumentID, again unchecked here. It always
        // comes right after DocumentID: its position is 2 in every listed version, because every
        // element added across versions sits after it.
        private string m_RefDocumentID;
        
        // A single nested object, null by default. Its position depends on the version: 3 up to
        // 5.20, 4 in 5.21 and 5 from 5.22. The shift comes from INNSign and MCD_ID, which are
        // placed ahead of it.
        private ResidentType_123 m_Resident;
        
        // Backs the PermissionRegNumber element for 5.18 only. From 5.19 the same element name
        // binds to m_PermissionRegNumber__1, which has a different type. Code that fills this
        // object for a given version has to set the field that matches that version; the other
        // field stays null.
        private RegNumType_12 m_PermissionRegNumber;
        
        // One object, not a list, and null until set. Its position always sits one after the
        // permit number that precedes it in the same version.
        private AppInfoType_23 m_AppInfo;
        
        // This array and the other list fields start as null, not as empty arrays, so readers must
        // handle null. The getter hands out the stored array itself, so changing its items from
        // outside changes this object too.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_ProcessingPerson;
        
        // The item type comes from the processing documents namespace in C#. The attributes still
        // bind the element to this permit's own namespace and ppg_stz prefix, in every listed
        // version.
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_ConfirmTransferDoc;
        
        // An address list whose item type comes from the RUS common aggregate namespace. Like the
        // other arrays it is null by default, and the getter returns the same instance that was
        // stored.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_ProcessingAddress;
        
        // Stored as text, not as DateTime. The attributes tag the element with the type name
        // DateTime, but this field keeps whatever string is assigned. Producing a date in the
        // expected form is up to the caller.
        private string m_EntryGoodsTerm;
        
        // Text like EntryGoodsTerm, with the same DateTime type name in its attributes and no
        // parsing here. It always directly follows EntryGoodsTerm: positions 10, 11 and 12 against
        // 9, 10 and 11.
        private string m_ProlongTerm;
        
        // Reuses RegNumType_12, the same type as the 5.18-only m_PermissionRegNumber. Unlike that
        // field, this one is bound in every listed version, from 5.18 through 5.26.
        private RegNumType_12 m_DecisionProlongTerm;
        
        // An array of operation entries, null by default. The getter returns the stored instance,
        // so edits to its items are visible through this object.
        private ProcessingOperationsType_28[] m_ProcessingOperations;
        
        // A plain string array, null by default. The 1 to 250 length limits are declared once on
        // the whole property. Nothing in this class checks single items, empty strings or the
        // array's length.
        private string[] m_MethodIdentify;
        
        // A string array with the same 1 to 250 limits as MethodIdentify, also unchecked here. It
        // always sits one position after MethodIdentify in each version.
        private string[] m_YieldNorm;
        
        // A single object, unlike GoodsResult and Heels next to it, which are arrays. It is null
        // until set.
        private GoodsInfoType_20 m_GoodsInfo;
        
        // An array of result entries, null by default. It is placed right after GoodsInfo in every
        // version.
        private GoodsResultType_193[] m_GoodsResult;
        
        // An array, null by default, and placed right after GoodsResult. The getter returns the
        // same instance that was assigned.
        private HeelsType_87[] m_Heels;
        
        // A single object whose type comes from the shared common aggregate namespace. It is still
        // bound under the ppg_stz prefix and the permit namespace.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // An array whose item type comes from the CUESAD common aggregate namespace. It is null
        // until set, and it sits just before CustomsSignature in every version.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUGuaranteeType_180[] m_GuaranteeDoc;
        
        // A single signature object. It holds the highest position in every version (20, 21, then
        // 22), so it is the last element of the document.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsSignature;
        
        // Backs the PermissionRegNumber element from 5.19 on. It is declared near the end of the
        // class, but its positions are 4, 5 and 6, right before AppInfo. This shows that
        // declaration order says nothing about where a member appears.
        private PermissionRegNumType_201 m_PermissionRegNumber__1;
        
        // Null by default and bound only from 5.21 on. Its attributes limit it to 10 to 12
        // characters, a range this class does not check when the value is set.
        private string m_INNSign;
        
        // Bound only from 5.22 on. For earlier versions no attribute line exists for it, so a
        // value set here is not part of those versions' mapping.
        private string m_MCD_ID;
        
        // The only member mapped as an XML attribute rather than an element. It has an empty
        // prefix, position 0 and the document's own namespace. As with the class, 5.25.0 and
        // 5.26.0 reuse the 5.24.0 namespace.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset code unless a caller has replaced it.
            get {
                return this.m_DocumentModeID;
            }
            // No check is made. Assigning null or another string replaces the preset code for this
            // instance only.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Bound under the cat_ru prefix to the common aggregate namespace, whose version lags the
        // document version. It uses 5.10.0 for 5.18 to 5.20, 5.21.0 for 5.21, 5.22.0 for 5.22 and
        // 5.23, and 5.24.0 from 5.24 on. A new version line has to pick both namespaces on their
        // own.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given; the 1 to 36 limit declared above is not applied at this
            // point.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same common namespace per version as DocumentID, including the reuse of 5.22.0
        // for 5.23. Its fixed position 2 means nothing ever gets inserted between the two
        // identifiers.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Shows how positions shift. In 5.18 to 5.20 it has 3, directly after RefDocumentID. In
        // 5.21 it has 4 because INNSign takes 3. From 5.22 it has 5 because MCD_ID takes 4. Every
        // later element shifts the same way, so inserting an element means renumbering everything
        // after it in that version.
        [System.ComponentModel.Description("Сведения о резиденте СТЗ")]
        [WelvavioProperty("5.18.0", "ppg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResidentType_123 Resident {
            // Returns the stored reference or null; no instance is created on first read.
            get {
                return this.m_Resident;
            }
            set {
                this.m_Resident = value;
            }
        }
        
        // Carries a single 5.18.0 line, so for every later version this property has no mapping at
        // all. In 5.18 it takes position 4, the slot PermissionRegNumber__1 takes from 5.19 on.
        [System.ComponentModel.Description("Регистрационный номер разрешения")]
        [WelvavioProperty("5.18.0", "ppg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegNumType_12 PermissionRegNumber {
            get {
                return this.m_PermissionRegNumber;
            }
            set {
                this.m_PermissionRegNumber = value;
            }
        }
        
        // Takes positions 5, 6 and 7 across the versions. Each is one more than the permit number
        // before it, which moves from 4 to 5 to 6.
        [System.ComponentModel.Description("Сведения о Заявлении на вывоз товаров")]
        [WelvavioProperty("5.18.0", "ppg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppInfoType_23 AppInfo {
            get {
                return this.m_AppInfo;
            }
            set {
                this.m_AppInfo = value;
            }
        }
        
        // Takes positions 6, 7 and 8, following AppInfo. Object-typed elements such as this one
        // pass null as the last attribute argument. Text elements pass String, String[] or
        // DateTime instead.
        [System.ComponentModel.Description("Лицо, которое будет совершать операции по переработке за пределами ЗТК")]
        [WelvavioProperty("5.18.0", "ppg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] ProcessingPerson {
            get {
                return this.m_ProcessingPerson;
            }
            set {
                this.m_ProcessingPerson = value;
            }
        }
        
        // Takes positions 7, 8 and 9. Like ProcessingPerson, it keeps the permit namespace of each
        // version, with 5.24.0 reused for 5.25 and 5.26.
        [System.ComponentModel.Description("Документы, подтверждающие передачу товаров лицу, осуществляющему операции по переработке")]
        [WelvavioProperty("5.18.0", "ppg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ConfirmTransferDoc {
            get {
                return this.m_ConfirmTransferDoc;
            }
            set {
                this.m_ConfirmTransferDoc = value;
            }
        }
        
        // Takes positions 8, 9 and 10, right after ConfirmTransferDoc. It has no length or count
        // limits in its attributes.
        [System.ComponentModel.Description("Адрес места нахождения производственных мощностей, с использованием которых будут совершаться операции по переработке")]
        [WelvavioProperty("5.18.0", "ppg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] ProcessingAddress {
            get {
                return this.m_ProcessingAddress;
            }
            set {
                this.m_ProcessingAddress = value;
            }
        }
        
        // The last argument names DateTime while the property type is string. Any conversion
        // happens outside this class, and the getter returns the text unchanged, including null.
        [System.ComponentModel.Description("Срок ввоза товаров")]
        [WelvavioProperty("5.18.0", "ppg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ppg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ppg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ppg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ppg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ppg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ppg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ppg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ppg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EntryGoodsTerm {
            get {
                return this.m_EntryGoodsTerm;
            }
            set {
                this.m_EntryGoodsTerm = value;
            }
        }
        
        // Carries the same DateTime type name and string storage as EntryGoodsTerm. Its positions
        // 10, 11 and 12 keep it right after that element.
        [System.ComponentModel.Description("Продление срока ввоза товаров")]
        [WelvavioProperty("5.18.0", "ppg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ppg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ppg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ppg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ppg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ppg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ppg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ppg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ppg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProlongTerm {
            get {
                return this.m_ProlongTerm;
            }
            set {
                this.m_ProlongTerm = value;
            }
        }
        
        // Takes positions 11, 12 and 13. It passes null as the type name, like the other object
        // elements, even though it shares its C# type with the 5.18 permit number.
        [System.ComponentModel.Description("Решение о продлении срока переработки товаров")]
        [WelvavioProperty("5.18.0", "ppg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegNumType_12 DecisionProlongTerm {
            get {
                return this.m_DecisionProlongTerm;
            }
            set {
                this.m_DecisionProlongTerm = value;
            }
        }
        
        // Takes positions 12, 13 and 14. The property is an array, and the attributes mark it the
        // same way as single object elements.
        [System.ComponentModel.Description("Операции по переработке, которые будут совершаться за пределами ЗТК  ")]
        [WelvavioProperty("5.18.0", "ppg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingOperationsType_28[] ProcessingOperations {
            get {
                return this.m_ProcessingOperations;
            }
            set {
                this.m_ProcessingOperations = value;
            }
        }
        
        // Its type name String[] matches the string array property. It takes positions 13, 14 and
        // 15, and the length limits stand just above the version lines.
        [System.ComponentModel.Description("Способ идентификации вывозимых товаров в получаемых")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "ppg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ppg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ppg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ppg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ppg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ppg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ppg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ppg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ppg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MethodIdentify {
            // Returns the stored array, which may be null if nothing was assigned.
            get {
                return this.m_MethodIdentify;
            }
            set {
                this.m_MethodIdentify = value;
            }
        }
        
        // Carries the same String[] type name and 1 to 250 limits as MethodIdentify. It takes
        // positions 14, 15 and 16.
        [System.ComponentModel.Description("Нормы расхода вывозимых товаров на единицу получаемых товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "ppg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ppg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ppg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ppg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ppg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ppg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ppg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ppg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ppg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] YieldNorm {
            // Returns the same array instance held in the field, not a copy.
            get {
                return this.m_YieldNorm;
            }
            set {
                this.m_YieldNorm = value;
            }
        }
        
        // Takes positions 15, 16 and 17. This is a single object element placed between the two
        // string lists and the result list.
        [System.ComponentModel.Description("Сведения о товарах, вывозимых на переработку")]
        [WelvavioProperty("5.18.0", "ppg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_20 GoodsInfo {
            get {
                return this.m_GoodsInfo;
            }
            set {
                this.m_GoodsInfo = value;
            }
        }
        
        // Takes positions 16, 17 and 18, always one more than GoodsInfo in the same version.
        [System.ComponentModel.Description("Сведения о полученных товарах, которые будут ввозиться в СТЗ")]
        [WelvavioProperty("5.18.0", "ppg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsResultType_193[] GoodsResult {
            get {
                return this.m_GoodsResult;
            }
            set {
                this.m_GoodsResult = value;
            }
        }
        
        // Takes positions 17, 18 and 19, the last of the goods-related elements before the customs
        // data.
        [System.ComponentModel.Description("Остатки")]
        [WelvavioProperty("5.18.0", "ppg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public HeelsType_87[] Heels {
            get {
                return this.m_Heels;
            }
            set {
                this.m_Heels = value;
            }
        }
        
        // Takes positions 18, 19 and 20. The C# type is shared, but the element is still bound to
        // the permit namespace.
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        [WelvavioProperty("5.18.0", "ppg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        // Takes positions 19, 20 and 21. Its item type comes from the CUESAD namespace; only its
        // element binding uses ppg_stz.
        [System.ComponentModel.Description("Сведения о предоставлении обеспечения исполнения обязанности по уплате ввозных таможенных пошлин, налогов ")]
        [WelvavioProperty("5.18.0", "ppg_stz", "GuaranteeDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "GuaranteeDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "GuaranteeDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "GuaranteeDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "GuaranteeDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "GuaranteeDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "GuaranteeDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "GuaranteeDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "GuaranteeDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUGuaranteeType_180[] GuaranteeDoc {
            get {
                return this.m_GuaranteeDoc;
            }
            set {
                this.m_GuaranteeDoc = value;
            }
        }
        
        // Takes positions 20, 21 and 22, the highest in each version, so it closes the document's
        // element sequence.
        [System.ComponentModel.Description("Подпись начальника таможенного органа")]
        [WelvavioProperty("5.18.0", "ppg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsSignature {
            get {
                return this.m_CustomsSignature;
            }
            set {
                this.m_CustomsSignature = value;
            }
        }
        
        // Its lines begin at 5.19.0. Together with the 5.18.0 line on PermissionRegNumber, exactly
        // one property maps the PermissionRegNumber element in each listed version. Its positions,
        // 4 then 5 then 6, match the shifts caused by INNSign and MCD_ID.
        [System.ComponentModel.Description("Регистрационный номер разрешения")]
        [WelvavioProperty("5.19.0", "ppg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermissionRegNumType_201 PermissionRegNumber__1 {
            // Returns null for data built for 5.18, where the element binds to the other property
            // instead.
            get {
                return this.m_PermissionRegNumber__1;
            }
            // Stores the value without touching PermissionRegNumber; the two fields are
            // independent.
            set {
                this.m_PermissionRegNumber__1 = value;
            }
        }
        
        // Its lines begin at 5.21.0, under cat_ru and the common namespace, like DocumentID.
        // Position 3 puts it between RefDocumentID and Resident, even though it is declared after
        // CustomsSignature.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            // The 10 to 12 character limit is not applied here; any length, or null, is stored.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Its lines begin at 5.22.0, with position 4, which pushes Resident to 5. It uses the same
        // common namespace per version as INNSign and shares DocumentID's 1 to 36 limits.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns null unless set; older versions have no line that maps this value.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given, with the 1 to 36 length limit left unchecked.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
