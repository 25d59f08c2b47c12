/*
 * Models one entry in a list of attached documents: name, number, date, electronic document kind
 * code and archive identifiers. Each value sits in a private field behind a get/set pair that
 * passes it through unchanged. Every property carries one LorvaVel attribute per schema version
 * from 5.13.2 to 5.26.0, giving prefix, element name, namespace and position, and the class
 * carries matching version-to-namespace attributes. Length and type rules exist only as
 * attributes, so the code reading them decides how values are checked and laid out. Some versions
 * share an earlier namespace: 5.25.0 and 5.26.0 both point to the 5.24.0 one.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ApplicationReturnCreditingCash {
    
    
    /// <summary>
    /// Перечень прилагаемых документов
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Перечень прилагаемых документов")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    public class AttachedDocumentsType_157 : LorvaVel.LorvaVelBase {
        
        // Backing field for PrDocumentName. Being a string, it stays null until the setter runs.
        // The class is marked System.Serializable, so private fields like this one are the state
        // that runtime serialization captures. Renaming or retyping a field breaks the match with
        // data serialized under the old field.
        private string m_PrDocumentName;
        
        // Backing field for PrDocumentNumber, null until assigned. The property's attributes give
        // it a length range of 1 to 50 characters, a tighter bound than the 250 allowed for the
        // name. Neither bound is applied by the accessors in this class.
        private string m_PrDocumentNumber;
        
        // Backing field for PrDocumentDate. It is a string even though every attribute on the
        // property names DateTime as the value type. Whatever text is assigned is therefore kept
        // verbatim, and any conversion to or from a date has to happen in the caller or in the
        // code that reads the attributes.
        private string m_PrDocumentDate;
        
        // Backing field for EDocCode. Its 10-character cap comes from the DataAnnotations
        // StringLength attribute rather than from the LorvaVel length attributes that the name and
        // number use. It is therefore checked only when a DataAnnotations validation pass
        // evaluates the property, not by a reader of the Welvavio attributes.
        private string m_EDocCode;
        
        // Backing field for DocArchIdDetails, the only member whose value is a composite type
        // instead of text. Its property attributes pass null as the last argument, where the
        // string properties pass String or DateTime.
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored name as is, or null if it was never assigned. For every listed
            // version this is element position 1 under the cat_ru prefix. Its namespace is
            // CommonAggregateTypes 5.10.0 for versions 5.13.2 through 5.20.0, then 5.21.0 for
            // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
            get {
                // No trimming or defaulting happens on read. An empty string assigned earlier
                // comes back empty, even though the WelvavioMinLength(1) attribute asks for at
                // least one character.
                return this.m_PrDocumentName;
            }
            // This setter does no length checking. A name longer than 250 characters, or an empty
            // one, is accepted here and can only be caught by whatever reads the WelvavioMinLength
            // and WelvavioMaxLength attributes.
            set {
                // Overwrites any earlier value. Null is stored like any other value, which returns
                // the field to the state it had before the first assignment.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored number, or null if never set. This is element position 2, right
            // after the name, with the same cat_ru prefix. The three cat_ru properties (name,
            // number, date) list identical version-to-namespace pairs. For example, version 5.23.0
            // maps all three to CommonAggregateTypes 5.22.0.
            get {
                // The value comes straight from the field, so two reads with no assignment in
                // between always return the same reference.
                return this.m_PrDocumentNumber;
            }
            // Stores the value without the 1 to 50 length check its attributes describe. A
            // 60-character number is kept as given and can only be rejected where those attributes
            // are evaluated.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date text exactly as it was set, or null. This is element position 3
            // under cat_ru, and the last of the three shared aggregate elements before the
            // arcc-prefixed ones. Callers that need a real date must parse this string themselves,
            // because nothing here interprets it.
            get {
                // Comparing or sorting entries by this property compares text, not dates, because
                // the field is a plain string.
                return this.m_PrDocumentDate;
            }
            // No format check is made on assignment. An empty string or arbitrary text is stored
            // and later returned unchanged.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код вида электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.Description("Код вида электронного документа (сведений)")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [LorvaVel.WelvavioProperty("5.13.2", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "arcc", "EDocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // Returns the code, or null if never set. This is element position 4 and the first
            // property under the arcc prefix. Its namespace is the class's own
            // ApplicationReturnCreditingCash one, paired per version exactly as in the class-level
            // attributes. For example, 5.14.2 maps to the 5.14.0 namespace while 5.14.3 keeps its
            // own, and 5.18.0 maps to 5.17.0.
            get {
                return this.m_EDocCode;
            }
            // Stores the code without applying the StringLength(10) limit. An 11-character code is
            // held here and is reported only if a DataAnnotations validator is run over the
            // object.
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электрон" +
            "ных документов")]
        [LorvaVel.WelvavioProperty("5.13.2", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails {
            // Returns whatever the field holds, or the type's default if it was never assigned.
            // This is element position 5, last in the element order, under arcc with the same
            // version-to-namespace pairs as EDocCode. For version 5.26.0 both arcc elements
            // resolve to the ApplicationReturnCreditingCash 5.24.0 namespace. Positions 1 to 5 are
            // each used once, so a new property needs a position that fits this sequence.
            get {
                return this.m_DocArchIdDetails;
            }
            // Replaces the stored value with the one given. This class does not inspect, validate
            // or transform the nested identifiers it holds.
            set {
                this.m_DocArchIdDetails = value;
            }
        }
    }
}
