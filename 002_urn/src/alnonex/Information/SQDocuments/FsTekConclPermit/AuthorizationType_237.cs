/*
 * Holds one permit or conclusion record as eight string properties, each backed by a private
 * field, and maps every property to an XML element for each of the 19 version keys listed in the
 * WelvavioClass attributes above. No member does any work beyond storing and returning its value.
 * Names, prefixes, namespaces, element order, declared value types and facet limits all live in
 * attributes, so any checking or writing happens in code that reads those attributes through
 * reflection. The first three properties use the cat_ru prefix and a common-types namespace; the
 * last five use the fscnpr prefix and the document's own namespace. No property depends on
 * another, so they can be set in any order and read back at any time.
 */
namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit
{
    using System.ComponentModel;


    /// <summary>
    /// Разрешение/Заключение
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Разрешение/Заключение")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    public class AuthorizationType_237 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for PrDocumentName, read and written only by that property. It stays null
        // until the setter runs, so null means either that no name was assigned or that null was
        // assigned on purpose; nothing here tells the two apart. Of the eight fields it is the
        // only one that sits behind element order 1 in the WelvavioProperty attributes.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber, null until assigned. The 1 to 50 character limits in
        // the property's attributes are not applied here, so a 60-character number stays in this
        // field exactly as given.
        private string m_PrDocumentNumber;
        
        // Keeps the document date as raw text, not as a DateTime, even though every
        // WelvavioProperty on PrDocumentDate names "DateTime" as the value type. No parsing
        // happens in this class, so text that no date parser would accept is still stored and
        // returned unchanged.
        private string m_PrDocumentDate;
        
        // Status code held as a string. The attributes describe it as a Decimal of one digit with
        // no fraction and a minimum of 0, which admits the texts "0" through "9". The field itself
        // accepts any string, for example "" or "12".
        private string m_Status;
        
        // Zkl_srokp value kept as text in the same form as m_Status: one string that the
        // property's attributes describe as a non-negative decimal of one digit and zero fraction
        // digits. Nothing in this class turns it into a number.
        private string m_Zkl_srokp;
        
        // DocType value stored as text with the same single-digit Decimal facets as m_Status and
        // m_Zkl_srokp. Null until its setter runs.
        private string m_DocType;
        
        // Opt_Cod value, the last of the four one-digit codes, stored as a string. Its facets
        // allow "0" to "9"; the field does not enforce them.
        private string m_Opt_Cod;
        
        // Backing store for Opt_Note, the only free-text field in the fscnpr group. Its property
        // limits it to 1 to 500 characters through attributes; the field itself has no limit and
        // starts as null.
        private string m_Opt_Note;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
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
        public string PrDocumentName
        {
            // Returns the stored name reference with no copy, trim or default. If nothing was
            // assigned the caller gets null, not an empty string, so code that builds output from
            // this property must handle null itself.
            get
            {
                // Plain read of the backing field. Because strings are immutable, handing out the
                // reference cannot let a caller change the stored name.
                return this.m_PrDocumentName;
            }
            // Any string is accepted, including one longer than 250 characters. Length is checked
            // only by code that reads the WelvavioMinLength and WelvavioMaxLength attributes.
            set
            {
                // Overwrites any earlier name with no event or change flag, so the last assignment
                // wins. Assigning null clears the value back to the initial state.
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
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
        public string PrDocumentNumber
        {
            // Returns the document number exactly as stored, or null if it was never set. Like
            // PrDocumentName it uses the common-types namespace per version: CommonAggregateTypes
            // 5.10.0 for keys 5.13.2 through 5.20.0, then 5.21.0, 5.22.0 for keys 5.22.0 and
            // 5.23.0, and 5.24.0 for keys 5.24.0 through 5.26.0.
            get
            {
                // Direct read of m_PrDocumentNumber with no conversion. A number such as "A-15/3"
                // comes back with the same characters, since the property has type string and
                // nothing in it formats or normalizes.
                return this.m_PrDocumentNumber;
            }
            // The attributes above give this element order 2 and cap it at 50 characters with a
            // minimum of 1. The setter applies neither limit, so an empty string, whose length 0
            // falls below the minimum of 1, is accepted here without error.
            set
            {
                // Replaces the stored number. No other field changes, so the number can be set
                // before or after the name and date without affecting them.
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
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
        public string PrDocumentDate
        {
            // Returns the date text as stored. It is the last of the three cat_ru elements, at
            // order 3, and shares the same common-types namespace mapping per version key as
            // PrDocumentName and PrDocumentNumber.
            get
            {
                // Hands back the raw string. Callers that need a real date must parse it
                // themselves, and must expect null when the date was never set.
                return this.m_PrDocumentDate;
            }
            // Unlike the two properties before it, PrDocumentDate carries no WelvavioMinLength or
            // WelvavioMaxLength attributes; its only metadata is the Description and the
            // per-version WelvavioProperty entries with type "DateTime".
            set
            {
                // Stores the given text as-is. No format check happens here, so a value that a
                // "DateTime" element could not hold is stored without complaint and surfaces only
                // in code that reads this value later.
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Состояние разрешения: 1 - действует, 2 - приостановлено, 3 - возобновлено действие, 4 - действие прекращено
        /// </summary>
        [Description("Состояние разрешения: 1 - действует, 2 - приостановлено, 3 - возобновлено действие, 4 - действие прекращено")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "Status", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Status
        {
            // Status opens the fscnpr-specific elements at order 4. Its namespace follows the
            // document versions, not the common-types ones. Schema 5.14.5 reuses the 5.14.3
            // namespace, 5.18.0 and 5.19.0 reuse 5.17.0, 5.23.0 reuses 5.22.0, and 5.25.0 and
            // 5.26.0 reuse 5.24.0. This matches the namespaces in the class-level WelvavioClass
            // attributes.
            get
            {
                // Returns the status text unchanged, or null if unset. Nothing turns it into a
                // number, so "01" and "1" come back as different strings even though both read as
                // the decimal 1.
                return this.m_Status;
            }
            // The facets on this property are WelvavioMinInclusiveFacet("0"),
            // WelvavioTotalDigitsFacet(1) and WelvavioFractionDigitsFacet(0). Traced together they
            // admit a single whole digit: "7" passes all three, "10" has two digits, "-1" is below
            // 0, and "1.5" has a fraction digit.
            set
            {
                // Stores the status text without applying the facets listed above. Because the
                // backing field is a string rather than a decimal, a caller can assign text such
                // as "x" that no Decimal element could hold.
                this.m_Status = value;
            }
        }

        /// <summary>
        /// Признак срока действия заключения: 0 - «без ограничения срока действия»; 1 - «в течение срока выполнения обязательств»
        /// </summary>
        [Description("Признак срока действия заключения: 0 - «без ограничения срока действия»; 1 - «в течение срока выполнения обязательств»")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "Zkl_srokp", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Zkl_srokp
        {
            // Returns the Zkl_srokp text as stored. It sits at element order 5, right after
            // Status, and uses the same fscnpr prefix and the same namespace per version key as
            // Status, so 5.18.0 and 5.19.0 both point at the 5.17.0 namespace here too.
            get
            {
                // Direct read with no default. When the value was never set, the result is null
                // rather than "0", even though 0 is the lowest value the facets allow.
                return this.m_Zkl_srokp;
            }
            // Carries the same three facets as Status, so the admitted texts are again the single
            // digits "0" through "9". The Decimal type hint in every WelvavioProperty entry
            // describes the element, not this CLR property, which stays a string.
            set
            {
                // Overwrites the stored text with no range or digit check; the facet attributes
                // above remain metadata only.
                this.m_Zkl_srokp = value;
            }
        }

        /// <summary>
        /// 1 - для заключений, выдаваемых центрами независимой идентификационной экспертизы; 2 - для заключений, выдаваемых ФСТЭК России; 3 - для разрешений КЭК РФ на экспорт; 4 - для разрешений КЭК РФ на временный вывоз; 5 - Идентификационные заключения, выдаваемые экспертными организациями; 6 - Идентификационные заключения, выдаваемые ФСТЭК России
        /// </summary>
        [Description("1 - для заключений, выдаваемых центрами независимой идентификационной экспертизы; 2 - для заключений, выдаваемых ФСТЭК России; 3 - для разрешений КЭК РФ на экспорт; 4 - для разрешений КЭК РФ на временный вывоз; 5 - Идентификационные заключения, выдаваемые экспертными организациями; 6 - Идентификационные заключения, выдаваемые ФСТЭК России")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "DocType", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocType
        {
            // Returns the DocType text unchanged. Its element order is 6 in every version key, and
            // its namespace mapping matches the other fscnpr properties, with 5.25.0 and 5.26.0
            // both using the 5.24.0 namespace.
            get
            {
                // Plain field read. A caller comparing this code against a number has to convert
                // it, and has to handle null when DocType was never assigned.
                return this.m_DocType;
            }
            // The same one-digit, non-negative, zero-fraction facets apply here as on Status and
            // Zkl_srokp. For example "6" fits them; "06" has two digits under the usual XML Schema
            // total-digits rule only if the leading zero is counted, and this class does not
            // settle that either way because it never checks.
            set
            {
                // Stores the DocType text as given, replacing any earlier value. Setting it does
                // not change or validate any other property.
                this.m_DocType = value;
            }
        }

        /// <summary>
        /// Код вида внешнеэкономической операции: 0 - вывоз из РФ, 1 - временный вывоз из РФ, 2 -ввоз в РФ, 3 - временный ввоз в РФ, 4 - вывоз из РФ – ввоз в РФ, 5  - передача технических данных  
        /// </summary>
        [Description("Код вида внешнеэкономической операции: 0 - вывоз из РФ, 1 - временный вывоз из РФ, 2 -ввоз в РФ, 3 - временный ввоз в РФ, 4 - вывоз из РФ – ввоз в РФ, 5  - передача технических данных  ")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "Opt_Cod", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Opt_Cod
        {
            // Returns the Opt_Cod text as stored, or null. It is element 7 of 8, the last of the
            // four single-digit Decimal codes, and shares the fscnpr namespace mapping per version
            // key with the other five fscnpr properties.
            get
            {
                // No parsing or trimming. Text such as " 2" with a leading space is returned with
                // that space intact.
                return this.m_Opt_Cod;
            }
            // Facets match the other codes: minimum 0, one total digit, no fraction digits, so the
            // admitted range is "0" to "9". These attributes are the only place the limits are
            // written down.
            set
            {
                // Assigns the code text directly. Null clears it, and any non-digit text is kept
                // as-is because the setter has no checks.
                this.m_Opt_Cod = value;
            }
        }

        /// <summary>
        /// Примечание по внешнеэкономической операции
        /// </summary>
        [Description("Примечание по внешнеэкономической операции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "Opt_Note", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Opt_Note
        {
            // Returns the note text as stored. It is the last element, at order 8, and the only
            // fscnpr property with String rather than Decimal as its declared type in the
            // WelvavioProperty entries.
            get
            {
                // Plain read of m_Opt_Note. Null comes back when no note was set, which is a
                // different case from an empty string even though both mean that no note text
                // exists.
                return this.m_Opt_Note;
            }
            // Limits here come from WelvavioMinLength(1) and WelvavioMaxLength(500), twice the 250
            // allowed for PrDocumentName. A note of 501 characters, one over the limit, is still
            // accepted by this setter.
            set
            {
                // Stores the note reference unchanged. Nothing in the class links this note to
                // Opt_Cod, so either can be set without the other.
                this.m_Opt_Note = value;
            }
        }
    }
}
