/*
 * Holds one entry in the list of documents on which a deferral or instalment request is based: six
 * text values and one nested identifier value, each behind a plain get/set property with its own
 * private backing field. No accessor computes, validates or converts anything, so the object's
 * state is exactly the last values assigned. Members that were never set keep their default.
 * Everything else is declared in attributes that the code in this class never reads. For each
 * schema version from 5.15.0 to 5.26.0, every property carries a WelvavioProperty entry giving an
 * element name, a target namespace, an order index (1 to 7, in declaration order) and, for all but
 * the last property, a type hint. Properties can be assigned in any order and independently of one
 * another.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty {
    /// <summary>
    /// Документы, на основании которых запрашивается отсрочка (рассрочка)
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Документы, на основании которых запрашивается отсрочка (рассрочка)"), LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", null), LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", null), LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null), LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null), LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null), LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", null), LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", null), LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", null), LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", null), LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null), LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null), LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null)]
    public class BaseDocumentsType_216 : LorvaVel.LorvaVelBase {
        // Backing field for PrDocumentName. The 1-to-250 length limits are attribute metadata
        // only. The setter writes any string here, null and the empty string included, so a caller
        // that needs the limits enforced must rely on whatever evaluates those attributes.
        private string m_PrDocumentName;
        // Backing field for PrDocumentNumber. Its declared limits are 1 to 50 characters, narrower
        // than the name's 250. As with the name, the limits are not checked on assignment, so a
        // longer value is stored unchanged.
        private string m_PrDocumentNumber;
        // Backing field for PrDocumentDate. The date is kept as text even though its attributes
        // tag it "DateTime". Nothing in this class parses it, so the string's layout is whatever
        // the caller assigned.
        private string m_PrDocumentDate;
        // Backing field for PresentedDocumentModeCode. StringLength(5) from
        // System.ComponentModel.DataAnnotations caps the value at five characters only when
        // validation runs through that library. Plain assignment accepts any length.
        private string m_PresentedDocumentModeCode;
        // Backing field for the start of the document's validity, held as text like the other
        // dates. It is stored independently of the end date, and nothing here compares the two.
        private string m_DocumentBeginActionsDate;
        // Backing field for the end of the document's validity. Like the start date, it is raw
        // text with a "DateTime" hint in its attributes and no conversion in the accessors.
        private string m_DocumentEndActionsDate;
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(250), LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // The namespace in this property's attributes is CommonAggregateTypes, not the class's
            // own namespace, and it lags behind the property version. Versions 5.15.0 to 5.20.0
            // all map to CommonAggregateTypes:5.10.0, 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map
            // to 5.22.0, and 5.24.0 to 5.26.0 map to 5.24.0. Adding a new version means appending
            // an entry with the right target, not just the version string.
            set {
                // Plain overwrite with no side effects. Assigning the same value twice leaves the
                // object as it was, and assigning null clears the name.
                m_PrDocumentName = value;
            }
            get {
                // Returns the field as stored. It is null until the setter has run, because the
                // field has no initializer and no constructor sets it.
                return m_PrDocumentName;
            }
        }
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(50), LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Shares the version-to-namespace table of PrDocumentName and PrDocumentDate. For
            // example, property version 5.23.0 points at CommonAggregateTypes:5.22.0, not at a
            // 5.23.0 namespace. Its order index 2 sits between the name (1) and the date (3).
            set {
                m_PrDocumentNumber = value;
            }
            get {
                // Returns the number text exactly as last assigned. Leading zeros and surrounding
                // spaces survive, since nothing trims or normalises it.
                return m_PrDocumentNumber;
            }
        }
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа"), LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Stores the date string verbatim. Two callers that assign the same day in different
            // text layouts end up with different stored values, so any conversion to or from a
            // real date must happen outside this class. Its order index is 3, and its namespaces
            // follow the same CommonAggregateTypes table as the name and number.
            set {
                m_PrDocumentDate = value;
            }
            get {
                // Yields the stored text, not a date value. Code that needs a date must parse the
                // result and handle null when the property was never set.
                return m_PrDocumentDate;
            }
        }
        /// <summary>
        /// Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [System.ComponentModel.Description("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании"), System.ComponentModel.DataAnnotations.StringLength(5), LorvaVel.WelvavioProperty("5.15.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.16.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.17.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.20.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.21.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.22.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.23.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "adicd", "PresentedDocumentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PresentedDocumentModeCode {
            // This and the following properties use the "adicd" group, whose namespaces match the
            // class's own AppDeferralImpCustomsDuty version map. For example, property version
            // 5.19.0 points at AppDeferralImpCustomsDuty:5.17.0, the same target the class
            // attribute gives for 5.19.0. The 5.25.0 and 5.26.0 entries both reuse 5.24.0. Keep
            // the two maps in step when versions are added.
            set {
                // Assigns without trimming or length checks. A six-character code is stored here
                // and is rejected, if at all, only by a DataAnnotations validation pass over the
                // object.
                m_PresentedDocumentModeCode = value;
            }
            get {
                // Returns the stored code. Order index 4 places it after the three
                // CommonAggregateTypes fields and before the two validity dates.
                return m_PresentedDocumentModeCode;
            }
        }
        /// <summary>
        /// Дата начала действия документа
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия документа"), LorvaVel.WelvavioProperty("5.15.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.16.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.17.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.18.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.19.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.20.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.21.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.22.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.23.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.24.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.25.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.26.0", "adicd", "DocumentBeginActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentBeginActionsDate {
            // Order index 5 follows the mode code. Its namespace entries mirror
            // PresentedDocumentModeCode, e.g. 5.18.0 and 5.19.0 both point at
            // AppDeferralImpCustomsDuty:5.17.0.
            set {
                // Overwrites the start date without consulting the end date, so the two can be set
                // in either order.
                m_DocumentBeginActionsDate = value;
            }
            get {
                // Returns the start-date text unchanged, or null if it was never assigned.
                return m_DocumentBeginActionsDate;
            }
        }
        /// <summary>
        /// Дата окончания действия документа
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия документа"), LorvaVel.WelvavioProperty("5.15.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.16.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.17.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.18.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.19.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.20.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.21.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.22.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.23.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.24.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.25.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.26.0", "adicd", "DocumentEndActionsDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentEndActionsDate {
            // Order index 6, directly after the start date, with the same per-version namespace
            // entries and "DateTime" hint. Like its partner, it accepts any string.
            set {
                // Stores the end date as given. Setting it to null removes it from the object's
                // state without affecting any other member.
                m_DocumentEndActionsDate = value;
            }
            get {
                // Returns the end-date text unchanged. Comparing it with the start date requires
                // parsing both results first.
                return m_DocumentEndActionsDate;
            }
        }
        // Backing field for the only non-string member, a single nested value of
        // RFBasePresentedDocIDType_11 rather than a list. It starts at that type's default and is
        // declared after the properties above, but its order index is still the highest.
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов"), LorvaVel.WelvavioProperty("5.15.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.16.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.17.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.18.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.19.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.20.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.21.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.22.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.23.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.24.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.25.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement), LorvaVel.WelvavioProperty("5.26.0", "adicd", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, (int)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails {
            // These attributes are the only WelvavioProperty entries in the class with no trailing
            // type hint, and their order index 7 makes this the last member. The setter replaces
            // any earlier value wholesale rather than merging fields from the new one into the
            // old.
            set {
                m_DocArchIdDetails = value;
            }
            get {
                // Returns the stored value itself, with no null check and no fresh instance
                // created on read.
                return m_DocArchIdDetails;
            }
        }
    }
}
