/*
 * Holds one customs service mark placed on a good as a flat set of 27 values. Each value sits in a
 * private field behind a property whose getter and setter only read and write that field.
 * Attributes on the class and on every property tie it to the GoodsMarkDetails element for
 * versions 5.17.0, 5.18.0 and 5.19.0. For each property they give the element name, namespace
 * prefix and URI, an order number from 1 to 27, and a type hint. Nothing here enforces the
 * declared length limits, formats or which values are present. Dates, durations and the item
 * ordinal are kept as text.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    #region Files
    #region GoodsMarkDetails_v5.17.0.xsd
    /// <summary>
    /// Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара
    /// </summary>
    [System.Serializable()] 
    [System.ComponentModel.Description("Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара")] 
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsMarkDetails")] 
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsMarkDetails")] 
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsMarkDetails")] 
    public class GoodsMarkDetailsType_10 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backs CustomsOperationCode, element 1, from the casdo prefix (CA SimpleDataObjects
        /// v1.5.2). The declared length is 1 to 5 characters. A code such as "10000" fits, but a
        /// six-character code also gets stored, because the setter assigns without checking.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// Backs CustomsMarkCode, element 2, under casdo, with a declared length of 1 to 10. Like
        /// every field in this class it starts as null and gets no default here, so callers must
        /// expect null from any getter until something sets it.
        /// </summary>
        private string m_CustomsMarkCode;
        
        /// <summary>
        /// Backs EventDateTime, element 3, under csdo (SimpleDataObjects v0.4.11). The attribute
        /// names DateTime as the type, yet the field is a string. Whatever text the caller sets is
        /// kept as it is, with no parsing or format check in this class.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Backs DescriptionText, element 4, under csdo, and holds a list of texts. The 1 to 4000
        /// length attributes sit on the property, and the array itself has no bound on how many
        /// entries it may hold.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Backs ReleaseProlongationCode, element 5, under casdo. It uses the DataAnnotations
        /// StringLength(2) instead of the Alb min/max pair. Under that attribute's rules, "01"
        /// passes, "012" fails, and null or an empty string also pass when a validator is run.
        /// </summary>
        private string m_ReleaseProlongationCode;
        
        /// <summary>
        /// Backs ActInspectionDocIdDetails, element 6, under cacdo (CA ComplexDataObjects v1.5.2).
        /// Its attribute gives null as the type hint, as it does for every property whose type is
        /// one of the generated types rather than string or string[].
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// Backs CustomsDocIdDetails, element 7, under cacdo. The property type is
        /// CustomsDocumentIdWOrdinalDetailsType_8, which differs from the _184 type used for the
        /// inspection document, so the two are not interchangeable.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_8 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Backs DocumentBoxId, element 8, under casdo. It is a string array whose type hint is
        /// "String[]" and whose declared length is 1 to 4. Null and an empty array are different
        /// values, and the setter accepts both.
        /// </summary>
        private string[] m_DocumentBoxId;
        
        /// <summary>
        /// Backs EventDate, element 9, under csdo, hinted DateTime. It is a separate text field
        /// from EventDateTime, and no code here keeps the two consistent.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Backs DocV4Details, element 10. It is the only member under the ccdo prefix, and its
        /// type comes from the ComplexDataObjects v0.4.11 namespace rather than the CA v1.5.2 one,
        /// so it is fully qualified.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        
        /// <summary>
        /// Backs StartDate, element 11, under csdo, held as text with a DateTime hint.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// Backs EndDate, element 12, under csdo. Nothing compares it with StartDate, so an end
        /// earlier than the start is stored without complaint.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Backs CustomsTaxModeCode, element 13, under casdo. It is typed CustomsTaxModeCodeType_87
        /// from the CA SimpleDataObjects namespace instead of string, and the attribute's type hint
        /// is null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Backs CAPaymentNAmount, element 14, under casdo. It is typed
        /// PaymentAmountWithNCurrencyType_18 with a null type hint, and this class does no
        /// arithmetic or currency handling on it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
        
        /// <summary>
        /// Backs PermitGuaranteeDetails, element 15, under cacdo. It is a nested object that is
        /// kept by reference.
        /// </summary>
        private PermitGuaranteeDetailsType_59 m_PermitGuaranteeDetails;
        
        /// <summary>
        /// Backs CASubjectBaseDetails, element 16, under cacdo. It is a nested object that is kept
        /// by reference.
        /// </summary>
        private CASubjectBaseDetailsType_133 m_CASubjectBaseDetails;
        
        /// <summary>
        /// Backs PeriodDuration, element 17, under casdo. The hint is TimeSpan, but the value stays
        /// the caller's text and is never turned into a TimeSpan here.
        /// </summary>
        private string m_PeriodDuration;
        
        /// <summary>
        /// Backs ProcessingDuration, element 18, under casdo, also hinted TimeSpan. It is
        /// independent of PeriodDuration: no sum or comparison between the two is made.
        /// </summary>
        private string m_ProcessingDuration;
        
        /// <summary>
        /// Backs PlaceName, element 19, under casdo, with a declared length of 1 to 120. A
        /// 121-character name is still accepted by the setter.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Backs SealDetails, element 20, under cacdo. It is an array of SealDetailsType_167, and
        /// its type hint is null, unlike the two string arrays, which carry "String[]".
        /// </summary>
        private SealDetailsType_167[] m_SealDetails;
        
        /// <summary>
        /// Backs CustomsDecisionModeCode, element 21, under casdo. The element and property name
        /// contain "Mode", while the type is CustomsDecisionCodeType_57, so renaming either side
        /// breaks the match with the attribute's element name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType_57 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Backs CustomsPersonDetails, element 22, under cacdo. It is a nested object that is kept
        /// by reference.
        /// </summary>
        private CustomsPersonDetailsType_84 m_CustomsPersonDetails;
        
        /// <summary>
        /// Backs ConsignmentItemOrdinal, element 23, under casdo. It is hinted Decimal with a
        /// total-digits facet of 3: "7" and "999" fit, while "1000" has four digits. Because it is
        /// stored as a string, any text the caller sets is kept as given.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Backs CustomsValueDecisionCode, element 24, under casdo, with StringLength(1). One
        /// character such as "1" passes, and "12" fails when a validator is run.
        /// </summary>
        private string m_CustomsValueDecisionCode;
        
        /// <summary>
        /// Backs GoodsMeasureDetails, element 25, under cacdo. It is a nested object that is kept
        /// by reference.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Backs PreferenceDecisionCode, element 26, under casdo. It has the same one-character
        /// StringLength rule as CustomsValueDecisionCode.
        /// </summary>
        private string m_PreferenceDecisionCode;
        
        /// <summary>
        /// Backs OriginDecisionCode, element 27, the last in the order. A member added after it
        /// needs its own order number and one AlbProperty attribute for each of the three versions,
        /// matching the pattern of the others.
        /// </summary>
        private string m_OriginDecisionCode;
        
        /// <summary>
        /// кодовое обозначение технологической или таможенной операции
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение технологической или таможенной операции")] 
        [LorvaVel.AlbMinLength(1)] 
        [LorvaVel.AlbMaxLength(5)] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        public string CustomsOperationCode
        {
            // Returns whatever was last assigned, or null if nothing was. No value is computed or
            // cached.
            get
            {
                return this.m_CustomsOperationCode;
            }
            // Stores the value as given. Null, empty or over-long codes are all accepted, and the
            // length attributes above only declare limits.
            set
            {
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение отметки таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")] 
        [LorvaVel.AlbMinLength(1)] 
        [LorvaVel.AlbMaxLength(10)] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        public string CustomsMarkCode
        {
            // Plain read of the field, with no fallback when it is null.
            get
            {
                return this.m_CustomsMarkCode;
            }
            // Overwrites the previous code outright. There is no change notification and no check
            // against the 1 to 10 range.
            set
            {
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время проставления служебной отметки
        /// </summary>
        [System.ComponentModel.Description("Дата и время проставления служебной отметки")] 
        [LorvaVel.AlbProperty("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [LorvaVel.AlbProperty("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [LorvaVel.AlbProperty("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        public string EventDateTime
        {
            // Returns the raw date-time text, not a DateTime, so callers must parse it themselves.
            get
            {
                return this.m_EventDateTime;
            }
            // Accepts any string, so a value that is not a date at all is stored just the same.
            set
            {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Текст служебной отметки
        /// </summary>
        [System.ComponentModel.Description("Текст служебной отметки")] 
        [LorvaVel.AlbMinLength(1)] 
        [LorvaVel.AlbMaxLength(4000)] 
        [LorvaVel.AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [LorvaVel.AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [LorvaVel.AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")] 
        public string[] DescriptionText
        {
            // Hands out the stored array itself. Writing to an entry of the returned array changes
            // this object's data too.
            get
            {
                return this.m_DescriptionText;
            }
            // Keeps the caller's array rather than a copy, so later edits the caller makes to that
            // array show up here.
            set
            {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение основания продления срока выпуска товаров
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания продления срока выпуска товаров")] 
        [System.ComponentModel.DataAnnotations.StringLength(2)] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        public string ReleaseProlongationCode
        {
            get
            {
                // Returns the code text, which may be longer than the StringLength(2) limit if a
                // longer value was set.
                return this.m_ReleaseProlongationCode;
            }
            set
            {
                // The setter does not run the StringLength check, so validation has to be invoked
                // separately to catch a three-character code.
                this.m_ReleaseProlongationCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")] 
        [LorvaVel.AlbProperty("5.17.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public CustomsDocumentIdDetailsType_184 ActInspectionDocIdDetails
        {
            get
            {
                // Returns the same object reference that was set, so changes made through it are
                // visible from here.
                return this.m_ActInspectionDocIdDetails;
            }
            set
            {
                // Stores the reference only; the nested object is not copied or validated.
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер таможенной декларации")] 
        [LorvaVel.AlbProperty("5.17.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public CustomsDocumentIdWOrdinalDetailsType_8 CustomsDocIdDetails
        {
            get
            {
                // Returns the stored declaration-number object, or null if none was set.
                return this.m_CustomsDocIdDetails;
            }
            set
            {
                // Replaces the whole reference; setting null clears it.
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Номер графы таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("Номер графы таможенной декларации")] 
        [LorvaVel.AlbMinLength(1)] 
        [LorvaVel.AlbMaxLength(4)] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")] 
        public string[] DocumentBoxId
        {
            get
            {
                // Returns the array object itself, so resizing needs a new array to be assigned
                // back through the setter.
                return this.m_DocumentBoxId;
            }
            set
            {
                // Stores the caller's array reference without copying or checking entry lengths.
                this.m_DocumentBoxId = value;
            }
        }
        
        /// <summary>
        /// дата
        /// </summary>
        [System.ComponentModel.Description("дата")] 
        [LorvaVel.AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [LorvaVel.AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [LorvaVel.AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        public string EventDate
        {
            get
            {
                // Returns the date text exactly as stored.
                return this.m_EventDate;
            }
            set
            {
                // No link to EventDateTime is kept: setting one leaves the other unchanged.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе")] 
        [LorvaVel.AlbProperty("5.17.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details
        {
            get
            {
                // Returns the nested document details by reference.
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока")] 
        [LorvaVel.AlbProperty("5.17.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [LorvaVel.AlbProperty("5.18.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [LorvaVel.AlbProperty("5.19.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        public string StartDate
        {
            get
            {
                // Returns the start date text without interpretation.
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока")] 
        [LorvaVel.AlbProperty("5.17.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [LorvaVel.AlbProperty("5.18.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [LorvaVel.AlbProperty("5.19.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        public string EndDate
        {
            get
            {
                // Returns the end date text without interpretation.
                return this.m_EndDate;
            }
            set
            {
                // Stored independently of StartDate; no ordering between the two dates is
                // enforced.
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма
        /// </summary>
        [System.ComponentModel.Description("Сумма")] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount
        {
            get
            {
                // Returns the stored amount value unchanged.
                return this.m_CAPaymentNAmount;
            }
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены
        /// </summary>
        [System.ComponentModel.Description("Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")] 
        [LorvaVel.AlbProperty("5.17.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public PermitGuaranteeDetailsType_59 PermitGuaranteeDetails
        {
            get
            {
                return this.m_PermitGuaranteeDetails;
            }
            set
            {
                this.m_PermitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о субъекте
        /// </summary>
        [System.ComponentModel.Description("Сведения о субъекте")] 
        [LorvaVel.AlbProperty("5.17.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public CASubjectBaseDetailsType_133 CASubjectBaseDetails
        {
            get
            {
                return this.m_CASubjectBaseDetails;
            }
            set
            {
                this.m_CASubjectBaseDetails = value;
            }
        }
        
        /// <summary>
        /// Продолжительность, на которую продлен срок переработки товаров
        /// </summary>
        [System.ComponentModel.Description("Продолжительность, на которую продлен срок переработки товаров")] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")] 
        public string PeriodDuration
        {
            get
            {
                // Returns the duration text; it is not converted to a TimeSpan.
                return this.m_PeriodDuration;
            }
            set
            {
                this.m_PeriodDuration = value;
            }
        }
        
        /// <summary>
        /// Общий срок переработки товаров
        /// </summary>
        [System.ComponentModel.Description("Общий срок переработки товаров")] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")] 
        public string ProcessingDuration
        {
            get
            {
                // Returns the total duration text as set.
                return this.m_ProcessingDuration;
            }
            set
            {
                this.m_ProcessingDuration = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте вывоза товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте вывоза товаров")] 
        [LorvaVel.AlbMinLength(1)] 
        [LorvaVel.AlbMaxLength(120)] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // Accepts any length; the 1 to 120 range is only declared on the property.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации")] 
        [LorvaVel.AlbProperty("5.17.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public SealDetailsType_167[] SealDetails
        {
            get
            {
                // Returns the seal array by reference, so callers can change entries in place.
                return this.m_SealDetails;
            }
            set
            {
                // Keeps the given array reference; null and empty arrays are both accepted.
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Код предыдущего решения, принятого таможенным органом
        /// </summary>
        [System.ComponentModel.Description("Код предыдущего решения, принятого таможенным органом")] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType_57 CustomsDecisionModeCode
        {
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            set
            {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")] 
        [LorvaVel.AlbProperty("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public CustomsPersonDetailsType_84 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")] 
        [LorvaVel.AlbTotalDigitsFacet(3)] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        public string ConsignmentItemOrdinal
        {
            get
            {
                // Returns the ordinal as text, so numeric comparisons need parsing first.
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores the ordinal text as given, including values with more than three digits.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение решения по таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение решения по таможенной стоимости")] 
        [System.ComponentModel.DataAnnotations.StringLength(1)] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        public string CustomsValueDecisionCode
        {
            get
            {
                return this.m_CustomsValueDecisionCode;
            }
            set
            {
                this.m_CustomsValueDecisionCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.Description("Количество товара")] 
        [LorvaVel.AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)] 
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails
        {
            get
            {
                // Returns the nested quantity details object that was set, or null.
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение решения о предоставлении тарифных преференций
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение решения о предоставлении тарифных преференций")] 
        [System.ComponentModel.DataAnnotations.StringLength(1)] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        public string PreferenceDecisionCode
        {
            get
            {
                return this.m_PreferenceDecisionCode;
            }
            set
            {
                this.m_PreferenceDecisionCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение решения по стране происхождения товара
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение решения по стране происхождения товара")] 
        [System.ComponentModel.DataAnnotations.StringLength(1)] 
        [LorvaVel.AlbProperty("5.17.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.18.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.AlbProperty("5.19.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
        public string OriginDecisionCode
        {
            get
            {
                // Returns the one-character decision code, or null if unset.
                return this.m_OriginDecisionCode;
            }
            set
            {
                // Stores the value with no length check, like every setter in this class.
                this.m_OriginDecisionCode = value;
            }
        }
    }
    #endregion
    #endregion
}
