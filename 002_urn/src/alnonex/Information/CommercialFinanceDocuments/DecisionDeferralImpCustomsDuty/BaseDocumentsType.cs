/*
 * Holds one record about a document that a request rests on: its name, number and date, a kind
 * code, the start and end of its validity, and a nested identifier object. Each property is a
 * plain get/set pair over its own private field, so values go in through a setter and come back
 * unchanged from the getter, with no conversion, validation or cross-checking between fields. The
 * attributes carry the rest: for each of fourteen version strings they give an element name, a
 * prefix, a namespace URI, a position from 1 to 7 and a type label. Properties can be set in any
 * order, and any left unset read back as null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
    
    
    /// <summary>
    /// Документы, на основании которых запрашивается отсрочка (рассрочка)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Документы, на основании которых запрашивается отсрочка (рассрочка)")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14" +
        ".3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14" +
        ".5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
        ".0", null)]
    public class BaseDocumentsType : LorvaVel.LorvaVelBase
    {
        
        // Backing store for PrDocumentName. It starts as null and keeps exactly the string the
        // setter last received. Nothing here trims it or checks its length, so the 1 and 250
        // bounds declared on the property are not enforced by this field or its accessors.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. Like the name field it holds whatever string was
        // last assigned, null until then. The 1 and 50 bounds on the property are declared in
        // attributes only and are not checked when this field is written.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate, kept as a string even though the property attributes
        // label it "DateTime". No parsing or formatting happens in this class, so the stored text
        // is returned in exactly the form it was assigned.
        private string m_PrDocumentDate;
        
        // Backing store for PresentedDocumentModeCode. The property carries a DataAnnotations
        // StringLength of 5, but that attribute only takes effect when a DataAnnotations validator
        // is run over the object. Assigning a longer string to this field through the setter
        // succeeds.
        private string m_PresentedDocumentModeCode;
        
        // Backing store for DocumentBeginActionsDate, held as text with no date conversion. It is
        // independent of the end-date field: neither setter reads the other, so nothing here keeps
        // the begin date at or before the end date.
        private string m_DocumentBeginActionsDate;
        
        // Backing store for DocumentEndActionsDate, held as text and set independently of the
        // begin date. Either date may be null while the other is set, and the class accepts any
        // pair of values, including an end earlier than the begin.
        private string m_DocumentEndActionsDate;
        
        // Holds the nested identifier object for DocArchIdDetails, or null when none has been
        // assigned. This is the only field that is not a string. Because the class is marked
        // Serializable, runtime serialization of an instance also has to handle this field's type.
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType m_DocArchIdDetails;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // The PrDocumentName attributes use prefix cat_ru and a CommonAggregateTypes namespace
            // that steps independently of the version string. Versions 5.14.3 through 5.20.0 all
            // map to CommonAggregateTypes 5.10.0, 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map to
            // 5.22.0, and 5.24.0 through 5.26.0 map to 5.24.0. For example, version 5.19.0 yields
            // the 5.10.0 URI. The position argument is 1 and the type label is "String" in every
            // entry.
            get
            {
                // Returns the stored reference as is, so a caller sees null until the setter has
                // run at least once.
                return this.m_PrDocumentName;
            }
            // Stores the value without consulting the length attributes. A 300-character name is
            // accepted here even though the declared maximum is 250, and null is accepted too,
            // which clears a previously set name.
            set
            {
                // Plain assignment with no side effects and no change notification, so code
                // holding an earlier value read from the getter is not told that it changed.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // PrDocumentNumber uses the same cat_ru prefix and the same version-to-namespace
            // pattern as PrDocumentName. Versions 5.14.3 through 5.20.0 point to
            // CommonAggregateTypes 5.10.0, and the later versions point to 5.21.0, 5.22.0 or
            // 5.24.0. Its position argument is 2, directly after the name. Its declared bounds are
            // 1 and 50, tighter than the name's 250.
            get
            {
                // Returns the stored number text unchanged, or null if it was never set.
                return this.m_PrDocumentNumber;
            }
            // Accepts any string, including one longer than the declared 50 characters; the length
            // limits are attribute metadata only.
            set
            {
                // Overwrites the previous number with no check for duplicates, since the class
                // holds a single value per property.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // PrDocumentDate is the third cat_ru element, at position 3, and follows the same
            // CommonAggregateTypes namespace steps as the name and number. Its type label is
            // "DateTime" while the property itself is a string. Any conversion between text and a
            // date value therefore happens outside this getter and setter, which pass the text
            // through untouched.
            get
            {
                // Returns the date text exactly as it was assigned. A value set as
                // "2020-01-01T00:00:00" comes back with the time part still present, because
                // nothing normalises it.
                return this.m_PrDocumentDate;
            }
            // Takes any string. Text that is not a date is stored just like a valid one, because
            // no parsing happens on assignment.
            set
            {
                // Stores the date text without reference to DocumentBeginActionsDate or
                // DocumentEndActionsDate; the three date properties are unrelated inside this
                // class.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код вида представляемого документа в соответствии с классификатором видов документов и 
        /// сведений, используемых при таможенном декларировании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов и " +
            "сведений, используемых при таможенном декларировании")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14" +
            ".3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14" +
            ".5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ddicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PresentedDocumentModeCode
        {
            // From this property on, the attributes switch to prefix ddicd, and for each version
            // their namespace URI is the same one the class-level attribute gives for that
            // version. For example, versions 5.18.0 and 5.19.0 both point to the 5.17.0 URI,
            // 5.23.0 points to 5.22.0, and 5.25.0 and 5.26.0 point to 5.24.0. The position
            // argument is 4 and the type label is "String".
            get
            {
                // Returns the stored code, or null if unset. Any code list this value should come
                // from is not consulted here.
                return this.m_PresentedDocumentModeCode;
            }
            // Stores the code without applying the StringLength(5) limit. A six-character code is
            // kept and would only be reported by a DataAnnotations validation pass. Because
            // StringLength sets no minimum here, a short code passes that check.
            set
            {
                // Direct assignment. Replacing the code leaves all other fields as they were.
                this.m_PresentedDocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Дата начала действия документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14" +
            ".3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14" +
            ".5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ddicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentBeginActionsDate
        {
            // DocumentBeginActionsDate sits at position 5, with the ddicd prefix and the same
            // per-version namespace URIs as the mode code. Like PrDocumentDate, it is labelled
            // "DateTime" in every attribute while being stored and returned as a string.
            get
            {
                // Returns the begin-date text unchanged, or null when no begin date was given.
                return this.m_DocumentBeginActionsDate;
            }
            // Accepts any text and does not compare it against DocumentEndActionsDate, so the two
            // dates can be assigned in either order.
            set
            {
                // Stores the begin date on its own. Clearing it by assigning null leaves the end
                // date untouched.
                this.m_DocumentBeginActionsDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14" +
            ".3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14" +
            ".5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ddicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentEndActionsDate
        {
            // DocumentEndActionsDate is position 6, the last string property, with the ddicd
            // prefix, the same per-version namespace URIs as the other ddicd properties and the
            // "DateTime" type label.
            get
            {
                // Returns the end-date text as stored, or null if never set. No open-ended default
                // is substituted for a missing end date.
                return this.m_DocumentEndActionsDate;
            }
            // Stores any string, with no ordering check against the begin date.
            set
            {
                // Plain assignment, independent of every other field.
                this.m_DocumentEndActionsDate = value;
            }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных " +
            "документов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14" +
            ".3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14" +
            ".5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ddicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType DocArchIdDetails
        {
            // DocArchIdDetails is position 7, the last element, with the ddicd prefix and the same
            // per-version namespace URIs as the other ddicd properties. It is the only property
            // whose type label argument is null rather than "String" or "DateTime", matching the
            // fact that its value is an object of another class instead of text.
            get
            {
                // Returns the stored identifier object, or null when none was assigned. Callers
                // reading nested members need to handle the null case.
                return this.m_DocArchIdDetails;
            }
            // Accepts null or any instance of the declared type. Nothing inside the assigned
            // object is checked here.
            set
            {
                // Replaces the reference held by this record. The earlier object, if any, is no
                // longer reachable through this property.
                this.m_DocArchIdDetails = value;
            }
        }
    }
}
