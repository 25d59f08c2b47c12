/*
 * Holds one customs information record as eight private fields behind plain get/set properties,
 * with no methods of its own beyond what LorvaVel.LorvaVelBase supplies. Each property has one
 * WelvavioProperty attribute per version key from 5.14.0 to 5.26.0. Each attribute gives a
 * namespace prefix, a local name, a namespace URN, an attribute-or-element kind, a running index
 * and a value type, so one instance is described against several schema releases. Later properties
 * map only from their first release: Month from 5.15.0, INNSign from 5.21.0 and MCD_ID from
 * 5.22.0. Setters store values unchanged, so none of the declared length or range facets is
 * enforced in this class.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.RepresApplicStatInfo {
    
    /// <summary>
    /// Сведения о поставках в адрес физического лица
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения о поставках в адрес физического лица")]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", @"RepresApplicStatInfo")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", @"RepresApplicStatInfo")]
    public class RepresApplicStatInfoType_204 : LorvaVel.LorvaVelBase {
        // Starts preset, so a newly built instance already carries this identifier in
        // DocumentModeID without any call. It is the only field given an initial value; every
        // other field starts at its default. The setter can still replace it, including with null.
        // In every listed version it maps as an XML attribute with an empty prefix, where all
        // other properties map as elements.
        private string m_DocumentModeID = @"1006191E";
        
        // Backing store for DocumentID, null until set. The declared length range is 1 to 36
        // characters. A 36-character value is the longest that meets it, and an empty string falls
        // below the minimum of 1.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until set, with the same 1 to 36 character range
        // as DocumentID. In each version it maps to the same cat_ru namespace as DocumentID, one
        // index after it.
        private string m_RefDocumentID;
        
        // Array of consignment entries, null until set. The property hands out and takes this same
        // array reference, so changing an element through a returned array changes this object's
        // data. A null array and an empty array remain distinct values.
        private ConsignmentType_62[] m_Consignment;
        
        // Holds a single DocIDType_171 value rather than an array, at its default until set. Its
        // mapping passes a null type name, as Consignment's does, where the plain text properties
        // pass String or Decimal.
        private DocIDType_171 m_DocID;
        
        // Kept as a string although its mapping names the value type Decimal, so the text is
        // stored without parsing; a value such as "3" is held as the text "3". Null until set, and
        // it has no mapping at all for versions 5.14.0 to 5.14.5.
        private string m_Month;
        
        // Backing store for INNSign, null until set and mapped only for versions 5.21.0 onward.
        // Its declared length range is 10 to 12 characters, so an 11-character value fits and a
        // 9-character one does not.
        private string m_INNSign;
        
        // Backing store for MCD_ID, null until set and mapped only for versions 5.22.0 onward,
        // with a declared length range of 1 to 36 characters.
        private string m_MCD_ID;


        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description(@"Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID {
            // Reads the field directly. The sixteen version keys above point this value at only
            // nine namespace releases. For example, 5.14.0 and 5.14.2 both map to the 5.12.0
            // namespace, and 5.24.0, 5.25.0 and 5.26.0 all map to 5.24.0.
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value as given with no check, so null or any other text replaces the
            // preset identifier. Its index is 0 in every version, ahead of DocumentID at 1 and
            // RefDocumentID at 2.
            set {
                this.m_DocumentModeID = value;
            }
        }


        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        public string DocumentID {
            // Returns the stored text or null. Its namespace is the common aggregate one, not the
            // document-specific one. That namespace stays at release 5.10.0 for versions 5.14.0
            // through 5.20.0, then follows 5.21.0, then 5.22.0 (also used by 5.23.0), then 5.24.0
            // (also used by 5.25.0 and 5.26.0).
            get {
                return this.m_DocumentID;
            }
            // No length check runs here. An empty string or a 40-character value is stored as
            // readily as one inside the declared 1 to 36 range.
            set {
                this.m_DocumentID = value;
            }
        }


        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            // Returns the stored reference identifier or null. Its index is 2 in every version, so
            // INNSign and MCD_ID, which enter after it, never move it.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value unchecked. The same 1 to 36 length range as DocumentID is declared
            // on it but is not applied by this setter.
            set {
                this.m_RefDocumentID = value;
            }
        }


        /// <summary>
        /// Сведения о товарах, ранее поступивших получателю
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о товарах, ранее поступивших получателю")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rasi", @"Consignment", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ConsignmentType_62[] Consignment {
            // Returns the stored array itself, not a copy, so callers share it with this object. A
            // null result means no array was set.
            get {
                return this.m_Consignment;
            }
            // Keeps the caller's array reference. Its index shifts with the version: 3 up to
            // 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4.
            // This keeps the indexes in each version a gapless run from 0; for example, 5.22.0
            // runs 0 to 7 across all eight properties.
            set {
                this.m_Consignment = value;
            }
        }


        /// <summary>
        /// Регистрационный номер документа
        /// </summary>
        [System.ComponentModel.Description(@"Регистрационный номер документа")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rasi", @"DocID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocIDType_171 DocID {
            // Returns the stored DocIDType_171 value as held, with no conversion or copying in
            // this getter.
            get {
                return this.m_DocID;
            }
            // Stores the value as given. Its index is always Consignment's plus one: 4 up to
            // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, so it directly follows Consignment in every
            // version.
            set {
                this.m_DocID = value;
            }
        }


        /// <summary>
        /// Количество месяцев, за которое приведена статистика
        /// </summary>
        [System.ComponentModel.Description(@"Количество месяцев, за которое приведена статистика")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"1")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"rasi", @"Month", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Month {
            // Returns the text as stored, without converting it to a number, even though its
            // mapping names the type Decimal.
            get {
                return this.m_Month;
            }
            // Accepts any text. The declared facets allow at most two digits and a minimum of 1,
            // which for whole numbers is the range 1 to 99. For example, "12" meets both facets,
            // while "0" falls below the minimum and "120" has three digits, yet this setter stores
            // all three unchanged. Its index is 5 from 5.15.0, 6 in 5.21.0 and 7 from 5.22.0,
            // always the last in its version.
            set {
                this.m_Month = value;
            }
        }


        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign {
            // Returns the stored value or null. It enters the mappings at 5.21.0 with index 3,
            // directly after RefDocumentID. That is why Consignment, DocID and Month each move up
            // one index in that version.
            get {
                return this.m_INNSign;
            }
            // Stores the value unchecked, so null, or a length outside the declared 10 to 12
            // range, is kept as given.
            set {
                this.m_INNSign = value;
            }
        }


        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID {
            // Returns the stored value or null. It first maps in 5.22.0 at index 4, between
            // INNSign and Consignment, which pushes Consignment, DocID and Month up one index
            // again.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value without applying the declared 1 to 36 length range. Versions before
            // 5.22.0 carry no mapping for this property, so a value set here has no entry under
            // those version keys.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
#pragma warning restore 1591
