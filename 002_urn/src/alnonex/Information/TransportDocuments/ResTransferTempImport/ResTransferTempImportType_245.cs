/*
 * Holds one decision document as a plain data object: each value this class declares sits in a
 * private field behind a get/set pair with no logic, so data goes in through setters and comes out
 * through getters. WelvavioClass and WelvavioProperty attributes give the class and each property,
 * for each of 17 schema versions from 5.13.4 to 5.26.0, a namespace, prefix, element name, integer
 * ordinal and value-type tag. Members join or leave by version: some are mapped only up to 5.14.3,
 * others only from 5.14.5, 5.21.0 or 5.22.0. Dates, the flag and the chief type stay strings even
 * where the tag names DateTime, Boolean or Decimal.
 */
namespace urn.alnonex.Information.TransportDocuments.ResTransferTempImport {
    /// <summary>Решение таможенного органа о возможности передачи товаров, помещенных под таможенную процедуру временного ввоза (допуска), во владение и пользование иным лицам</summary>
    [System.Serializable]
    [System.ComponentModel.Description("Решение таможенного органа о возможности передачи товаров, помещенных под таможенную процедуру временного ввоза (допуска), во владение и пользование иным лицам")]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", @"ResTransferTempImport")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", @"ResTransferTempImport")]
    public class ResTransferTempImportType_245 : LorvaVel.LorvaVelBase {
        
        // This is the only field with an initializer, so every new instance carries this code
        // before any setter runs. Field initializers run ahead of the empty constructor body.
        // Setting the property to null or to another string replaces the code with no check, and
        // nothing in the class restores the preset afterwards.
        private string m_DocumentModeID = "1003014E";
        
        // Null until a setter call assigns it. Its attributes declare a length of 1 to 36
        // characters, but the field and the setter accept any string. An empty string or a
        // 40-character value is stored here unchanged.
        private string m_DocumentID;
        
        // Follows the same storage rules as DocumentID: it is null until assigned, and its 1–36
        // length is declared by attributes but not checked by the accessor. Nothing links the two
        // fields, so setting one leaves the other as it was.
        private string m_RefDocumentID;
        
        // Kept as a string although every mapping tags the value as DateTime. No parsing or
        // formatting happens in this class, so the getter returns exactly the text that was set,
        // with or without a time part.
        private string m_ResDate;
        
        // One of the nine members mapped in all 17 versions, along with DocumentModeID,
        // DocumentID, RefDocumentID, ResDate, Applicant, AppDate, GTDID and CustomsChief. It reads
        // its type's default until set.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Shares the SubjectDetailsType_227 type with WhomTransfer but is a separate field, so the
        // two can hold different subjects. Applicant is mapped in every version, while
        // WhomTransfer is mapped only in the earliest four.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;
        
        // A string with a DateTime tag, like ResDate. The two dates are independent, and no order
        // between them is checked anywhere in this class.
        private string m_AppDate;
        
        // Still readable and writable whatever version a caller works with. A value set while
        // using 5.14.5 or later stays in the object, but no mapping exists for it in that version.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_WhomTransfer;
        
        // Mapped in every version, but its ordinal moves more than any other member's; see the
        // attribute list on the property.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        // Array of goods entries. It is null until assigned, and an empty array is a different
        // value from null. It is mapped only for 5.13.4 to 5.14.3.
        private GoodsInfoType_33[] m_GoodsInfo;
        
        // Another string carrying a DateTime tag. It shares the 5.13.4–5.14.3 range with the goods
        // list, the security flag and the security document.
        private string m_DateTransfer;
        
        // A flag held as text while its tag says Boolean. The description names 1 and 0 as its
        // values, yet the setter takes any string, so "true", "false" or an empty string are
        // stored just like "1".
        private string m_EnsuringSign;
        
        // Pairs in meaning with EnsuringSign, but nothing here ties them together. This field can
        // be set while the flag reads 0, or left unset while it reads 1.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_EnsuringDoc;
        
        // Mapped in all versions, and in each version it holds the highest ordinal, so it is the
        // last element in that version's order.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsChief;
        
        // Mapped only from 5.14.5 on. That is exactly the range in which WhomTransfer, GoodsInfo,
        // DateTransfer, EnsuringSign and EnsuringDoc have no mapping.
        private ResolutionType_237 m_Resolution;
        
        // Declared length is 10 to 12 characters, so 10, 11 or 12 characters satisfy the facets
        // and 9 or 13 do not. The setter itself checks none of this. Mapped from 5.21.0.
        private string m_INNSign;
        
        // Mapped from 5.21.0 on, and in those versions it sits directly before GTDID in the order.
        private RegAppNumberType_236 m_RegAppNumber;
        
        // A code stored as text. Its facets describe a whole number of one digit that is not below
        // 0.
        private string m_ChiefType;
        
        // Mapped only from 5.22.0, making it the latest member to join. Its ordinal 4 pushes every
        // element that 5.21.0 placed at 4 or above up by one, from ResDate through CustomsChief.
        private string m_MCD_ID;
        
        // Public parameterless constructor with an empty body. All state comes from field
        // initializers, where only DocumentModeID has one, and from later setter calls. After
        // construction the string and array members read null and the others read their type's
        // default.
        public ResTransferTempImportType_245() {
        }
        
        /// <summary>Идентификатор вида документа</summary>
        [LorvaVel.WelvavioProperty(@"5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the stored code, which is the preset until a setter call replaces it. No
            // version lookup happens here, even though the attributes vary the namespace by
            // version.
            get {
                // Unlike every other getter in the class, this one does not return null on a fresh
                // instance.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null, and the getter would then return that value
            // instead of the preset.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and a CommonAggregateTypes namespace rather than the document's
        // own namespace. That namespace is 5.10.0 for every version up to 5.20.0, then 5.21.0,
        // then 5.22.0 (also used by 5.23.0), then 5.24.0 (also used by 5.25.0 and 5.26.0). Its
        // ordinal is 1 in every version, so it always comes first after the DocumentModeID
        // attribute at 0.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns null when nothing was set. The getter does not enforce the declared 1–36
            // length either.
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same namespaces as DocumentID, version for version, and has the same 1–36
        // length facets. Its ordinal stays 2 throughout. From 5.21.0, INNSign takes 3 directly
        // after it, and from 5.22.0 MCD_ID takes 4, so the two lists should be extended together.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns whatever was last assigned, with no relation checked against DocumentID.
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Its ordinal moves as members are inserted ahead of it. It is 3 up to 5.20.0, 4 in 5.21.0
        // where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4. Each version's namespace
        // matches the class-level entry for that version, so 5.17.0 through 5.19.0 reuse the
        // 5.16.0 namespace.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rtti", @"ResDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [System.ComponentModel.Description("Дата решения")]
        public string ResDate {
            // Returns the stored text unparsed. A caller needing a DateTime must convert it, and a
            // string that is not a valid date comes back exactly as it was set.
            get {
                return this.m_ResDate;
            }
            set {
                this.m_ResDate = value;
            }
        }
        
        // Follows the same shift as ResDate, one step later: 4 up to 5.20.0, 5 in 5.21.0 and 6
        // from 5.22.0. The type tag is null here, as it is for every member whose type is a
        // composite class rather than a string. The string members each carry String, DateTime,
        // Boolean or Decimal instead.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rtti", @"Customs", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Код и наименование таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        // Its ordinal is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. In every version it sits
        // between Customs and AppDate.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rtti", @"Applicant", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о заявителе")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant {
            // Hands back the stored value as is; the getter has no version check.
            get {
                return this.m_Applicant;
            }
            set {
                this.m_Applicant = value;
            }
        }
        
        // Its ordinal is 6, then 7, then 8 across the same three version bands. From 5.14.5 to
        // 5.20.0 GTDID follows it directly, and from 5.21.0 RegAppNumber does.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rtti", @"AppDate", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [System.ComponentModel.Description("Дата заявления")]
        public string AppDate {
            // Returns the stored text unparsed, the same as the ResDate getter.
            get {
                return this.m_AppDate;
            }
            set {
                this.m_AppDate = value;
            }
        }
        
        // This field is mapped only for versions 5.13.4 to 5.14.3. No WelvavioProperty exists for
        // 5.14.5 or later. In those versions GTDID moves up to take its former position 7.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"WhomTransfer", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"WhomTransfer", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"WhomTransfer", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"WhomTransfer", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кому передать товары, помещенные под таможенную процедуру временного ввоза (допуска)")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 WhomTransfer {
            // Works the same in every version; the getter knows nothing about which versions map
            // this member.
            get {
                return this.m_WhomTransfer;
            }
            set {
                this.m_WhomTransfer = value;
            }
        }
        
        // Its ordinal by version: 8 up to 5.14.3, 7 from 5.14.5 to 5.20.0, 9 in 5.21.0 (with
        // INNSign and RegAppNumber now ahead of it), and 10 from 5.22.0 (with MCD_ID ahead as
        // well). Every version here numbers its elements 1, 2, 3 and so on with no gap or repeat,
        // so a new entry should keep that run.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rtti", @"GTDID", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // Returns the stored declaration number, or the type's default if none was set.
            get {
                return this.m_GTDID;
            }
            set {
                this.m_GTDID = value;
            }
        }
        
        // Has four mappings only, 5.13.4 to 5.14.3, at ordinal 9 directly after GTDID. From
        // 5.14.5, ordinal 8 directly after GTDID belongs to Resolution instead.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"GoodsInfo", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"GoodsInfo", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"GoodsInfo", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"GoodsInfo", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товарах")]
        public GoodsInfoType_33[] GoodsInfo {
            // Returns the same array instance that was stored, so element changes made through it
            // also change what this object holds.
            get {
                return this.m_GoodsInfo;
            }
            // Stores the caller's array reference itself, so later changes to that array's
            // elements show through the getter. Assigning null clears the list.
            set {
                this.m_GoodsInfo = value;
            }
        }
        
        // Ordinal 10 in its four versions. With EnsuringSign at 11 and EnsuringDoc at 12, it forms
        // the block between the goods list and CustomsChief at 13 that has no mapping from 5.14.5
        // on.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"DateTransfer", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"DateTransfer", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"DateTransfer", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"DateTransfer", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [System.ComponentModel.Description("Дата передачи временно ввезенных товаров")]
        public string DateTransfer {
            // Returns the stored text; no date conversion is done here.
            get {
                return this.m_DateTransfer;
            }
            set {
                this.m_DateTransfer = value;
            }
        }
        
        // Tagged Boolean in all four of its mappings even though the property type is string. The
        // text form therefore comes from the caller, and the description names 1 and 0 as the
        // values.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"EnsuringSign", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"EnsuringSign", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"EnsuringSign", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"EnsuringSign", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [System.ComponentModel.Description("Признак предоставления лицом, принимающим товары, обеспечения исполнения обязанности по " +
            "уплате таможенных пошлин, налогов: 1 - с предоставлением; 0 - без предоставления" +
            "")]
        public string EnsuringSign {
            // Returns null when never set, which is neither of the two values the description
            // lists.
            get {
                return this.m_EnsuringSign;
            }
            set {
                this.m_EnsuringSign = value;
            }
        }
        
        // Ordinal 12, directly before CustomsChief, and only in 5.13.4–5.14.3. Its namespaces
        // follow the class table, so 5.14.2 maps to the 5.14.0 namespace like every other member.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"EnsuringDoc", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"EnsuringDoc", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"EnsuringDoc", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"EnsuringDoc", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Документ, подтверждающий принятие таможенным органом обеспечения исполнения обязанности " +
            "по уплате таможенных пошлин, налогов")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 EnsuringDoc {
            get {
                // Returns the stored document whether or not EnsuringSign was set.
                return this.m_EnsuringDoc;
            }
            set {
                this.m_EnsuringDoc = value;
            }
        }
        
        // Ordinal by band: 13 up to 5.14.3, 9 from 5.14.5 to 5.20.0, 12 in 5.21.0 and 13 from
        // 5.22.0. Worked example: 13 minus the five members unmapped from 5.14.5, plus Resolution,
        // gives 9. Adding INNSign, RegAppNumber and ChiefType gives 12, and adding MCD_ID gives
        // 13.
        [LorvaVel.WelvavioProperty(@"5.13.4", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rtti", @"CustomsChief", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Подпись начальника (заместителя начальника) таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsChief {
            get {
                // Returns the stored value with no version-dependent behaviour.
                return this.m_CustomsChief;
            }
            set {
                this.m_CustomsChief = value;
            }
        }
        
        // First mapped in 5.14.5, at ordinal 8 between GTDID and CustomsChief. It is 10 in 5.21.0
        // and 11 from 5.22.0, always directly after GTDID.
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rtti", @"Resolution", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Решение таможенного органа о возможности передачи товаров")]
        public ResolutionType_237 Resolution {
            get {
                // Returns the stored value. A value set while using 5.13.4–5.14.3 stays in the
                // object even though no mapping exists for those versions.
                return this.m_Resolution;
            }
            set {
                this.m_Resolution = value;
            }
        }
        
        // A cat_ru element at ordinal 3 from 5.21.0, directly after RefDocumentID. Its namespaces
        // 5.21.0, 5.22.0 and 5.24.0 follow the same per-version pattern as DocumentID's later
        // entries.
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            get {
                // Returns null when never set; nothing here checks the declared length.
                return this.m_INNSign;
            }
            set {
                // No length check happens here: a 9-character string is stored even though the
                // facet asks for at least 10.
                this.m_INNSign = value;
            }
        }
        
        // An rtti element at ordinal 8 in 5.21.0 and 9 from 5.22.0. The one-step move comes from
        // MCD_ID taking ordinal 4.
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rtti", @"RegAppNumber", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rtti", @"RegAppNumber", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rtti", @"RegAppNumber", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rtti", @"RegAppNumber", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rtti", @"RegAppNumber", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rtti", @"RegAppNumber", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер Заявления о передаче товаров")]
        public RegAppNumberType_236 RegAppNumber {
            get {
                // Returns the stored value, or the type's default if none was set.
                return this.m_RegAppNumber;
            }
            set {
                this.m_RegAppNumber = value;
            }
        }
        
        // The facets give a minimum of 0, one total digit and no fraction digits, so "0" through
        // "9" pass, while "10", "1.5" and "-1" do not. It is tagged Decimal while held as a
        // string. Its ordinal is 11 in 5.21.0 and 12 from 5.22.0, directly before CustomsChief.
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rtti", @"ChiefType", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rtti", @"ChiefType", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rtti", @"ChiefType", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rtti", @"ChiefType", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rtti", @"ChiefType", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rtti", @"ChiefType", @"urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [System.ComponentModel.Description("Тип лица: 1 - начальник таможенного органа, 2 - заместитель начальникатаможенного о" +
            "ргана")]
        public string ChiefType {
            get {
                // Returns the raw text; no numeric conversion or facet check happens here.
                return this.m_ChiefType;
            }
            set {
                this.m_ChiefType = value;
            }
        }
        
        // A cat_ru element at ordinal 4 from 5.22.0 through 5.26.0, with the same 1–36 length
        // facets as DocumentID. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0
        // reuse 5.24.0.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                // Returns null when never set, which is the usual state when working with versions
                // before 5.22.0.
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
