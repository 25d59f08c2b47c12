/*
 * Holds one notice as a set of private fields, each behind a plain get and set pair that neither
 * checks, converts nor links values to one another. Every rule about how a value is written lives
 * in the attribute lines instead: for each version string they give the element or attribute name,
 * the prefix (cat_ru for shared identifiers, nwi for the notice's own elements), the namespace and
 * a position number. A caller can fill the properties in any order. The position numbers then fall
 * into four layouts: 5.13.4 to 5.14.5, 5.15.0 to 5.20.0, 5.21.0, and 5.22.0 to 5.26.0. Each newer
 * layout adds one member and moves every later member one place down.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NoticeWayInteraction
{
    // Data class for the notice in which a bank reports, or changes, how it exchanges information
    // with customs. Each WelvavioClass line ties one schema version to the target namespace and
    // the root element name. The namespace version often lags the schema version: 5.14.0 to 5.14.5
    // still write the 5.13.4 namespace, 5.16.0 to 5.20.0 write 5.15.0, 5.23.0 writes 5.22.0, and
    // 5.25.0 and 5.26.0 write 5.24.0. To support a new schema version, add a line here and a
    // matching WelvavioProperty line on every property that exists in that version. A property
    // with no line for a version is left out of that version's XML.
    [System.Serializable]
    [System.ComponentModel.Description(@"Уведомление о способе взаимодействия" )]  
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.21.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", @"NoticeWayInteraction")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", @"NoticeWayInteraction")]
    public class NoticeWayInteractionType_194 : LorvaVel.LorvaVelBase
    {
        // This is the only field with a preset value, so a new instance already carries this text
        // before any setter runs, while every other property starts as null. A caller that never
        // touches DocumentModeID still has this value on the object. Assigning another value, or
        // null, replaces it for that instance only.
        private string m_DocumentModeID = @"1002034E";
        
        // This is the only member marked XmlAttribute rather than XmlElement, and it has position
        // 0, below DocumentID's 1, so it sits apart from the numbered child sequence the other
        // members form. It has one line for each of the 17 versions the class lists, and its
        // namespace in each version is the same one the class line gives. There is no length or
        // pattern attribute here, so nothing on this member limits what text replaces the preset
        // value.
        [System.ComponentModel.Description(@"Идентификатор вида документа" )]  
        [LorvaVel.WelvavioProperty("5.13.4", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID
        {
            // Returns the preset text until the setter has been called, and after that whatever
            // was last assigned, including null.
            get
            {
                return this.m_DocumentModeID;
            }
            // Nothing here checks the new value against the preset one or against any format, so a
            // changed value is only as right as the caller makes it.
            set
            {
                // The field is simply overwritten. Once the setter has run, the class itself has
                // no path that brings back the original preset.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        private string m_DocumentID ;

        // This identifier of the document itself is the first child element (order 1) in every
        // version. It is written in the common aggregate types namespace under the cat_ru prefix,
        // not in the notice namespace. That namespace version also lags the schema version: 5.13.4
        // to 5.20.0 all use the 5.10.0 namespace. The length is limited to 1 to 36 characters. A
        // 36-character value fits, for example a GUID in its usual hyphenated text form of 32 hex
        // digits plus 4 hyphens. The setter itself does no checking, so a length outside the range
        // is only caught where the Welvavio attributes are checked.
        [System.ComponentModel.Description(@"Уникальный идентификатор документа" )]  
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID
        {
            // Returns null until a value has been assigned, because m_DocumentID has no
            // initializer, unlike m_DocumentModeID.
            get
            {
                return this.m_DocumentID;
            }
            // This property and RefDocumentID are independent. Setting one never fills or changes
            // the other, even though both use the same length bounds and namespace.
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        private string m_RefDocumentID ;

        // RefDocumentID follows DocumentID line for line: the same cat_ru prefix, the same
        // CommonAggregateTypes namespace in each version and the same 1 to 36 bounds. It always
        // takes position 2, straight after DocumentID, in all 17 versions. Its description names
        // the identifier of the source document. For example, in 5.21.0 it goes into the
        // CommonAggregateTypes:5.21.0 namespace while BankName in the same notice goes into
        // NoticeWayInteraction:5.21.0, so one notice mixes two namespaces. The bounds are
        // attributes only: a 37-character value is stored as is and is caught only where those
        // attributes are checked.
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа" )]  
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID
        {
            // Returns null until a value has been assigned, since the backing field has no
            // initializer.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores the value with no link to DocumentID, so a notice can carry any pair of the
            // two, including the same text in both or null in either.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Наименование банка
        /// </summary>
        private string m_BankName ;

        // BankName uses the nwi prefix, and its namespace in each version is exactly the one the
        // class line gives, unlike the cat_ru members, whose CommonAggregateTypes namespace lags
        // differently. Its position moves as members are added before it: 3 in 5.13.4 to 5.20.0, 4
        // in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 on once MCD_ID takes 4. BankInfo
        // arrives in 5.15.0 at position 5, after BankName, so it does not move BankName. The
        // length must be 1 to 150 characters, so an empty string falls outside the range even
        // though the setter accepts it.
        [System.ComponentModel.Description(@"Наименование банка" )]  
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.4", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nwi", @"BankName", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BankName
        {
            // Returns null until a value has been assigned.
            get
            {
                return this.m_BankName;
            }
            // The setter does no trimming, so leading or trailing spaces count toward the
            // 150-character upper bound and can also turn an otherwise empty name into one that
            // meets the lower bound of 1.
            set
            {
                this.m_BankName = value;
            }
        }

        /// <summary>
        /// БИК банка
        /// </summary>
        private string m_BICID ;

        // The DataAnnotations pattern needs the whole value to be exactly nine digits, because
        // RegularExpressionAttribute counts only a match that starts at index 0 and covers the
        // full string. For example, a nine-digit value passes, an eight-digit value fails, and a
        // ten-digit value also fails even though it contains nine digits in a row. Null and the
        // empty string pass, since this attribute treats them as valid, and \d in .NET also
        // matches non-ASCII decimal digits. Positions are 4, then 5 in 5.21.0, then 6 from 5.22.0.
        [System.ComponentModel.Description(@"БИК банка" )]  
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [LorvaVel.WelvavioProperty("5.13.4", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nwi", @"BICID", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BICID
        {
            // Returns null until a value has been assigned, and null passes the pattern check.
            get
            {
                return this.m_BICID;
            }
            // The pattern is not run here, so a value with letters or spaces is stored and kept
            // until some code validates the object's attributes.
            set
            {
                this.m_BICID = value;
            }
        }

        /// <summary>
        /// Дата выбора способа
        /// </summary>
        private string m_DocDate ;

        // The last argument names DateTime as the value type, but the property and its field are
        // plain strings. The class holds exactly the text given, with no parsing and no fixed
        // format, so how the date is written is up to the caller and to whatever reads these
        // attributes. Position is 5 in 5.13.4 to 5.14.5, and 6 in 5.15.0 to 5.20.0 because
        // BankInfo now comes before it at 5. It is 7 in 5.21.0 and 8 from 5.22.0 on.
        [System.ComponentModel.Description(@"Дата выбора способа" )]  
        [LorvaVel.WelvavioProperty("5.13.4", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "nwi", @"DocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocDate
        {
            // Returns the stored text unchanged. Because it is a string, a caller that needs a
            // date value must parse it itself.
            get
            {
                return this.m_DocDate;
            }
            // Any string is accepted, so a value that no DateTime parser can read is stored
            // without complaint.
            set
            {
                this.m_DocDate = value;
            }
        }

        /// <summary>
        /// Вид уведомления: 1 - уведомление о способе информационного взаимодействия; 2 - изменение способа информационного взаимодействия
        /// </summary>
        private string m_NoticeKind ;

        // StringLength(1) sets a maximum of one character with no minimum. So any single character
        // passes, and so do the empty string and null. Nothing in the attributes limits the value
        // to the two codes the description lists, so a one-character value outside them passes
        // too, while a two-character value such as "12" fails. Positions run 6, then 7 from
        // 5.15.0, 8 in 5.21.0 and 9 from 5.22.0, each step matching one member added before it.
        [System.ComponentModel.Description(@"Вид уведомления: 1 - уведомление о способе информационного взаимодействия; 2 - изменение способа информационного взаимодействия" )]  
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.13.4", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nwi", @"NoticeKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string NoticeKind
        {
            // Returns null until a value has been assigned, and null passes the one-character
            // limit.
            get
            {
                return this.m_NoticeKind;
            }
            // The setter does not run the StringLength check, so longer text stays on the object
            // until that attribute is validated.
            set
            {
                this.m_NoticeKind = value;
            }
        }

        /// <summary>
        /// Способ взаимодействия: БР - обмен в порядке, устанавливаемом Центральным Банком Российской Федерации; ИО - обмен через информационного оператора; ЛК - обмен через Дичный кабинет
        /// </summary>
        private string m_WayKind ;

        // The Welvavio bounds allow one or two characters, so each two-letter code in the
        // description fits exactly: a two-letter Cyrillic code is two UTF-16 characters in a .NET
        // string. A three-character value falls outside the range, and so does the empty string.
        // No attribute restricts the value to the listed codes, so any one- or two-character text
        // passes the bounds. Positions are 7, then 8 from 5.15.0, 9 in 5.21.0 and 10 from 5.22.0.
        [System.ComponentModel.Description(@"Способ взаимодействия: БР - обмен в порядке, устанавливаемом Центральным Банком Российской Федерации; ИО - обмен через информационного оператора; ЛК - обмен через Дичный кабинет" )]  
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.13.4", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nwi", @"WayKind", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string WayKind
        {
            // Returns null until a value has been assigned.
            get
            {
                return this.m_WayKind;
            }
            // The value is stored without case folding or trimming, so " ЛК" with a leading space
            // is three characters long and goes past the two-character limit.
            set
            {
                this.m_WayKind = value;
            }
        }

        /// <summary>
        /// ФИО должностного лица банка
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_BankPerson ;

        // These lines use the shorter six-argument form of the attribute, with no kind and no type
        // name, unlike the string members, since this property holds a PersonBaseType_116 object
        // rather than text. In every version BankPerson has the highest position number, so it
        // comes last: 8 in 5.13.4 to 5.14.5, 9 in 5.15.0 to 5.20.0, 10 in 5.21.0 and 11 from
        // 5.22.0. There are no length or pattern attributes here, so any rules about its contents
        // belong to PersonBaseType_116 itself.
        [System.ComponentModel.Description(@"ФИО должностного лица банка" )]  
        [LorvaVel.WelvavioProperty("5.13.4", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 8)]
        [LorvaVel.WelvavioProperty("5.14.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 8)]
        [LorvaVel.WelvavioProperty("5.14.2", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 8)]
        [LorvaVel.WelvavioProperty("5.14.3", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 8)]
        [LorvaVel.WelvavioProperty("5.14.5", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.13.4", false, 8)]
        [LorvaVel.WelvavioProperty("5.15.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 9)]
        [LorvaVel.WelvavioProperty("5.16.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 9)]
        [LorvaVel.WelvavioProperty("5.17.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 9)]
        [LorvaVel.WelvavioProperty("5.18.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 9)]
        [LorvaVel.WelvavioProperty("5.19.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 9)]
        [LorvaVel.WelvavioProperty("5.20.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 9)]
        [LorvaVel.WelvavioProperty("5.21.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.21.0", false, 10)]
        [LorvaVel.WelvavioProperty("5.22.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 11)]
        [LorvaVel.WelvavioProperty("5.23.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 11)]
        [LorvaVel.WelvavioProperty("5.24.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 11)]
        [LorvaVel.WelvavioProperty("5.25.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 11)]
        [LorvaVel.WelvavioProperty("5.26.0", "nwi", @"BankPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 11)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 BankPerson
        {
            // Returns null until an object has been assigned, so callers that reach into its
            // members must allow for null.
            get
            {
                return this.m_BankPerson;
            }
            // The setter only stores what it is given. It does not create a PersonBaseType_116 or
            // fill any of its parts.
            set
            {
                this.m_BankPerson = value;
            }
        }

        /// <summary>
        /// Реквизиты банка
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_BankInfo ;

        // BankInfo has lines only from 5.15.0 on, so for 5.13.4 to 5.14.5 an OrganizationType_44
        // set here has no matching line for those versions. In 5.15.0 to 5.20.0 it takes position
        // 5, between BICID at 4 and DocDate, which moves from 5 to 6 because of it. It becomes 6
        // in 5.21.0 and 7 from 5.22.0, following the same one-step shifts as its neighbours. Like
        // BankPerson it uses the six-argument form with no kind or type name.
        [System.ComponentModel.Description(@"Реквизиты банка" )]  
        [LorvaVel.WelvavioProperty("5.15.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 5)]
        [LorvaVel.WelvavioProperty("5.16.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 5)]
        [LorvaVel.WelvavioProperty("5.17.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 5)]
        [LorvaVel.WelvavioProperty("5.18.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 5)]
        [LorvaVel.WelvavioProperty("5.19.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 5)]
        [LorvaVel.WelvavioProperty("5.20.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.15.0", false, 5)]
        [LorvaVel.WelvavioProperty("5.21.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.21.0", false, 6)]
        [LorvaVel.WelvavioProperty("5.22.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 7)]
        [LorvaVel.WelvavioProperty("5.23.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.22.0", false, 7)]
        [LorvaVel.WelvavioProperty("5.24.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 7)]
        [LorvaVel.WelvavioProperty("5.25.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 7)]
        [LorvaVel.WelvavioProperty("5.26.0", "nwi", @"BankInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:NoticeWayInteraction:5.24.0", false, 7)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 BankInfo
        {
            // Returns null until an object has been assigned.
            get
            {
                return this.m_BankInfo;
            }
            // Stores the given object as is. Nothing here compares it with BankName or BICID, so
            // the three can disagree.
            set
            {
                this.m_BankInfo = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        private string m_INNSign ;

        // INNSign has lines only from 5.21.0 on. When it appears it takes position 3, in the
        // cat_ru prefix and the CommonAggregateTypes namespace of that version, and pushes
        // BankName from 3 to 4. The bounds allow 10 to 12 characters, and only the two ends are
        // checked. A 10-character value and a 12-character value pass, an 11-character value
        // passes too, and a 9-character value fails. The empty string falls outside the range.
        [System.ComponentModel.Description(@"ИНН владельца МЧД" )]  
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign
        {
            // Returns null until a value has been assigned.
            get
            {
                return this.m_INNSign;
            }
            // The setter does not check the length against 10 to 12, so a value of any length
            // stays on the object until the Welvavio bounds are checked.
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        private string m_MCD_ID ;

        // MCD_ID has lines only from 5.22.0 on, so it is the newest member. It takes position 4,
        // straight after INNSign, and moves BankName from 4 to 5 and every later member down by
        // one as well, which gives BankPerson its final 11. It uses the cat_ru prefix, with the
        // CommonAggregateTypes namespace lagging in step with the class lines: 5.22.0 for 5.22.0
        // and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The length bounds are 1 to 36, the same as
        // DocumentID and RefDocumentID.
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД" )]  
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID
        {
            // Returns null until a value has been assigned.
            get
            {
                return this.m_MCD_ID;
            }
            // Accepts any text. A value longer than 36 characters is stored and is caught only
            // where the Welvavio bounds are checked.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
