/*
 * Declares three serializable data classes for the CustomsMonitoringResults schema namespace, each
 * deriving from LorvaVelBase and keeping every value in a private field behind a plain get/set
 * property. GoodsType_225 holds a goods row with a GoodsDTType_35 array. RiskGoodsType_42 pairs an
 * Event text with an array of DocumentType_14 records, and DocumentType_14 holds five text fields.
 * Attributes on each class and property list, per schema version 5.20.0 to 5.26.0, the element
 * name, prefix, namespace, order, optionality and length or digit limits, and the accessors
 * themselves check none of them. No static state is declared and the accessors can be called in
 * any order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults {
    
    
    /// <summary>
    /// Сведения о документе (Тип)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о документе")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    public class DocumentType_14 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing store for PrDocumentName. No constructor in this class assigns it, so it stays
        /// null until the setter runs.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Document number text. Its attributes allow 1 to 50 characters, a fifth of the 250
        /// allowed for the name, but nothing in this class shortens or rejects longer input.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Date kept as a string even though its attributes name DateTime as the base type. Any
        /// parsing or formatting of the date has to happen outside these accessors.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Sequence number held as a string although its attributes name Decimal. Text such as
        /// "00012" is stored character for character, leading zeros included.
        /// </summary>
        private string m_DocNumber;
        
        /// <summary>
        /// Document kind text. Unlike the three Pr* fields, which use the cat_ru prefix and a
        /// CommonAggregateTypes namespace, this one is declared under the cmr prefix in the
        /// CustomsMonitoringResults namespace.
        /// </summary>
        private string m_DocKind;
        
        /// <summary>
        /// Наименование документа (Поле)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        public string PrDocumentName {
            // Reads straight from the field with no fallback value, so a name that was never set
            // comes back as null.
            get {
                // Returns the same string reference that was last passed to the setter. This is
                // harmless because strings are immutable.
                return this.m_PrDocumentName;
            }
            // Accepts any string, including null or text longer than the declared 250-character
            // maximum. The 1-character minimum is also left unchecked.
            set {
                // Overwrites the previous value and raises no event, so code that read the old
                // value earlier is not told about the change.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа (Поле)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        public string PrDocumentNumber {
            // For every listed version this element carries Order=2, after PrDocumentName (1) and
            // before PrDocumentDate (3). Moving the property in source does not change that
            // declared order.
            get {
                // Returns the stored text unchanged, or null if nothing was assigned.
                return this.m_PrDocumentNumber;
            }
            // Setter for a field whose attributes allow 1 to 50 characters. A 51-character number
            // is still stored, because no length check runs here.
            set {
                // A plain assignment. Setting the property twice keeps only the second value.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа (Поле)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="DateTime")]
        public string PrDocumentDate {
            // The date is read back exactly as stored, so it keeps whatever text format the caller
            // supplied.
            get {
                // Returns null when unset. No default date is substituted.
                return this.m_PrDocumentDate;
            }
            // Takes text rather than a DateTime, so the compiler cannot catch a value that is not
            // a date. The property carries no length attributes either.
            set {
                // Stores the reference as given. Validating the text against the DateTime base
                // type named in the attributes is left to other code.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Номер документа по порядку (Элемент)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер документа по порядку")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(((int)(5)))]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsOptionalProperty=false, Order=4, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsOptionalProperty=false, Order=4, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=4, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=4, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsOptionalProperty=false, Order=4, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=4, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=4, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        public string DocNumber {
            // Yields the raw text. A caller that needs the number must parse it, for example
            // turning "42" into 42.
            get {
                // Null is returned when no number was set, even though every version declares the
                // element with IsOptionalProperty=false.
                return this.m_DocNumber;
            }
            // The declared facets allow at most five digits and a minimum of 1. "99999" has five
            // digits and meets both rules, "100000" has six digits and "0" is below 1, yet this
            // setter stores all three unchanged.
            set {
                // Assigns without parsing, so non-numeric text such as "abc" is kept as well.
                this.m_DocNumber = value;
            }
        }
        
        /// <summary>
        /// Вид документа (Поле)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вид документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmr", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsOptionalProperty=false, Order=5, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmr", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsOptionalProperty=false, Order=5, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmr", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=5, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmr", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=5, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmr", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsOptionalProperty=false, Order=5, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmr", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=5, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmr", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=5, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        public string DocKind {
            // Returns the kind text. It is declared with Order=5, the last of this class's five
            // elements.
            get {
                // Gives back the stored reference, or null if the setter was never called.
                return this.m_DocKind;
            }
            // Declared limits are 1 to 250 characters, the same as PrDocumentName. Neither limit
            // is enforced in this setter.
            set {
                // Plain overwrite of the field, with no notification.
                this.m_DocKind = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарах, по которым лицом подтверждены риски (Тип)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах, по которым лицом подтверждены риски")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    public class RiskGoodsType_42 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Array of document records, null until assigned. Nothing here checks its length or
        /// whether its elements are null. Across the versions, 5.23.0 reuses the 5.22.0 namespace
        /// and 5.26.0 reuses the 5.25.0 one.
        /// </summary>
        private DocumentType_14[] m_Document;
        
        /// <summary>
        /// Text describing the measures taken. The attributes allow 1 to 500 characters, twice the
        /// limit of DocKind.
        /// </summary>
        private string m_Event;
        
        /// <summary>
        /// Документ, подтверждающий отсутствие рисков (Элемент)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Документ, подтверждающий отсутствие рисков")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentType_14[] Document {
            // Returns the array reference itself, not a copy. Changing an element through the
            // result changes what this object holds.
            get {
                // Yields null when no array was set, although the element is declared with
                // IsOptionalProperty=false in every version.
                return this.m_Document;
            }
            // Because an array is a reference type, this setter keeps the caller's array. Later
            // edits the caller makes to that array are visible through this property.
            set {
                // Replaces the whole array reference. Records from the previous array are not
                // merged in.
                this.m_Document = value;
            }
        }
        
        /// <summary>
        /// Описание мер, принятых лицом для подтверждения (Поле)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание мер, принятых лицом для подтверждения ")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmr", "Event", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmr", "Event", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmr", "Event", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmr", "Event", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmr", "Event", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmr", "Event", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmr", "Event", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="String")]
        public string Event {
            // Returns the description text, or null if it was never set.
            get {
                // No trimming or normalisation is applied on read.
                return this.m_Event;
            }
            // Accepts text of any length. A 600-character description exceeds the declared 500 but
            // is still stored.
            set {
                // Direct assignment. The Event element is declared with Order=2, after the
                // Document array.
                this.m_Event = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарах Приложений (Тип)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах Приложений")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    public class GoodsType_225 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Row number stored as a string with the same facets as DocNumber: at most five digits and
        /// a minimum of 1.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Holds a reference to an object of a CommonAggregateTypes type. This class only stores it
        /// and returns it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
        
        /// <summary>
        /// Array of goods records, null until assigned, and handed out by reference like the
        /// Document array.
        /// </summary>
        private GoodsDTType_35[] m_GoodsDT;
        
        /// <summary>
        /// Flag stored as a string although its attributes name Boolean. Its attributes exist only
        /// for versions 5.25.0 and 5.26.0, not for 5.20.0 to 5.24.0.
        /// </summary>
        private string m_AppendixIndicator;
        
        /// <summary>
        /// Номер по порядку (Элемент)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер по порядку")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(((int)(5)))]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmr", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmr", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmr", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmr", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmr", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmr", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmr", "Number", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=1, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Decimal")]
        public string Number {
            // Returns the row number text with no conversion to a numeric type.
            get {
                // Null when unset. A value such as "0" is returned as stored, even though it is
                // below the declared minimum.
                return this.m_Number;
            }
            // A six-digit value such as "123456" exceeds the five-digit facet but is accepted
            // here.
            set {
                // Plain assignment to the backing field.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Номер ДТ (Элемент)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер ДТ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmr", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmr", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmr", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmr", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmr", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmr", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmr", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=2, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
            // Returns the stored object reference, so changes made through it alter this
            // instance's data.
            get {
                // Null when no value was assigned. The element is declared with Order=2 in every
                // version.
                return this.m_DTNumber;
            }
            // Keeps the reference passed in rather than a copy of it.
            set {
                // Overwrites the previous reference. The old object is no longer reachable through
                // this property.
                this.m_DTNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах ДТ (Элемент)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах ДТ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmr", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmr", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmr", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmr", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmr", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmr", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmr", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=3, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsDTType_35[] GoodsDT {
            // Returns the array itself, so callers can replace elements in place.
            get {
                // Null is possible even though the attributes mark the element as not optional.
                return this.m_GoodsDT;
            }
            // Accepts null, an empty array or an array with null elements without any check.
            set {
                // Stores the caller's array reference directly.
                this.m_GoodsDT = value;
            }
        }
        
        /// <summary>
        /// Признак наличия приложения (Поле)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак наличия приложения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmr", "AppendixIndicator", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=4, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmr", "AppendixIndicator", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsOptionalProperty=false, Order=4, ValueKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, WelvavioBaseTypeName="Boolean")]
        public string AppendixIndicator {
            // Returns the flag as text. Interpreting values such as "true" or "false" is left to
            // the caller.
            get {
                // Null when unset. For versions before 5.25.0 no attribute declares this property
                // at all.
                return this.m_AppendixIndicator;
            }
            // Any string is accepted, including text that is not a Boolean, such as "yes".
            set {
                // Direct assignment. The flag is declared with Order=4, after GoodsDT.
                this.m_AppendixIndicator = value;
            }
        }
    }
}
