/*
 * Models one act on unpaid excise for marked goods as private fields behind public get/set
 * properties, and its own members only store and return values. Attributes on the class and on
 * each property link schema versions 5.18.0 to 5.26.0 to an XML namespace, a prefix, an element or
 * attribute name, an order number and a type hint, so one class covers all nine versions. Dates,
 * counts and amounts are kept as strings, and nested parts are references to other generated types
 * or arrays of them. Length and digit limits appear only as attribute metadata, and no setter
 * checks them.
 */
namespace urn.alnonex.Information.ELSDocuments.NonPayExciseAct {
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Акт обнаружения неуплаты акциза по маркированным товарам Евразийского экономического союза
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", "NonPayExciseAct")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", "NonPayExciseAct")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", "NonPayExciseAct")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", "NonPayExciseAct")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", "NonPayExciseAct")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", "NonPayExciseAct")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", "NonPayExciseAct")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", "NonPayExciseAct")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", "NonPayExciseAct")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Акт обнаружения неуплаты акциза по маркированным товарам Евразийского экономического сою" +
        "за")]
    public class NonPayExciseActType_134 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Starts with a preset document-kind code, so a new act carries a value here without any
        /// assignment. It is the only field with an initializer, and every other field begins as
        /// null. Its property's metadata marks it as an XML attribute with order number 0 and an
        /// empty prefix in every version from 5.18.0 to 5.26.0. Every other member is marked as an
        /// element.
        /// </summary>
        private string m_DocumentModeID = "1040044E";
        
        /// <summary>
        /// Backing store for the document's unique identifier. Its metadata puts it under the
        /// cat_ru prefix of the common aggregate types namespace, not the act's own namespace. It
        /// has order number 1 in all nine versions and a length facet of 1 to 36 characters.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Identifier of the source document, stored the same way as DocumentID: cat_ru prefix,
        /// order number 2 in every version and the same 1 to 36 character facet. These two stay at
        /// 1 and 2 while INNSign and MCD_ID are inserted at 3 and 4 in later versions. Every npea
        /// element after them therefore moves down by one place in 5.21.0 and by two from 5.22.0.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Kept as a string although the metadata gives DateTime as its type hint. Whatever text is
        /// assigned comes back unchanged, so a date in any layout, or text that is not a date, is
        /// neither normalised nor rejected by this class. Its order number is 3 up to 5.20.0, 4 in
        /// 5.21.0 and 5 from 5.22.0.
        /// </summary>
        private string m_ActDate;
        
        /// <summary>
        /// Number of sheets, stored as text, while the metadata calls it Decimal with at most 3
        /// total digits and a minimum of 0. For example, "12" fits both facets, "1000" has four
        /// digits, and "-1" is below the minimum. The setter accepts all three because it only
        /// assigns.
        /// </summary>
        private string m_Sheets;
        
        /// <summary>
        /// Holds a reference to a nested registration-number object, not a copy. Later changes to
        /// that object show through this act, and one object assigned to several acts is shared by
        /// all of them. Its order number is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
        /// </summary>
        private GTDIDType_178 m_ActRegNumber;
        
        /// <summary>
        /// Array of documents produced by customs control. The getter hands out this same array, so
        /// a caller who changes an element changes the act's data. Arrays cannot grow in place, so
        /// a longer list has to be passed to the setter as a new array.
        /// </summary>
        private DocumentBaseType_214[] m_CustomsControlDoc;
        
        /// <summary>
        /// Import basis documents, with the same element type as CustomsControlDoc but in a
        /// separate array. The two fields are independent: one can be null while the other is empty
        /// or filled. Each always sits directly after the other in element order.
        /// </summary>
        private DocumentBaseType_214[] m_ImportBaseDoc;
        
        /// <summary>
        /// Documents that identify the goods, held in an array whose element type differs from the
        /// two document arrays above. A null, empty or filled array is stored exactly as given. Its
        /// order number is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
        /// </summary>
        private OtherDocType_219[] m_OtherDoc;
        
        /// <summary>
        /// Description texts of the detected facts, one string per array entry. The 1 to 250 length
        /// facet and the String[] type hint are declared once on the property as a whole. This
        /// class checks no entry against them, so an empty string or a 300-character string is
        /// stored as is.
        /// </summary>
        private string[] m_Contravention;
        
        /// <summary>
        /// Seller organisation. Supplier and Buyer share the type OrganizationType_145 but use
        /// separate fields. In every version the Supplier order number comes directly before Buyer,
        /// for example 10 and 11 in 5.18.0, 11 and 12 in 5.21.0, and 12 and 13 from 5.22.0.
        /// </summary>
        private OrganizationType_145 m_Supplier;
        
        /// <summary>
        /// Buyer organisation. If the same instance is assigned to both Supplier and Buyer, the two
        /// properties return one object, and an edit through either is seen through both.
        /// </summary>
        private OrganizationType_145 m_Buyer;
        
        /// <summary>
        /// A single contract document, unlike the document arrays above, so only one contract can
        /// be attached. Assigning another one replaces the first rather than adding to it.
        /// </summary>
        private DocumentBaseType_214 m_ContractDocument;
        
        /// <summary>
        /// Goods producer, held by reference. It is null until assigned and is returned as null if
        /// never set. Its order number is 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
        /// </summary>
        private GoodsProducerType_96 m_Producer;
        
        /// <summary>
        /// Application document for excise stamps, a single DocumentBaseType_214 like
        /// ContractDocument. Its order number is 14 up to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0,
        /// which keeps it directly after Producer.
        /// </summary>
        private DocumentBaseType_214 m_AppBuyExciseStampsDocument;
        
        /// <summary>
        /// Per-goods details as an array, and the last element before the four totals. Its order
        /// number is 15 in 5.18.0 to 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. In each version that
        /// has the totals, TotalInvoicedCost takes the next number.
        /// </summary>
        private GoodsExtType_41[] m_GoodsInfo;
        
        /// <summary>
        /// Person obliged to pay. Its order number jumps from 16 in 5.18.0 to 20 in 5.19.0 because
        /// the four total fields take 16 to 19 there. It is 21 in 5.21.0 and 22 from 5.22.0,
        /// following the totals at 18 to 21.
        /// </summary>
        private ObligedPersonType_96 m_ObligedPerson;
        
        /// <summary>
        /// Signature of the head of the customs office, held as a single object. In every version
        /// it comes directly after ObligedPerson and before InspectorSignature.
        /// </summary>
        private PersonSignatureType_54 m_CustHeadSignature;
        
        /// <summary>
        /// Inspector signatures as an array, so more than one official can be recorded. This
        /// element has the highest order number in every version: 18 in 5.18.0, 22 in 5.19.0 and
        /// 5.20.0, 23 in 5.21.0 and 24 from 5.22.0.
        /// </summary>
        private PersonSignatureType_54[] m_InspectorSignature;
        
        /// <summary>
        /// Total invoiced cost in rubles. It is declared after the signatures, but its metadata
        /// places it between GoodsInfo and ObligedPerson, so field order in this class does not
        /// follow element order. Its entries start at 5.19.0, so no mapping is declared for it in
        /// 5.18.0.
        /// </summary>
        private string m_TotalInvoicedCost;
        
        /// <summary>
        /// Total cost in contract currency. Its order number is one above TotalInvoicedCost in each
        /// version, for example 17 in 5.19.0, 18 in 5.21.0 and 19 from 5.22.0. Like the other
        /// totals, it has no 5.18.0 entry.
        /// </summary>
        private string m_TotalInvoicedCostCur;
        
        /// <summary>
        /// Total excise amount, stored as text with the same facets as the other totals: 2 fraction
        /// digits within 20 total digits. For example, "1234.56" uses 6 of the 20 digits, and the
        /// facets leave room for up to 18 digits before the point.
        /// </summary>
        private string m_TotalExciseSum;
        
        /// <summary>
        /// Total penalties, the last of the four totals. In 5.19.0 its order number 19 is followed
        /// directly by ObligedPerson at 20, and from 5.22.0 its 21 is followed by 22.
        /// </summary>
        private string m_TotalPenaltiesSum;
        
        /// <summary>
        /// INN value of the MCD owner, with a length facet of 10 to 12 characters. Its entries
        /// start at 5.21.0 with order number 3 under cat_ru in the common namespace. That moves
        /// ActDate from 3 to 4 in that version and shifts every later npea element by one.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Registration number in MCD form, with entries from 5.22.0 onward and order number 4
        /// under cat_ru, directly after INNSign. Its arrival moves ActDate to 5 and shifts every
        /// later npea element by one more. Its length facet is 1 to 36 characters.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                // Returns whatever was last stored, which is the preset code only until a setter
                // call replaces it. After null is set, the getter returns null, because nothing
                // restores the initializer.
                return this.m_DocumentModeID;
            }

            set {
                // Stores the value without any check, so an empty string or any other text is
                // accepted and kept.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(((long)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((long)(36)))]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                // In the metadata the common namespace version changes separately from the act's
                // version: 5.10.0 for acts 5.18.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0
                // and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
                return this.m_DocumentID;
            }

            set {
                // Assigns directly, without applying the 1 to 36 length facet, so a 40-character
                // identifier is stored unchanged.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(((long)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((long)(36)))]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                // Returns null when no source document has been recorded, since the field has no
                // initializer.
                return this.m_RefDocumentID;
            }

            set {
                // Plain assignment; setting null clears the reference to the source document.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "ActDate", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "ActDate", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "ActDate", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "ActDate", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "ActDate", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "ActDate", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "ActDate", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "ActDate", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "ActDate", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string ActDate {
            get {
                // Returns the same text that was set. The act namespace follows the class mapping:
                // acts 5.23.0 use the 5.22.0 namespace, and acts 5.25.0 and 5.26.0 use the 5.24.0
                // one. Each of them has the same order numbers as the version whose namespace it
                // shares.
                return this.m_ActDate;
            }

            set {
                // Accepts any string, including one that would not read as a date.
                this.m_ActDate = value;
            }
        }
        
        /// <summary>
        /// Количество листов акта
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(((short)(3)))]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "Sheets", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "Sheets", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "Sheets", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "Sheets", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "Sheets", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "Sheets", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "Sheets", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "Sheets", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "Sheets", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество листов акта")]
        public string Sheets {
            get {
                // Returns the text form; a caller needing a number has to parse it, because the
                // class holds no numeric value for the sheet count.
                return this.m_Sheets;
            }

            set {
                // No parsing happens on assignment, so "3" and "003" are stored as two different
                // strings even though they give the same count.
                this.m_Sheets = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер акта
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "ActRegNumber", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "ActRegNumber", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "ActRegNumber", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "ActRegNumber", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "ActRegNumber", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "ActRegNumber", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "ActRegNumber", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "ActRegNumber", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "ActRegNumber", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер акта")]
        public GTDIDType_178 ActRegNumber {
            get {
                // Returns the shared reference, or null when no registration number was set.
                return this.m_ActRegNumber;
            }

            set {
                // Stores the reference without cloning the object, so it stays shared with the
                // caller.
                this.m_ActRegNumber = value;
            }
        }
        
        /// <summary>
        /// Документы, составленные по результатам проведения таможенного контроля
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "CustomsControlDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "CustomsControlDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "CustomsControlDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "CustomsControlDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "CustomsControlDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "CustomsControlDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "CustomsControlDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "CustomsControlDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "CustomsControlDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документы, составленные по результатам проведения таможенного контроля")]
        public DocumentBaseType_214[] CustomsControlDoc {
            get {
                // Returns the stored array itself. A null array and an empty array stay distinct
                // states that callers may need to tell apart.
                return this.m_CustomsControlDoc;
            }

            set {
                // Stores the caller's array reference, so later writes to that array by the caller
                // also change this act.
                this.m_CustomsControlDoc = value;
            }
        }
        
        /// <summary>
        /// Документы, на основании которых производился ввоз маркированных товаров ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "ImportBaseDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "ImportBaseDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "ImportBaseDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "ImportBaseDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "ImportBaseDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "ImportBaseDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "ImportBaseDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "ImportBaseDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "ImportBaseDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документы, на основании которых производился ввоз маркированных товаров ЕАЭС")]
        public DocumentBaseType_214[] ImportBaseDoc {
            get {
                // Order number 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, each time right
                // after CustomsControlDoc.
                return this.m_ImportBaseDoc;
            }

            set {
                // Replaces the whole array reference. The class has no member that adds a single
                // document, so adding one means building a longer array and setting it.
                this.m_ImportBaseDoc = value;
            }
        }
        
        /// <summary>
        /// Иные документы, позволяющие идентифицировать товары
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "OtherDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "OtherDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "OtherDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "OtherDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "OtherDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "OtherDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "OtherDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "OtherDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "OtherDoc", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Иные документы, позволяющие идентифицировать товары")]
        public OtherDocType_219[] OtherDoc {
            get {
                // Returns null until assigned. OtherDoc sits directly after ImportBaseDoc and
                // before Contravention in every version.
                return this.m_OtherDoc;
            }

            set {
                // Keeps whatever array is passed, including one that contains null entries.
                this.m_OtherDoc = value;
            }
        }
        
        /// <summary>
        /// Описание выявленных в результате проведения таможенного контроля фактах, в
        /// лекущих возникновение обязанности по уплате (доплате) акциза по маркированны
        /// м товарам ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(((long)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((long)(250)))]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "Contravention", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "Contravention", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "Contravention", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "Contravention", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "Contravention", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "Contravention", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "Contravention", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "Contravention", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "Contravention", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Описание выявленных в результате проведения таможенного контроля фактах, влекущих в" +
            "озникновение обязанности по уплате (доплате) акциза по маркированным товарам ЕАЭ" +
            "С")]
        public string[] Contravention {
            get {
                // Returns the live array of texts. With order number 9 in 5.18.0 to 5.20.0, 10 in
                // 5.21.0 and 11 from 5.22.0, it is the last element before Supplier.
                return this.m_Contravention;
            }

            set {
                // Stores the array as given; no entry is trimmed or checked against the
                // 250-character limit.
                this.m_Contravention = value;
            }
        }
        
        /// <summary>
        /// Продавец
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "Supplier", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "Supplier", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "Supplier", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "Supplier", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "Supplier", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "Supplier", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "Supplier", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "Supplier", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "Supplier", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Продавец")]
        public OrganizationType_145 Supplier {
            get {
                // Returns the seller object or null. Nothing ties it to Buyer, so both, one or
                // neither can be set.
                return this.m_Supplier;
            }

            set {
                // Assigns the reference without copying the organisation data.
                this.m_Supplier = value;
            }
        }
        
        /// <summary>
        /// Покупатель
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "Buyer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "Buyer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "Buyer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "Buyer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "Buyer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "Buyer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "Buyer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "Buyer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "Buyer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Покупатель")]
        public OrganizationType_145 Buyer {
            get {
                // Order number 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
                return this.m_Buyer;
            }

            set {
                // Plain reference assignment; setting null removes the buyer.
                this.m_Buyer = value;
            }
        }
        
        /// <summary>
        /// Внешнеторговый договор
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "ContractDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "ContractDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "ContractDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "ContractDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "ContractDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "ContractDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "ContractDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "ContractDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "ContractDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Внешнеторговый договор")]
        public DocumentBaseType_214 ContractDocument {
            get {
                // Order number 12 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0, between Buyer and
                // Producer.
                return this.m_ContractDocument;
            }

            set {
                // A new assignment discards the previous contract reference.
                this.m_ContractDocument = value;
            }
        }
        
        /// <summary>
        /// Производитель товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "Producer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "Producer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "Producer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "Producer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "Producer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "Producer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "Producer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "Producer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "Producer", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Производитель товаров")]
        public GoodsProducerType_96 Producer {
            get {
                // Returns the producer reference as stored, shared with whoever assigned it.
                return this.m_Producer;
            }

            set {
                // Stores the producer reference unchanged.
                this.m_Producer = value;
            }
        }
        
        /// <summary>
        /// Номер заявления о выдаче (приобретении) акцизных (федеральных специальных) ма
        /// рок
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "AppBuyExciseStampsDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "AppBuyExciseStampsDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "AppBuyExciseStampsDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "AppBuyExciseStampsDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "AppBuyExciseStampsDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "AppBuyExciseStampsDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "AppBuyExciseStampsDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "AppBuyExciseStampsDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "AppBuyExciseStampsDocument", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Номер заявления о выдаче (приобретении) акцизных (федеральных специальных) марок")]
        public DocumentBaseType_214 AppBuyExciseStampsDocument {
            get {
                // Returns the stored document reference, or null if no application was recorded.
                return this.m_AppBuyExciseStampsDocument;
            }

            set {
                // Plain assignment of the reference; an earlier value is dropped.
                this.m_AppBuyExciseStampsDocument = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "GoodsInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "GoodsInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "GoodsInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "GoodsInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "GoodsInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "GoodsInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "GoodsInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "GoodsInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "GoodsInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        public GoodsExtType_41[] GoodsInfo {
            get {
                // Returns the array itself, so the caller's element edits go straight into this
                // act.
                return this.m_GoodsInfo;
            }

            set {
                // Stores the array reference only. TotalInvoicedCost and the other totals are
                // separate strings and are not recomputed from these goods when the array changes.
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Лицо, на которое возложена обязанность по уплате акциза по маркированным това
        /// рам ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "ObligedPerson", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "ObligedPerson", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "ObligedPerson", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "ObligedPerson", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "ObligedPerson", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "ObligedPerson", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "ObligedPerson", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "ObligedPerson", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "ObligedPerson", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Лицо, на которое возложена обязанность по уплате акциза по маркированным товарам ЕАЭС" +
            "")]
        public ObligedPersonType_96 ObligedPerson {
            get {
                // Returns the obliged person or null.
                return this.m_ObligedPerson;
            }

            set {
                // Assigns the reference as given.
                this.m_ObligedPerson = value;
            }
        }
        
        /// <summary>
        /// Подпись начальника ТО (или его заместителя)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "CustHeadSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "CustHeadSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "CustHeadSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "CustHeadSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "CustHeadSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "CustHeadSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "CustHeadSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "CustHeadSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "CustHeadSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Подпись начальника ТО (или его заместителя)")]
        public PersonSignatureType_54 CustHeadSignature {
            get {
                // Order number 17 in 5.18.0, 21 in 5.19.0 and 5.20.0, 22 in 5.21.0 and 23 from
                // 5.22.0.
                return this.m_CustHeadSignature;
            }

            set {
                // Stores one signature; a second assignment replaces it.
                this.m_CustHeadSignature = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица таможенного органа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npea", "InspectorSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "InspectorSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "InspectorSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "InspectorSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "InspectorSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "InspectorSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "InspectorSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "InspectorSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "InspectorSignature", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица таможенного органа")]
        public PersonSignatureType_54[] InspectorSignature {
            get {
                // Returns the live array of inspector signatures.
                return this.m_InspectorSignature;
            }

            set {
                // Stores the array reference; both an empty array and null are accepted.
                this.m_InspectorSignature = value;
            }
        }
        
        /// <summary>
        /// Итого цена/стоимость товара (руб)
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(((short)(2)))]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(((short)(20)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "TotalInvoicedCost", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "TotalInvoicedCost", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "TotalInvoicedCost", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "TotalInvoicedCost", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "TotalInvoicedCost", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "TotalInvoicedCost", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "TotalInvoicedCost", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "TotalInvoicedCost", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Итого цена/стоимость товара (руб)")]
        public string TotalInvoicedCost {
            get {
                // Returns the total text as stored; it is not derived from GoodsInfo.
                return this.m_TotalInvoicedCost;
            }

            set {
                // Does not check the 2 fraction digits or 20 total digits, so "10.005", with three
                // decimals, is kept as is.
                this.m_TotalInvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Итого цена/стоимость товара в валюте договора (заполняется в случае одинаково
        /// й валюты договора по всем товарам)
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(((short)(2)))]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(((short)(20)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "TotalInvoicedCostCur", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "TotalInvoicedCostCur", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "TotalInvoicedCostCur", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "TotalInvoicedCostCur", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "TotalInvoicedCostCur", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "TotalInvoicedCostCur", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "TotalInvoicedCostCur", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "TotalInvoicedCostCur", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Итого цена/стоимость товара в валюте договора (заполняется в случае одинаковой валюты" +
            " договора по всем товарам)")]
        public string TotalInvoicedCostCur {
            get {
                // Returns the stored text; nothing here compares it with the ruble total or the
                // goods.
                return this.m_TotalInvoicedCostCur;
            }

            set {
                // Accepts any text, including null.
                this.m_TotalInvoicedCostCur = value;
            }
        }
        
        /// <summary>
        /// Итого сумма акциза к уплате (руб)
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(((short)(2)))]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(((short)(20)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "TotalExciseSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "TotalExciseSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "TotalExciseSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "TotalExciseSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "TotalExciseSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "TotalExciseSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "TotalExciseSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "TotalExciseSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Итого сумма акциза к уплате (руб)")]
        public string TotalExciseSum {
            get {
                // Returns the stored total excise text, kept apart from any per-goods amounts.
                return this.m_TotalExciseSum;
            }

            set {
                // Assigns without parsing, so a value written with a comma as the decimal
                // separator is kept as written.
                this.m_TotalExciseSum = value;
            }
        }
        
        /// <summary>
        /// Итого исчисленная сумма пеней (руб)
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(((short)(2)))]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(((short)(20)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npea", "TotalPenaltiesSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npea", "TotalPenaltiesSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npea", "TotalPenaltiesSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npea", "TotalPenaltiesSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npea", "TotalPenaltiesSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npea", "TotalPenaltiesSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npea", "TotalPenaltiesSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npea", "TotalPenaltiesSum", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Итого исчисленная сумма пеней (руб)")]
        public string TotalPenaltiesSum {
            get {
                // Returns the stored penalties text, or null if it was never set.
                return this.m_TotalPenaltiesSum;
            }

            set {
                // Plain assignment with no numeric check.
                this.m_TotalPenaltiesSum = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(((long)(10)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((long)(12)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign {
            get {
                // Returns null for acts that never set it. For versions 5.18.0 to 5.20.0 there is
                // no metadata entry for this property.
                return this.m_INNSign;
            }

            set {
                // Stores the text without the 10 to 12 length check, so a 9-character value is
                // accepted.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(((long)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((long)(36)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                // Returns the stored identifier, or null if it was never set.
                return this.m_MCD_ID;
            }

            set {
                // Stores the text without applying the 1 to 36 length facet.
                this.m_MCD_ID = value;
            }
        }
    }
}
