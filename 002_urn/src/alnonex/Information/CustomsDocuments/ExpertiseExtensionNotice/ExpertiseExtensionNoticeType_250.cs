/*
 * Holds the data of one notice document as a plain object: seventeen private fields, each exposed
 * through a public property whose getter returns the field and whose setter stores the incoming
 * value unchanged. No member validates, parses, converts or derives anything. The declared
 * lengths, digit counts and minimums exist only as attributes. The LorvaVel attributes record, for
 * each schema version from 5.14.5 to 5.26.0, a name, a namespace prefix and namespace, a position
 * number, an element-or-attribute kind and a type name. The properties are independent, so they
 * can be set in any order, and a new instance has every field null except DocumentModeID.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// 
    ///                 Данный тип используется для формирования документа "Уведомление о продлении ЭИР".
    ///             
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Уведомление о продлении ЭИР")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", "ExpertiseExtensionNotice")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", "ExpertiseExtensionNotice")]
    public class ExpertiseExtensionNoticeType_250 : LorvaVelBase {
        
        // The only field with an initializer, so a freshly constructed notice already carries this
        // code while the other sixteen fields start null. The value is kept verbatim. A later
        // assignment of null or of any other string replaces it without a check, and nothing in
        // the class puts the initial code back afterwards, so a caller that clears it must supply
        // a replacement itself.
        private string m_DocumentModeID = "1051022E";
        
        // Backing store for DocumentID, null until assigned. The 1 to 36 character limit is only
        // declared on the property, so an empty string or a 40-character value lands here exactly
        // as given.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, kept separately from m_DocumentID with the same
        // declared 1 to 36 character range. Nothing compares the two fields, so a notice whose
        // reference equals its own identifier is stored without complaint, as is one with either
        // field left null.
        private string m_RefDocumentID;
        
        // Typed as GTDIDType_178 rather than string. That is why every attribute on its property
        // gives null as the type name, where the text fields give "String", "DateTime" or
        // "Decimal". It stays null until a caller assigns an instance.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DocumentRegNumber;
        
        // Backing store for ExpertiseNumber, null by default. The property declares 1 to 50
        // characters, but the setter copies any string into this field, the empty string included.
        private string m_ExpertiseNumber;
        
        // Held as a string even though the property's attributes name DateTime as the type. The
        // class stores whatever text it is handed, so no date format is checked and no parsing
        // happens when this field is written or read.
        private string m_DateReceiptSamples;
        
        // Another date held as text, in the same arrangement as m_DateReceiptSamples. The class
        // never compares the two, so a start date that comes before the receipt date, or one that
        // is not a date at all, is kept as given.
        private string m_ExpertiseBeginDate;
        
        // Object-typed field for the division data, null until assigned. Like m_DocumentRegNumber
        // and m_CustomsPerson, its property's attributes carry a null type name because the value
        // is a composite type rather than text.
        private CEKTUDivisionInformationType_126 m_CEKTUDivision;
        
        // Numeric value kept as text. The attributes mark it Decimal with at most 3 total digits
        // and a minimum of 0, so "0", "45" and "999" fit the declaration while "1000" and "-1" do
        // not. The field accepts all of them, because only the attributes carry the limits.
        private string m_ExpertisePeriod;
        
        // Single-character code that qualifies the number in m_ExpertisePeriod. Its limit comes
        // from the standard StringLength attribute rather than the LorvaVel length attributes used
        // on the other text fields. That declares only a maximum of 1, so an empty string also
        // satisfies it.
        private string m_ExpertisePeriodDayType;
        
        // Yet another date as text. It is not computed from m_ExpertiseBeginDate and
        // m_ExpertisePeriod. Each of the three is written through its own setter, so they can
        // disagree, and changing the period leaves this value as it was.
        private string m_ExpertiseDateStop;
        
        // Free text declared as 1 to 250 characters, null until set. The setter does not trim,
        // check or shorten it.
        private string m_StageDesc;
        
        // Free text with the same declared 1 to 250 character range as m_StageDesc. It is stored
        // as given and independent of every other field.
        private string m_ExpertiseAction;
        
        // Object-typed field for the person data. Its property holds the last position in each
        // version's element sequence, so every element added to the schema over the versions sits
        // before it.
        private PersonType_253 m_CustomsPerson;
        
        // Backing store for a property whose attributes start only at 5.20.0. It is declared as 1
        // to 2000 characters, the longest text limit in the class, and null until assigned.
        private string m_ReasonExtension;
        
        // Backing store for a property described from 5.21.0 onward. It is declared as 10 to 12
        // characters, and only the length is declared, so the attributes say nothing about which
        // characters are allowed.
        private string m_INNSign;
        
        // Backing store for the newest property, described only from 5.22.0 onward. It is declared
        // as 1 to 36 characters, the same range as the two identifiers at the top of the class.
        private string m_MCD_ID;
        
        /// <summary>
        /// Класс ExpertiseExtensionNoticeType_250.
        /// </summary>
        public ExpertiseExtensionNoticeType_250() {
        }
        
        /// <summary>
        /// Свойство «DocumentModeID».
        /// 
        /// Идентификатор вида документа
        /// 
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // This is the only property whose attributes use the XmlAttribute kind, an empty
            // prefix and position 0. Every other property is an XmlElement numbered from 1 upward.
            // Its attributes point at the notice's own namespace for each version rather than at
            // the CommonAggregateTypes namespace used by the identifiers.
            get {
                // Returns the initial code until a setter call changes it. If the field was set to
                // null, null comes back; the getter does not fall back to the initial value.
                return this.m_DocumentModeID;
            }
            // Performs no validation, so the incoming value, null included, replaces whatever was
            // stored. This includes the initial code assigned by the field initializer.
            set {
                // The namespace per version runs as follows. 5.14.5 through 5.19.0 share the
                // 5.14.5 namespace, 5.20.0 and 5.21.0 each have their own, 5.22.0 and 5.23.0 share
                // 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. Every property with the een
                // prefix follows the same mapping for the versions it covers.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Свойство «DocumentID».
        /// 
        /// Уникальный идентификатор документа
        /// 
        /// MinimumLength == 1
        /// MaximumLength == 36
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // The attributes use the cat_ru prefix and the CommonAggregateTypes namespace rather
            // than the notice's own. That namespace stays at 5.10.0 for schema versions 5.14.5
            // through 5.20.0, then moves to 5.21.0, to 5.22.0 for 5.22.0 and 5.23.0, and to 5.24.0
            // for 5.24.0 through 5.26.0.
            get {
                // Position 1 in all thirteen versions. The elements added in later versions are
                // placed after it and after RefDocumentID, so this number never shifts.
                return this.m_DocumentID;
            }
            // Length is not checked on assignment. A 37-character identifier is stored, and only
            // the WelvavioMaxLength(36) attribute records that it exceeds the declared range.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Свойство «RefDocumentID».
        /// 
        /// Уникальный идентификатор исходного документа
        /// 
        /// MinimumLength == 1
        /// MaximumLength == 36
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Uses the same prefix and namespace mapping as DocumentID, and holds position 2 in
            // every version, directly after it. Later additions never move it either.
            get {
                // Returns exactly the stored text, or null if no value was assigned. The getter
                // never derives it from DocumentID or any other field.
                return this.m_RefDocumentID;
            }
            // Stores the reference identifier without comparing it to DocumentID or checking its
            // declared 1 to 36 character length. An empty string therefore goes through even
            // though the minimum is 1.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Свойство «DocumentRegNumber».
        /// 
        /// Регистрационный номер Уведомления о продлении ЭИР
        /// 
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Регистрационный номер Уведомления о продлении ЭИР")]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "DocumentRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DocumentRegNumber {
            // The position shifts with the schema version. It is 3 up to 5.20.0, becomes 4 in
            // 5.21.0 when INNSign takes position 3, and becomes 5 from 5.22.0 when MCD_ID takes
            // position 4. Every notice element after this one, up to and including
            // ExpertiseAction, moves by the same one or two steps.
            get {
                // Returns the GTDIDType_178 instance last assigned, or null if none was. No
                // default instance is created for it.
                return this.m_DocumentRegNumber;
            }
            // Accepts any GTDIDType_178 value or null. The members inside that type are not
            // inspected here.
            set {
                this.m_DocumentRegNumber = value;
            }
        }
        
        /// <summary>
        /// Свойство «ExpertiseNumber».
        /// 
        /// Номер экспертно-исследовательской работы
        /// 
        /// MinimumLength == 1
        /// MaximumLength == 50
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Номер экспертно-исследовательской работы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "ExpertiseNumber", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpertiseNumber {
            // Positions 4, 5 and 6 across the three version ranges. It keeps exactly one place
            // behind DocumentRegNumber, because both shift together when INNSign and MCD_ID are
            // added.
            get {
                // Returns the stored text unchanged. Null means it was never assigned.
                return this.m_ExpertiseNumber;
            }
            // The declared 1 to 50 characters are not enforced. An empty string or a 60-character
            // number is stored as is.
            set {
                this.m_ExpertiseNumber = value;
            }
        }
        
        /// <summary>
        /// Свойство «DateReceiptSamples».
        /// 
        /// Дата поступления образцов исследования
        /// 
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Дата поступления образцов исследования")]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "DateReceiptSamples", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateReceiptSamples {
            // The attributes give DateTime as the type name while the property itself is a string.
            // Reading returns the exact text last assigned, with no conversion, normalisation or
            // formatting applied.
            get {
                return this.m_DateReceiptSamples;
            }
            // Accepts any text, including text that is not a date, and null. The position is 5, 6
            // and 7 across the version ranges, one behind ExpertiseNumber.
            set {
                this.m_DateReceiptSamples = value;
            }
        }
        
        /// <summary>
        /// Свойство «ExpertiseBeginDate».
        /// 
        /// Дата начала проведения экспертизы
        /// 
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Дата начала проведения экспертизы")]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "ExpertiseBeginDate", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpertiseBeginDate {
            // Another DateTime-tagged string, with positions 6, 7 and 8 across the version ranges.
            // It directly follows DateReceiptSamples in each version.
            get {
                return this.m_ExpertiseBeginDate;
            }
            // Stores the text without relating it to DateReceiptSamples or ExpertiseDateStop.
            // Setting it therefore leaves both of those properties unchanged.
            set {
                this.m_ExpertiseBeginDate = value;
            }
        }
        
        /// <summary>
        /// Свойство «CEKTUDivision».
        /// 
        /// Код и наименование подразделения ЦЭКТУ
        /// 
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Код и наименование подразделения ЦЭКТУ")]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CEKTUDivisionInformationType_126 CEKTUDivision {
            // An object-typed property with a null type name in its attributes, the same as
            // DocumentRegNumber and CustomsPerson. Its position is 7 up to 5.20.0, 8 in 5.21.0 and
            // 9 from 5.22.0.
            get {
                // Returns the CEKTUDivisionInformationType_126 value last assigned, or null if
                // none was assigned.
                return this.m_CEKTUDivision;
            }
            // Accepts any value of the type, or null, without checking its contents.
            set {
                this.m_CEKTUDivision = value;
            }
        }
        
        /// <summary>
        /// Свойство «ExpertisePeriod».
        /// 
        /// Срок проведения экспертизы
        /// 
        /// TotalDigits == 3
        /// MinInclusive == "0"
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Срок проведения экспертизы")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "ExpertisePeriod", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExpertisePeriod {
            // Worked example of the facets. TotalDigits 3 together with MinInclusive "0" admits
            // whole numbers from 0 to 999, and a value such as "12.5" also stays within three
            // digits. The getter returns the text untouched, so code that needs the number has to
            // parse it. Positions are 8, 9 and 10.
            get {
                // Returns the stored text or null. It never converts the value to a decimal.
                return this.m_ExpertisePeriod;
            }
            // Stores "1000" or "-5" just as readily as "30". The facet attributes describe the
            // limits, but no code in this class applies them.
            set {
                this.m_ExpertisePeriod = value;
            }
        }
        
        /// <summary>
        /// Свойство «ExpertisePeriodDayType».
        /// 
        /// Тип дней срока проведения экспертизы:0 - рабочие; 1 - календарные
        /// 
        /// MaximumLength == 1
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Тип дней срока проведения экспертизы:0 - рабочие; 1 - календарные")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "ExpertisePeriodDayType", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpertisePeriodDayType {
            // Example: ExpertisePeriod "20" with this property "1" reads as twenty calendar days
            // under the code list in the summary above, and "0" would make them working days. Its
            // position is 9, 10 and 11 across the version ranges, directly after ExpertisePeriod.
            get {
                // Returns the stored code as text. No mapping to a number or enum takes place.
                return this.m_ExpertisePeriodDayType;
            }
            // StringLength(1) sets only a maximum, so "", null and "5" satisfy it while "01" does
            // not. No code restricts the value to the two codes listed in the summary.
            set {
                this.m_ExpertisePeriodDayType = value;
            }
        }
        
        /// <summary>
        /// Свойство «ExpertiseDateStop».
        /// 
        /// Предварительная дата окончания ЭИР
        /// 
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Предварительная дата окончания ЭИР")]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "ExpertiseDateStop", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpertiseDateStop {
            // Not derived from ExpertiseBeginDate and ExpertisePeriod. It returns only what was
            // last assigned to it, so after the period changes this value still holds the earlier
            // date text until it is set again. Positions are 10, 11 and 12.
            get {
                // Returns the stored text unchanged, or null. The type name in the attributes does
                // not affect what the getter hands back.
                return this.m_ExpertiseDateStop;
            }
            // Accepts any text, including a value earlier than ExpertiseBeginDate. No ordering
            // between the dates is checked.
            set {
                this.m_ExpertiseDateStop = value;
            }
        }
        
        /// <summary>
        /// Свойство «StageDesc».
        /// 
        /// Этап, на котором находится ЭИР
        /// 
        /// MinimumLength == 1
        /// MaximumLength == 250
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Этап, на котором находится ЭИР")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "StageDesc", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageDesc {
            // Free-text stage description, declared as 1 to 250 characters, at positions 11, 12
            // and 13 across the version ranges.
            get {
                return this.m_StageDesc;
            }
            // Stores the text as given. A 300-character description is kept in full, because no
            // code shortens it to the declared maximum.
            set {
                this.m_StageDesc = value;
            }
        }
        
        /// <summary>
        /// Свойство «ExpertiseAction».
        /// 
        /// Действие по экспертно-исследовательской работе
        /// 
        /// MinimumLength == 1
        /// MaximumLength == 250
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Действие по экспертно-исследовательской работе")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "ExpertiseAction", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExpertiseAction {
            // Declared as 1 to 250 characters, at positions 12, 13 and 14. From 5.20.0 onward
            // ReasonExtension follows directly after it, and CustomsPerson follows it only in
            // 5.14.5 through 5.19.0.
            get {
                return this.m_ExpertiseAction;
            }
            // Stores the text without checks, independent of StageDesc, which carries the same
            // declared range.
            set {
                this.m_ExpertiseAction = value;
            }
        }
        
        /// <summary>
        /// Свойство «CustomsPerson».
        /// 
        /// Должностное лицо, сформировавшее уведомление
        /// 
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Должностное лицо, сформировавшее уведомление")]
        [LorvaVel.WelvavioProperty("5.14.5", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonType_253 CustomsPerson {
            // The last element in every version. It sits at 13 in 5.14.5 through 5.19.0, at 14 in
            // 5.20.0 once ReasonExtension takes 13, at 15 in 5.21.0 and at 16 from 5.22.0. Its
            // shift therefore counts all three additions, one more than the elements before
            // ReasonExtension.
            get {
                // Returns the PersonType_253 value last assigned, or null if none was assigned.
                return this.m_CustomsPerson;
            }
            // Accepts any PersonType_253 value or null. The members of the person are not checked
            // here.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Свойство «ReasonExtension».
        /// 
        /// Причины продления
        /// 
        /// MinimumLength == 1
        /// MaximumLength == 2000
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Причины продления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2000)]
        [LorvaVel.WelvavioProperty("5.20.0", "een", "ReasonExtension", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "een", "ReasonExtension", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "een", "ReasonExtension", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "een", "ReasonExtension", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "een", "ReasonExtension", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "een", "ReasonExtension", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "een", "ReasonExtension", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonExtension {
            // Only seven version attributes exist, for 5.20.0 through 5.26.0. For a 5.14.5 to
            // 5.19.0 notice no attribute gives this value a name, position or namespace. Its
            // position is 13 in 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
            get {
                // Returns the stored reason text, or null if none was set.
                return this.m_ReasonExtension;
            }
            // Stores text of any length. The declared range of 1 to 2000 characters is recorded
            // only in the attributes above.
            set {
                this.m_ReasonExtension = value;
            }
        }
        
        /// <summary>
        /// Свойство «INNSign».
        /// 
        /// ИНН владельца МЧД
        /// 
        /// MinimumLength == 10
        /// MaximumLength == 12
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Has six version attributes, from 5.21.0 onward, in the cat_ru namespace. It holds
            // position 3 in each, between RefDocumentID and the notice elements, and its arrival
            // pushes DocumentRegNumber from 3 to 4.
            get {
                // Returns the stored text, or null. Null is the only value it can have for a
                // notice whose fields were filled but which never had this property set.
                return this.m_INNSign;
            }
            // The declared length of 10 to 12 is not enforced, so a 9-character or 13-character
            // string is still stored. Only length is declared, so the attributes accept letters as
            // readily as digits.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Свойство «MCD_ID».
        /// 
        /// Единый регистрационный номер доверенности в формате МЧД
        /// 
        /// MinimumLength == 1
        /// MaximumLength == 36
        /// ReplicationStatus.CURRENT
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Has five version attributes, from 5.22.0 onward, at position 4 in the cat_ru
            // namespace right after INNSign. Its presence is what moves DocumentRegNumber from 4
            // to 5 in those versions.
            get {
                // Returns the stored text, or null if it was never set.
                return this.m_MCD_ID;
            }
            // Declared as 1 to 36 characters, like DocumentID, and stored unchecked. The class
            // does not require INNSign to be set alongside it, so either can be present without
            // the other.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
