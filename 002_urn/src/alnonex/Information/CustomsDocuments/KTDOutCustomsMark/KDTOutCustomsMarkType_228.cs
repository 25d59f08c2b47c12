#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Служебные отметки КДТ")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", "KDTOutCustomsMark")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", "KDTOutCustomsMark")]
    public class KDTOutCustomsMarkType_228 : LorvaVel.LorvaVelBase {
        
        // The field initializer presets this text, and the constructor is empty, so every instance
        // made with new starts with exactly this value. A caller that never touches DocumentModeID
        // sends it unchanged. It is the only field that does not start as null. Its version
        // entries mark it as XmlAttribute with an empty prefix and position 0, which sets it apart
        // from the other nine, all tagged XmlElement.
        private string m_DocumentModeID = "1006066E";
        
        // Null until assigned. Its facets are MinLength 1 and MaxLength 36. A hyphenated GUID
        // string such as Guid.NewGuid().ToString() is exactly 36 characters, so it fits, and an
        // empty string (length 0) falls below the minimum. Its entries use prefix cat_ru and the
        // CommonAggregateTypes namespace rather than the record's own namespace.
        private string m_DocumentID;
        
        // Uses the same 1 to 36 length facets, cat_ru prefix and CommonAggregateTypes namespace as
        // DocumentID, at position 2. The class never compares the two values, so equal, different
        // or null values are all stored as given.
        private string m_RefDocumentID;
        
        // Carries MinLength 1 and MaxLength 250 with type tag String[]. A null array and a
        // zero-length array are different states here; the setter keeps whichever it receives. A
        // null element inside a non-null array is also stored without complaint.
        private string[] m_Comments;
        
        // Length facets 1 to 36 like DocumentID, but tagged with the kocm prefix and the record's
        // own namespace at position 4. No link to GTDID, which is tagged with the class type
        // GTDIDType_178 rather than a string tag, is kept or checked.
        private string m_GTDDocumentID;
        
        // Held as a string even though its type tag is Decimal. Read as XML Schema facets,
        // TotalDigits 2 and MinInclusive 1 allow whole values from 1 through 99. For example, "12"
        // fits, "100" has three digits and "0" is below the minimum. Because the field is a
        // string, text that is not a number at all is still stored.
        private string m_KTDNumber;
        
        // Array of KDTOutCommonMarkType_206 at position 6. Its type-tag argument is null, as it is
        // for every property typed as a class here, while the string properties carry String,
        // String[] or Decimal.
        private KDTOutCommonMarkType_206[] m_KDTOutCommonMark;
        
        // Array of KDTOutGoodsResolutionType_168 at position 7. Null and an empty array stay
        // distinct, and the array's elements can themselves be null.
        private KDTOutGoodsResolutionType_168[] m_KDTOutGoodsResolution;
        
        // Position argument is 8 for the tags 5.8.0 through 5.15.0 and 9 for 5.16.0 through
        // 5.19.0. FillPerson takes position 8 in those later tags, so the two must move together
        // if either position changes.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        // The only property with just four version entries (5.16.0, 5.17.0, 5.18.0, 5.19.0). It
        // has none for the fifteen earlier tags that every other property lists, so it stays null
        // unless a caller sets it explicitly.
        private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_FillPerson;
        
        /// <remarks/>
        public KDTOutCustomsMarkType_228() {
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset from the field initializer until a setter call replaces it. After
            // a null assignment it returns null, because no fallback to the preset exists.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including empty or null. No length facet sits on this property,
            // unlike DocumentID and the other identifiers.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null on a fresh instance because nothing assigns this field during
            // construction.
            get {
                return this.m_DocumentID;
            }
            // Stores the value untouched. A 40-character string is kept even though MaxLength is
            // 36, because the facet attributes are not consulted on this path.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Reads back exactly what the setter last stored, or null if it was never set.
            get {
                return this.m_RefDocumentID;
            }
            // No trimming or normalisation happens. Leading or trailing spaces count toward the
            // 36-character facet if anything later measures the value.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Комментарий")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            // Hands out the stored array reference itself, not a copy. Writing Comments[0] = "x"
            // through the returned array changes this object's data directly.
            get {
                return this.m_Comments;
            }
            // Keeps the caller's array reference. Later edits the caller makes to that same array
            // show up through the getter, and assigning null discards all comments at once.
            set {
                this.m_Comments = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Уникальный идентификатор КДТ к которой относятся служебные отметки (GUID)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDDocumentID {
            // Returns the stored text as is. No parsing into a Guid takes place, so malformed text
            // comes back unchanged.
            get {
                return this.m_GTDDocumentID;
            }
            // The 1 to 36 facets are not checked here, so an empty string is accepted even though
            // MinLength is 1.
            set {
                this.m_GTDDocumentID = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Порядковый номер КДТ")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.11.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string KTDNumber {
            // Returns the raw text. A caller needing a number must parse it; for example,
            // decimal.Parse("12") gives 12, and parsing a non-numeric string fails at that call
            // rather than here.
            get {
                return this.m_KTDNumber;
            }
            // Stores any string. "0" and "100", both outside the facet range, go in unchanged,
            // because range checking is not part of this setter.
            set {
                this.m_KTDNumber = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Общие отметки КДТ")]
        [LorvaVel.WelvavioProperty("5.11.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public KDTOutCommonMarkType_206[] KDTOutCommonMark {
            // Returns the held array reference. Replacing an element through it changes this
            // record without any call to the setter.
            get {
                return this.m_KDTOutCommonMark;
            }
            // Shares the caller's array rather than copying it. Two records given the same array
            // see each other's element changes.
            set {
                this.m_KDTOutCommonMark = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Служебные отметки КДТ по товарам")]
        [LorvaVel.WelvavioProperty("5.11.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public KDTOutGoodsResolutionType_168[] KDTOutGoodsResolution {
            // Same reference behaviour as KDTOutCommonMark: the returned array is the stored one,
            // so edits through it are live.
            get {
                return this.m_KDTOutGoodsResolution;
            }
            // Stores the given array or null as is. No element count limit is applied.
            set {
                this.m_KDTOutGoodsResolution = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Регистрационный номер ДТ.")]
        [LorvaVel.WelvavioProperty("5.11.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // Returns the stored GTDIDType_178 reference. Changing that object's members through
            // it changes what this record holds.
            get {
                return this.m_GTDID;
            }
            // Keeps the caller's object reference; assigning null clears it. Nothing here checks
            // GTDID against GTDDocumentID.
            set {
                this.m_GTDID = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Должностное лицо, заполневшее КДТ")]
        [LorvaVel.WelvavioProperty("5.16.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 FillPerson {
            // Null on any record built without an explicit assignment, which includes every record
            // meant only for the tags before 5.16.0.
            get {
                return this.m_FillPerson;
            }
            // Stores the CustomsPersonDetails_248 reference as given. Setting it on a record meant
            // for an earlier tag is not blocked here, even though the property lists no entry for
            // those tags.
            set {
                this.m_FillPerson = value;
            }
        }
    }
}

#pragma warning restore 1591
