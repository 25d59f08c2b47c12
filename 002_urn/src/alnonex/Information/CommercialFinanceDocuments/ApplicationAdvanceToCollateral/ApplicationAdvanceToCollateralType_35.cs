/*
 * Holds one application for setting off advance payments against a cash pledge as a plain data
 * object, with its XML mapping declared in attributes for schema versions 5.15.0 to 5.26.0. Every
 * property is a field-backed get/set pair with no logic: the getter returns the field and the
 * setter overwrites it, so whatever is assigned is read back unchanged. For each version, the
 * attributes give a prefix, an element name, a namespace URI, whether the value is an XML
 * attribute or element, a type label, and an integer. Within a version these integers form a
 * gapless sequence. Two properties are tagged only from later versions, and these shift the
 * integers of the elements after them. No setter checks the length, digit or type tags, so those
 * tags are metadata only as far as this class goes.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ApplicationAdvanceToCollateral {
    
    
    /// <summary>
    /// Заявление о зачете денежных средств, уплаченных в качестве авансовых платежей, в счет денежного залога
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заявление о зачете денежных средств, уплаченных в качестве авансовых платежей, в сч" +
        "ет денежного залога")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.15.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.16.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.16.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.16.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.16.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.20.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.21.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.22.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.23.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.24.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.24.0", "ApplicationAdvanceToCollateral")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationAdvanceToCollateral:" +
        "5.24.0", "ApplicationAdvanceToCollateral")]
    public class ApplicationAdvanceToCollateralType_35 : LorvaVel.LorvaVelBase {
        
        // Starts with a preset code rather than null, so a new instance carries it without any
        // assignment. The setter may replace it, and nothing here restores the preset afterwards.
        // It is the only field mapped as an XML attribute rather than an element, and its tags
        // give an empty prefix and position 0 in every version.
        private string m_DocumentModeID = "1002049E";
        
        // Null until set. Its property is tagged with the cat_ru prefix and the common aggregate
        // types namespace, not the application's own namespace. It carries length tags of 1 to 36
        // characters that this class never applies.
        private string m_DocumentID;
        
        // Also null by default and mapped like DocumentID. It sits one position later, at 2 in
        // every version, and has the same 1 to 36 length tags.
        private string m_RefDocumentID;
        
        // Kept as text although its tags label the value DateTime. Nothing here parses or formats
        // it, so the string assigned is exactly the string returned.
        private string m_DocDate;
        
        // Reference to a nested customs structure. Its tags pass null as the type label, as do the
        // tags of the other two complex-typed properties; simple values here are labelled String,
        // DateTime or Decimal instead.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Nested applicant details whose type comes from the RUS common aggregate types namespace,
        // unlike Customs and ApplicantSignature, which come from CommonAggregateTypes. Null until
        // assigned.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ApplicantInfo;
        
        // A decimal amount held as a string, tagged with 20 total digits and 2 fraction digits. No
        // conversion happens here, so a value written as 1500.5 is kept exactly in that form.
        private string m_AdvanceAmount;

        // A one-digit code held as text. Its facet tags allow one total digit and none after the
        // point, so "3" fits while "12" or "1.5" would not, though nothing in this class rejects
        // either.
        private string m_PaymentTypeIndicator;
        
        // Short code tagged for 1 to 6 characters; null by default.
        private string m_ObligationCode;
        
        // Signature block. Like Customs, it is complex-typed, so its tags carry null as the type
        // label.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApplicantSignature;
        
        // Free text tagged for 1 to 250 characters. It is the last element in every version:
        // position 10 in 5.15.0 to 5.20.0, 11 in 5.21.0, and 12 from 5.22.0 on.
        private string m_Notes;

        // Tagged only for versions 5.21.0 onward, so versions 5.15.0 to 5.20.0 give it no mapping
        // at all. Its length tags expect 10 to 12 characters.
        private string m_INNSign;

        // Tagged only from 5.22.0, one version later than INNSign. It takes position 4, directly
        // after INNSign at 3, which pushes every application-namespace element one step further.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // The tags on this property pair each of the twelve versions, 5.15.0 through 5.26.0,
            // with a namespace URI, but only seven distinct URIs occur. Versions 5.17.0 to 5.19.0
            // point back to the 5.16.0 URI, and 5.25.0 and 5.26.0 point back to 5.24.0. The
            // class-level tags use the same version-to-URI pairs, so the two lists agree.
            get {
                // Returns the field directly with no fallback, so after a caller assigns null,
                // null is returned rather than the preset code.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, with no comparison against the preset
            // or any list of codes.
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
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
            // Unlike the application's own elements, this property's tags name the common
            // aggregate types namespace, whose version moves on its own steps. It is 5.10.0 for
            // 5.15.0 to 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0
            // for 5.24.0 to 5.26.0. Position 1 stays the same in every version.
            get {
                // Returns null until something assigns an identifier; no value is generated on
                // read.
                return this.m_DocumentID;
            }
            // The 1 to 36 length tags are not applied by this setter, so an empty string or a
            // 40-character one is stored as given.
            set {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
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
            // Its tags repeat DocumentID's prefix, version-to-URI pairs and length limits exactly.
            // They differ only in the element name and in position 2, so the two sit next to each
            // other in every version, with DocumentID first.
            get {
                // Null by default; reading it never falls back to DocumentID or any other value.
                return this.m_RefDocumentID;
            }
            // Stores whatever is passed. Nothing compares it with DocumentID, so both may hold the
            // same text.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата заявления")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aatc", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate {
            // Position shifts with the version. It is 3 up to 5.20.0, 4 in 5.21.0 when INNSign
            // takes slot 3, and 5 from 5.22.0 when MCD_ID takes slot 4. Every later
            // application-namespace element moves by the same steps, so inserting another element
            // means renumbering all of them.
            get {
                // Returns the raw string. No DateTime value is built, so reading never fails on
                // text that is not a date.
                return this.m_DocDate;
            }
            // Any text is accepted here, whether or not it reads as a date, because the DateTime
            // label lives only in the tags.
            set {
                this.m_DocDate = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, в адрес которого направлено заявление
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, в адрес которого направлено заявление")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aatc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Positions run 4 up to 5.20.0, then 5 in 5.21.0, then 6 from 5.22.0, one past DocDate
            // in each version. The element namespace follows the same version-to-URI pairs as
            // DocDate.
            get {
                // Returns the stored reference, or null if none was assigned.
                return this.m_Customs;
            }
            // Replaces the whole nested object; no merging with an earlier value is done.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aatc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ApplicantInfo {
            // Sits one position after Customs in every version: 5, then 6 in 5.21.0, then 7 from
            // 5.22.0. Its type comes from a different C# namespace than the other two complex
            // properties, but its element is still tagged with the application's own prefix and
            // URIs.
            get {
                // Null unless assigned; no empty details object is created on read.
                return this.m_ApplicantInfo;
            }
            // Accepts null, which clears any applicant details held before.
            set {
                this.m_ApplicantInfo = value;
            }
        }
        
        /// <summary>
        /// Сумма денежных средств, уплаченных в качестве авансовых платежей, подлежащих зачету
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма денежных средств, уплаченных в качестве авансовых платежей, подлежащих зачет" +
            "у")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aatc", "AdvanceAmount", "urn:alnonex:Information:CommercialFinanceDocuments:Application" +
            "AdvanceToCollateral:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AdvanceAmount {
            // Positions are 6, 7 and 8 across the three layouts. Read as XML Schema facets, 20
            // total digits with 2 fraction digits leaves at most 18 digits before the point, for
            // example 999999999999999999.99.
            get {
                // Returns the text as stored; no number is parsed here, so callers needing
                // arithmetic must convert it themselves.
                return this.m_AdvanceAmount;
            }
            // Nothing limits digits here: "1.234" has three fraction digits, one more than the
            // facet allows, yet it is stored unchanged.
            set {
                this.m_AdvanceAmount = value;
            }
        }

        /// <summary>
        /// Использование авансовых платежей в качестве: 1 - обеспечения исполнения обязанности по уплате, 2 - обеспечения исполнения обязанностей в сфере таможенного дела, 3 - обеспечения исполнения обязанностей УЭО, 4 - генерального обеспечения, 5 - обеспечения исполнения обязанностей в сфере таможенного дела и УЭО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Использование авансовых платежей в качестве: 1 - обеспечения исполнения обязанност" +
            "и по уплате, 2 - обеспечения исполнения обязанностей в сфере таможенного дела" +
            ", 3 - обеспечения исполнения обязанностей УЭО, 4 - генерального обеспечения, 5" +
            " - обеспечения исполнения обязанностей в сфере таможенного дела и УЭО")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aatc", "PaymentTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentTypeIndicator {
            // Labelled Decimal in its tags even though it carries one of the codes listed in the
            // summary. Positions are 7, then 8 in 5.21.0, then 9 from 5.22.0.
            get {
                // Returns the code as text, for example "2", not as a number.
                return this.m_PaymentTypeIndicator;
            }
            // No check that the value is one of the listed codes 1 to 5. "0" or "7" fits the
            // one-digit facet but is not in the list, and neither is rejected here.
            set {
                this.m_PaymentTypeIndicator = value;
            }
        }
        
        /// <summary>
        /// Код вида обязательства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида обязательства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aatc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ObligationCode {
            // Positions are 8, then 9 in 5.21.0, then 10 from 5.22.0, directly after
            // PaymentTypeIndicator in every version.
            get {
                // Null until assigned.
                return this.m_ObligationCode;
            }
            // A seven-character code exceeds the 6-character tag but is stored unchanged, as is an
            // empty string below the 1-character minimum.
            set {
                this.m_ObligationCode = value;
            }
        }
        
        /// <summary>
        /// Подпись руководителя организации или уполномоченного от имени организации или ИП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись руководителя организации или уполномоченного от имени организации или ИП")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aatc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApplicantSignature {
            // Positions are 9, then 10 in 5.21.0, then 11 from 5.22.0, placing it just before
            // Notes in every version.
            get {
                // Returns the stored signature reference, or null if none was set.
                return this.m_ApplicantSignature;
            }
            // Replaces any earlier signature block outright; null clears it.
            set {
                this.m_ApplicantSignature = value;
            }
        }
        
        /// <summary>
        /// Примечания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечания")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aatc", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationAdvanceToCollateral:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Notes {
            // Tagged as the final element in each layout. Its length tags set a 1-character
            // minimum, so an empty string falls below them while null does not count as a length
            // at all.
            get {
                // Returns null when no notes were assigned.
                return this.m_Notes;
            }
            // Text of 251 characters or more is stored unchanged, since the 250-character tag is
            // not applied here.
            set {
                this.m_Notes = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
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
            // Six tags cover 5.21.0 to 5.26.0 only, with the same version-to-URI pairs as
            // DocumentID for those versions. With no tag for 5.15.0 to 5.20.0, the property has no
            // mapping there, whatever value it holds.
            get {
                // Null until assigned; its value is independent of ApplicantInfo, and nothing here
                // copies between them.
                return this.m_INNSign;
            }
            // Any length is stored. A 10- or 12-character value fits the tags, and so does an
            // 11-character one, because the tags give only a range, not two fixed lengths.
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Five tags cover 5.22.0 to 5.26.0, using the same version-to-URI pairs as INNSign for
            // those versions. It takes position 4, directly after INNSign at 3.
            get {
                // Returns null until assigned, including for instances used with versions that
                // give this property no tag.
                return this.m_MCD_ID;
            }
            // Stored as given; the 1 to 36 length tags are not applied here, and nothing links the
            // value to INNSign.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
