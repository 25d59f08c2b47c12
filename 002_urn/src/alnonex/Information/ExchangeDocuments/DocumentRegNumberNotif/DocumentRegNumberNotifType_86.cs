/*
 * Holds one document-registration notice as plain get/set properties over private fields, with no
 * logic beyond storage and the preset value of DocumentModeID. Per-version LorvaVel attributes map
 * the object for each listed schema version, 5.8.0 through 5.26.0. On the class they name an XML
 * root, DocumentRegNumberNotif, and on each property an XML attribute or child element. Each
 * version points at a namespace URN that several versions share; for example, 5.11.0 to 5.16.0 all
 * use the 5.10.0 URN. Which properties a version includes, with which prefix, namespace and slot
 * number, is stated only in these attributes, and no method here reads them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.DocumentRegNumberNotif {
    
    
    /// <summary>
    /// Уведомление о регистрации документа (пакета документов)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Уведомление о регистрации документа (пакета документов)")]
    [LorvaVel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.21.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.8.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.8.0", "DocumentRegNumberNotif")]
    [LorvaVel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.8.0", "DocumentRegNumberNotif")]
    public class DocumentRegNumberNotifType_86 : LorvaVel.LorvaVelBase {
        // Backing field for DocumentModeID, initialised to "1004111E", so every new instance
        // already carries that value and callers need not set it. Unlike every other member it is
        // mapped as an XML attribute, with an empty prefix, in the notice's own namespace. It has
        // a mapping in all 26 listed versions, and its slot number is 0 in each of them. Its
        // string type name matches that of DocumentID.
        private string m_DocumentModeID = "1004111E";
        
        // Backing field for DocumentID. It has no initialiser, so it is null until assigned. It
        // maps to element DocumentID under prefix cat_ru in the CommonAggregateTypes namespace, in
        // slot 1 for all 26 versions. That namespace version moves separately from the class's.
        // For example, under 5.17.0 the root uses the DocumentRegNumberNotif 5.16.0 URN while
        // DocumentID still uses CommonAggregateTypes 5.10.0. Under 5.21.0 both step to 5.21.0.
        // Declared length bounds are 1 to 36 characters.
        private string m_DocumentID;

        // Backing field for RefDocumentID, mapped like DocumentID but in slot 2 for all 26
        // versions, with the same 1 to 36 character bounds. Nothing in this class ties its value
        // to DocumentID: they may be equal, different or null independently. In every version the
        // first three slots are DocumentModeID (0), DocumentID (1) and RefDocumentID (2). Only the
        // members after them change between versions.
        private string m_RefDocumentID;

        // Backing field for the single-string form of the DocumentRegNumber element. It is mapped
        // under prefix drnn in slot 3, but only for 16 versions: 5.8.0, 5.9.0, 5.9.1 and 5.11.0 to
        // 5.16.0. From 5.17.0 on, the same element name is carried by the string array field below
        // instead. The two mappings never share a version, so for any listed version exactly one
        // of the two fields has an attribute. Declared bounds are 1 to 50 characters.
        private string m_DocumentRegNumber;
        
        // Backing field for the string-array form of DocumentRegNumber, typed "String[]" in its
        // attributes and mapped in the 10 versions 5.17.0 to 5.26.0. Its slot shifts as members
        // are inserted ahead of it. It is 3 in 5.17.0 to 5.20.0, and 4 in 5.21.0, where INNSign
        // takes slot 3. From 5.22.0, where MCD_ID takes slot 4, it is 5. It carries the same 1 to
        // 50 length attributes as the scalar form.
        private string[] m_DocumentRegNumber__5_10_0;
        
        // Backing field for the TDTSOpenVVRegNumber element array, mapped under prefix drnn only
        // in 5.17.0 to 5.26.0. Unlike the string members, its type-name argument is null in every
        // mapping. In each version its slot is one past the DocumentRegNumber array: 4 when that
        // array is 3, 5 when it is 4, and 6 when it is 5. No length or count bounds are declared
        // on it.
        private TDTSOpenVVRegNumberType_246[] m_TDTSOpenVVRegNumber;
        
        // Backing field for INNSign, mapped under prefix cat_ru in the CommonAggregateTypes
        // namespace only from 5.21.0, always in slot 3. In 5.21.0 the full sequence is
        // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, DocumentRegNumber array 4,
        // TDTSOpenVVRegNumber 5. It shares slot 3 with the scalar DocumentRegNumber of older
        // versions, but no version lists both. Declared bounds are 10 to 12 characters.
        private string m_INNSign;

        // Backing field for MCD_ID, mapped under prefix cat_ru only from 5.22.0, always in slot 4,
        // with bounds of 1 to 36 characters. Its arrival moves the DocumentRegNumber array from 4
        // to 5 and TDTSOpenVVRegNumber from 5 to 6. From 5.21.0 on, the order in which the fields
        // are declared no longer matches the slot numbers. INNSign and MCD_ID are declared last
        // but sit at 3 and 4, so only the numbers record each version's sequence.
        private string m_MCD_ID;

        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Until the setter runs, this returns "1004111E" from the field initialiser, not null.
            // This is the only property whose fresh value is not null.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included, and keeps no copy of the initial value. After an
            // assignment of null, later reads return null and nothing in this class restores
            // "1004111E". The same value serves all 26 version mappings, since there is one field
            // behind them.
            set {
                // A plain overwrite: the previous value is discarded and no other field changes.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null on a new instance, since the field has no initialiser. The 1 to 36
            // character bounds are declared only as attributes, so this can return an empty string
            // or a longer one if such a value was assigned.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. A 37-character string is kept unchanged here, because the
            // 36-character limit exists only in the AlbMaxLength attribute and no code in this
            // class compares against it.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null until assigned. The value is separate from DocumentID, so reading one
            // says nothing about the other.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value as given, with the same 1 to 36 bounds present only as attributes.
            // Assigning here leaves DocumentID untouched.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер документа (пакета документов)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный номер документа (пакета документов)")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentRegNumber {
            // Returns the last value assigned, or null if none was. The getter behaves the same
            // whatever version the caller targets. However, only versions 5.8.0 to 5.16.0 list
            // this property for the DocumentRegNumber element.
            get {
                return this.m_DocumentRegNumber;
            }
            // Does not touch the array form, so both can hold values at once, for example "A" here
            // and {"B"} in the array. Per the attributes, version 5.16.0 maps the element to this
            // scalar and 5.17.0 maps it to the array. A maintainer targeting 5.17.0 or later must
            // therefore fill the array, not this property.
            set {
                this.m_DocumentRegNumber = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер документа (пакета документов)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный номер документа (пакета документов)")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "drnn", "DocumentRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocumentRegNumber__5_10_0 {
            // Returns the stored array reference itself, not a copy. Changing an element through
            // the returned array, such as result[0] = "X", changes this object's state without
            // calling the setter.
            get {
                return this.m_DocumentRegNumber__5_10_0;
            }
            // Stores the caller's array reference, so later changes the caller makes to that array
            // show up here. Null and zero-length arrays are both accepted and remain distinct
            // values. No length bound is checked on the array or on its elements.
            set {
                this.m_DocumentRegNumber__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа открытия временного ввоза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа открытия временного ввоза")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "drnn", "TDTSOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "drnn", "TDTSOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "drnn", "TDTSOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "drnn", "TDTSOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "drnn", "TDTSOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "drnn", "TDTSOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "drnn", "TDTSOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "drnn", "TDTSOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "drnn", "TDTSOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "drnn", "TDTSOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:DocumentRegNumberNotif:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TDTSOpenVVRegNumberType_246[] TDTSOpenVVRegNumber {
            // Returns the stored array reference, or null if none was assigned. Changes made
            // through it alter this object's contents directly.
            get {
                return this.m_TDTSOpenVVRegNumber;
            }
            // Stores the reference as given, with no count limit, copy or null check. The array's
            // elements are held by reference, as assigned.
            set {
                this.m_TDTSOpenVVRegNumber = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLengthAttribute(10)]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns null until assigned. Only versions 5.21.0 to 5.26.0 list this property, but
            // the getter returns the value the same way for any version a caller has in mind.
            get {
                return this.m_INNSign;
            }
            // Stores the value without length checks. By the declared bounds, a 10- or
            // 12-character value fits and a 9- or 13-character value does not. Either is kept
            // unchanged here.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns null until assigned. Only versions 5.22.0 to 5.26.0 list this property, so
            // 5.21.0, which does list INNSign, has no mapping for it.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given. The 1 to 36 character bounds live only in the attributes,
            // and assigning here changes no other field.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
