/*
 * Defines ten serializable record classes for customs-control findings: seals and changes to them,
 * radiation readings, control results, inspection document references, statements, responsible
 * storage, persons present, and the second copy of a document. Each class derives from
 * LorvaVel.LorvaVelBase and keeps its data in private m_ fields behind get/set pairs that store
 * and return values unchanged, so no validation, conversion or defaulting happens in this code.
 * The attributes carry the XML mapping (element name, namespace prefix and URI, an ordinal that
 * rises with declaration order, and a type hint) plus length and pattern limits for the code that
 * reads them. Classes refer to each other by reference, for example ATDSealDetailsType_57 holds an
 * array of ATDNewSealDetailsType_54. They share no static state and need no call order beyond
 * building the object graph before it is read.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Gathers one snapshot of seal state: a location, two indicator flags, three separate arrays
    /// for seals found, seals changed and seals newly applied, and free text. The three arrays are
    /// independent. Nothing here keeps their lengths or contents consistent with each other or with
    /// the flags, so SealIndicator can be "false" while ATDFactSealDetails still holds entries.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о средствах идентификации и действиях с ними")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDSealDetails")]
    public class ATDSealDetailsType_57 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Null until assigned. The type is the same ATDLocationDetailsType_204 used by
        /// ATDInformationStorageDetailsType_228, so one instance can be assigned to both objects,
        /// and a change made through either holder is then seen by both.
        /// </summary>
        private ATDLocationDetailsType_204 m_ATDLocationDetails;
        
        /// <summary>
        /// Held as a string even though the mapping hint says "Boolean". Text such as "true", "1"
        /// or "yes" is kept verbatim, and turning it into a bool is left to the consumer, which
        /// must accept the spellings that producers write.
        /// </summary>
        private string m_SealIndicator;
        
        /// <summary>
        /// Not tied to SealIndicator in this class. A defect flag of "true" next to a presence flag
        /// of "false" is stored without complaint, and any cross-check has to happen elsewhere.
        /// </summary>
        private string m_DefectSealIndicator;
        
        /// <summary>
        /// Uses the same SealDetailsType_98 element type as ATDNewSealDetailsType_54.SealDetails,
        /// so seals found and seals applied share one shape. The null default means "not supplied",
        /// which differs from an empty array.
        /// </summary>
        private SealDetailsType_98[] m_ATDFactSealDetails;
        
        /// <summary>
        /// One entry per changed, removed or replaced seal. No link to ATDFactSealDetails is kept,
        /// so pairing a change with the seal it affects is up to whoever fills both arrays.
        /// </summary>
        private ATDChangeSealDetailsType_217[] m_ATDChangeSealDetails;
        
        /// <summary>
        /// Each element is a whole batch with its own date and vehicle. Two seals applied on
        /// different dates or vehicles therefore need two elements, not one element with two
        /// SealDetails.
        /// </summary>
        private ATDNewSealDetailsType_54[] m_ATDNewSealDetails;
        
        /// <summary>
        /// An array of strings, unlike the single DescriptionText string in
        /// ATDRadiationDetailsType_58. The mapping hint "String[]" on the property marks it as a
        /// repeated element.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        ///Сведения о месте проведения действий со средствами таможенной идентификации
        ///</summary>
        [System.ComponentModel.Description("Сведения о месте проведения действий со средствами таможенной идентификации")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDLocationDetailsType_204 ATDLocationDetails {
            get {
                // Returns the stored reference itself. Two reads give the same instance, and a
                // caller editing it edits this object's data.
                return this.m_ATDLocationDetails;
            }
            set {
                this.m_ATDLocationDetails = value;
            }
        }
        
        /// <summary>
        ///Признак наличия средств таможенной идентификации
        ///</summary>
        [System.ComponentModel.Description("Признак наличия средств таможенной идентификации")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SealIndicator {
            get {
                return this.m_SealIndicator;
            }
            set {
                this.m_SealIndicator = value;
            }
        }
        
        /// <summary>
        ///Признак нарушения средств таможенной идентификации
        ///</summary>
        [System.ComponentModel.Description("Признак нарушения средств таможенной идентификации")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "DefectSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectSealIndicator {
            get {
                return this.m_DefectSealIndicator;
            }
            set {
                this.m_DefectSealIndicator = value;
            }
        }
        
        /// <summary>
        ///Сведения о средствах идентификации, применяемых или признаваемых таможенными органами
        ///</summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации, применяемых или признаваемых таможенными органами")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "ATDFactSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_98[] ATDFactSealDetails {
            get {
                return this.m_ATDFactSealDetails;
            }
            set {
                // Keeps the caller's array instance rather than a copy. Replacing an element in
                // that array afterwards changes what this object reports, and assigning null drops
                // the whole list.
                this.m_ATDFactSealDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения об измененных, удаленных, уничтоженных или замененных средствах таможенной идентификации
        ///</summary>
        [System.ComponentModel.Description("Сведения об измененных, удаленных, уничтоженных или замененных средствах таможенной идентификации")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "ATDChangeSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDChangeSealDetailsType_217[] ATDChangeSealDetails {
            get {
                return this.m_ATDChangeSealDetails;
            }
            set {
                // As with the other array setters, the given array is stored as is. An empty array
                // and null are both accepted and stay distinct.
                this.m_ATDChangeSealDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о новых (наложенных) средствах таможенной идентификации
        ///</summary>
        [System.ComponentModel.Description("Сведения о новых (наложенных) средствах таможенной идентификации")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "ATDNewSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDNewSealDetailsType_54[] ATDNewSealDetails {
            get {
                return this.m_ATDNewSealDetails;
            }
            set {
                // Stores the batch array by reference. Appending a batch means building a new,
                // longer array and assigning it, because .NET arrays cannot grow in place.
                this.m_ATDNewSealDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения об обстоятельствах, при которых проводились действия, в отношении средств таможенной идентификации
        ///</summary>
        [System.ComponentModel.Description("Сведения об обстоятельствах, при которых проводились действия, в отношении средств т" +
            "аможенной идентификации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the live array, so code that reads the lines and trims or replaces entries
            // in place changes this object's text as well.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// One batch of newly applied seals with the date they were applied and the vehicle they were
    /// applied to. ATDSealDetailsType_57 holds an array of these, so several batches with different
    /// dates or vehicles can sit under one seal record.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о новых (наложенных) средствах идентификации")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDNewSealDetails")]
    public class ATDNewSealDetailsType_54 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Shares its element type with ATDSealDetailsType_57.ATDFactSealDetails. The array is
        /// stored by reference like the other array fields in this namespace.
        /// </summary>
        private SealDetailsType_98[] m_SealDetails;
        
        /// <summary>
        /// Holds the date as text while the mapping hint says "DateTime". Nothing here parses it,
        /// so a malformed value stays in the object until something that reads the hint tries to
        /// convert it.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// The type comes from the SimpleDataObjects_v0_4_11 namespace, not from this one. The
        /// reference is null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        /// <summary>
        ///сведения о средствах идентификации, применяемых или признаваемых таможенными органами
        ///</summary>
        [System.ComponentModel.Description("сведения о средствах идентификации, применяемых или признаваемых таможенными орга" +
            "нами")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_98[] SealDetails {
            // Returns the same array each time. Callers iterating it should expect null when no
            // seals were supplied.
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        ///Дата наложения новых средств таможенной идентификации
        ///</summary>
        [System.ComponentModel.Description("Дата наложения новых средств таможенной идентификации")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns exactly the text that was set, with no normalisation of format or time
                // zone.
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер транспортного средства, на котором применены (наложены) новые средства таможенной идентификации
        ///</summary>
        [System.ComponentModel.Description("Регистрационный номер транспортного средства, на котором применены (наложены) новы" +
            "е средства таможенной идентификации")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
    }
    
    /// <summary>
    /// A single radiation reading together with the instrument used and free-text remarks. Unlike
    /// the seal record, every member here is a single value, so more than one reading needs more
    /// than one instance of this class.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о радиационном фоне товаров")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDRadiationDetails")]
    public class ATDRadiationDetailsType_58 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// A measurement object from another namespace. A null value means no reading was set,
        /// which is different from a reading of zero.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_RadiationMeasure;
        
        /// <summary>
        /// The instrument details are kept separately from the measurement, so a reading can be
        /// stored without an instrument and the other way round.
        /// </summary>
        private CustomsToolDetailsType_39 m_CustomsToolDetails;
        
        /// <summary>
        /// A single string here, with the hint "String" rather than "String[]". Text that other
        /// classes split into several lines has to be joined before it is assigned here.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        ///Уровень радиационного фона
        ///</summary>
        [System.ComponentModel.Description("Уровень радиационного фона")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 RadiationMeasure {
            get {
                // Hands back the stored measurement reference, so changing its contents through
                // the returned object changes this record too.
                return this.m_RadiationMeasure;
            }
            set {
                this.m_RadiationMeasure = value;
            }
        }
        
        /// <summary>
        ///Сведения о приборе, которым производилось измерение радиационного фона
        ///</summary>
        [System.ComponentModel.Description("Сведения о приборе, которым производилось измерение радиационного фона")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsToolDetailsType_39 CustomsToolDetails {
            get {
                return this.m_CustomsToolDetails;
            }
            set {
                this.m_CustomsToolDetails = value;
            }
        }
        
        /// <summary>
        ///Иные сведения об уровне радиационного фона
        ///</summary>
        [System.ComponentModel.Description("Иные сведения об уровне радиационного фона")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                // Returns the text unchanged. The 1 and 4000 values in the attributes above are
                // not applied by this getter or by the setter below.
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Results of a control in four independent arrays: descriptions, offence codes, legal acts and
    /// offence descriptions. Nothing links the i-th OffenceCode to the i-th OffenceDesctiptionText
    /// or CALegalActDetails element, so any pairing by index is an agreement outside this class and
    /// can break if one array is filled and another is not.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о результатах таможенного контроля")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDResultsDetails")]
    public class ATDResultsDetailsType_59 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Repeated description lines, declared with the same 1 and 4000 limits as the other
        /// DescriptionText members in this namespace.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Each code is text with the declared limits 1 and 10. For example, "1234567890" sits at
        /// the upper value, while an eleven-character code goes past it and is still stored,
        /// because the setter does not check.
        /// </summary>
        private string[] m_OffenceCode;
        
        /// <summary>
        /// Legal-act references kept as their own array. Its length need not match OffenceCode.
        /// </summary>
        private CALegalActDetailsType_80[] m_CALegalActDetails;
        
        /// <summary>
        /// The property name and the element name in its attribute are spelled the same way, so the
        /// XML element carries that same spelling.
        /// </summary>
        private string[] m_OffenceDesctiptionText;
        
        /// <summary>
        ///Описание результатов таможенного контроля
        ///</summary>
        [System.ComponentModel.Description("Описание результатов таможенного контроля")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Returns the array as stored, and null when no description was ever assigned.
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        ///Код выявленного правонарушения
        ///</summary>
        [System.ComponentModel.Description("Код выявленного правонарушения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OffenceCode {
            get {
                // The live array of codes. Sorting or deduplicating it in place changes this
                // object's content as well.
                return this.m_OffenceCode;
            }
            set {
                this.m_OffenceCode = value;
            }
        }
        
        /// <summary>
        ///сведения о нормативном правовом акте
        ///</summary>
        [System.ComponentModel.Description("сведения о нормативном правовом акте")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CALegalActDetailsType_80[] CALegalActDetails {
            get {
                return this.m_CALegalActDetails;
            }
            set {
                this.m_CALegalActDetails = value;
            }
        }
        
        /// <summary>
        ///Описание выявленного правонарушения
        ///</summary>
        [System.ComponentModel.Description("Описание выявленного правонарушения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OffenceDesctiptionText {
            get {
                return this.m_OffenceDesctiptionText;
            }
            set {
                this.m_OffenceDesctiptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a customs document's registration reference: office code, registration date and
    /// journal number. AlbClass maps it to the element name "ATDSamplesSelectionDocIdDetails",
    /// which is not derived from the class name, so anything looking the type up by element name
    /// must use that string.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенног" +
        "о документа, сформированного по результатам таможенного контроля")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDSamplesSelectionDocIdDetails")]
    public class InspectionDocIdDetailsType_234 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The RegularExpression attribute admits exactly 2, 5 or 8 ASCII digits. For example, "10"
        /// and "10005" match, while "100" and "1000500A" do not. DataAnnotations treats null and
        /// empty strings as valid for this attribute, and the check only runs when a validator is
        /// invoked, never in the setter.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Text carrying a "DateTime" hint, stored without parsing. An unparseable value is kept
        /// until a consumer converts it.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// The journal number as text with the declared limits 1 and 15. Leading zeros survive
        /// because it is never converted to a number.
        /// </summary>
        private string m_InspectionDocId;
        
        /// <summary>
        ///Кодовое обозначение таможенного органа
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // Assigns without matching against the pattern above, so "abc" is stored here and
                // only fails later if DataAnnotations validation is run on the object.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///Дата регистрации документа
        ///</summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        ///Номер таможенного документа по журналу регистрации
        ///</summary>
        [System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(15)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InspectionDocId {
            get {
                return this.m_InspectionDocId;
            }
            set {
                this.m_InspectionDocId = value;
            }
        }
    }
    
    /// <summary>
    /// A single statement, remark or proposal made during sampling: who made it, a one-character
    /// kind code and the text. Several statements need several instances held by the parent.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о заявлениях, замечаниях или предложениях лиц, присутствующих при отборе проб " +
        "и (или) образцов")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDStatementDetails")]
    public class ATDStatementDetailsType_113 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Name details from the ComplexDataObjects_v0_4_11 namespace under the "ccdo" prefix. Null
        /// means the speaker was not recorded.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        
        /// <summary>
        /// StringLength(1) sets only a maximum length of 1. "A" passes and "AB" fails. Because the
        /// attribute sets no minimum, an empty string passes, and so does null under
        /// DataAnnotations.
        /// </summary>
        private string m_StatementCode;
        
        /// <summary>
        /// Free text limited by the attributes to the values 1 and 4000. It is not checked against
        /// StatementCode in any way.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        ///Сведения о лице, сделавшем заявление, замечание или предложения
        ///</summary>
        [System.ComponentModel.Description("Сведения о лице, сделавшем заявление, замечание или предложения")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение высказывания
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение высказывания")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "StatementCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StatementCode {
            get {
                return this.m_StatementCode;
            }
            set {
                // Stores any length. The one-character rule applies only when DataAnnotations
                // validation is run on this object.
                this.m_StatementCode = value;
            }
        }
        
        /// <summary>
        ///Содержание заявления, замечания или предложения
        ///</summary>
        [System.ComponentModel.Description("Содержание заявления, замечания или предложения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Responsible storage: when goods were accepted, where they are kept and who accepted them.
    /// The three members are independent, and any of them may be null.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об отвественном хранении")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDInformationStorageDetails")]
    public class ATDInformationStorageDetailsType_228 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Date as text under a "DateTime" hint, the same pattern as EventDate in
        /// ATDNewSealDetailsType_54.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Same location type as ATDSealDetailsType_57.ATDLocationDetails. Assigning one instance
        /// to both makes them share it by reference.
        /// </summary>
        private ATDLocationDetailsType_204 m_ATDLocationDetails;
        
        /// <summary>
        /// The type name ends in the same number as ATDChangeSealDetailsType_217, but it is a
        /// distinct type, and the two are not interchangeable.
        /// </summary>
        private ATDAcceptOfficerDetailsType_217 m_ATDAcceptOfficerDetails;
        
        /// <summary>
        ///Дата принятия на ответственное хранение
        ///</summary>
        [System.ComponentModel.Description("Дата принятия на ответственное хранение")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // Stored verbatim, without format or range checks.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        ///Сведения о месте ответственного хранения
        ///</summary>
        [System.ComponentModel.Description("Сведения о месте ответственного хранения")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDLocationDetailsType_204 ATDLocationDetails {
            get {
                return this.m_ATDLocationDetails;
            }
            set {
                this.m_ATDLocationDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о лице, принявшем товары на ответственное хранение
        ///</summary>
        [System.ComponentModel.Description("Сведения о лице, принявшем товары на ответственное хранение")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "ATDAcceptOfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDAcceptOfficerDetailsType_217 ATDAcceptOfficerDetails {
            get {
                return this.m_ATDAcceptOfficerDetails;
            }
            set {
                this.m_ATDAcceptOfficerDetails = value;
            }
        }
    }
    
    /// <summary>
    /// A person present at an inspection, with twelve mapped members whose ordinals run from 1 to
    /// 12 in the order declared. Every member is optional and nullable. Name, identifiers,
    /// document, addresses, job and signing data can each be set or left null on their own, and no
    /// combination is enforced here.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("сведения о лице, присутствующем при проведении таможенного досмотра (осмотра) или сове" +
        "ршении операций")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDPersonDetails")]
    public class ATDPersonDetailsType_179 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each of the three name parts carries the limits 1 and 120 in its attributes. They are
        /// stored separately and never joined into a full name in this class.
        /// </summary>
        private string m_FirstName;
        
        private string m_MiddleName;
        
        private string m_LastName;
        
        /// <summary>
        /// Taxpayer identifier, limited to 1 and 20 in the attributes and mapped under the "csdo"
        /// prefix. PersonId has the same limits but maps under "casdo", so the two end up in
        /// different XML namespaces.
        /// </summary>
        private string m_TaxpayerId;
        
        private string m_PersonId;
        
        /// <summary>
        /// Identity-document details from the v0_4_11 complex namespace. Null when the person's
        /// document was not recorded.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        
        /// <summary>
        /// Addresses as an array, so a person can carry several. The array is stored by reference,
        /// with no copy.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        
        /// <summary>
        /// PositionName is limited to 120 in its attributes, while JobName below allows 250. Text
        /// moved from one field to the other can go past the smaller limit.
        /// </summary>
        private string m_PositionName;
        
        private string m_JobName;
        
        /// <summary>
        /// Role code as text with the limits 1 and 20. Permitted values are not listed or checked
        /// here.
        /// </summary>
        private string m_RoleCode;
        
        /// <summary>
        /// A signing flag kept as text under a "Boolean" hint. Nothing requires SigningDate to be
        /// set when this reads as signed, or empty when it does not.
        /// </summary>
        private string m_SignIndicator;
        
        /// <summary>
        /// Text under a "DateTime" hint, independent of SignIndicator in this class.
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        ///Имя физического лица
        ///</summary>
        [System.ComponentModel.Description("Имя физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FirstName {
            get {
                return this.m_FirstName;
            }
            set {
                // A plain assignment. Neither a whitespace-only name nor one past 120 characters
                // is rejected at this point.
                this.m_FirstName = value;
            }
        }
        
        /// <summary>
        ///Отчество (второе или среднее имя) физического лица
        ///</summary>
        [System.ComponentModel.Description("Отчество (второе или среднее имя) физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MiddleName {
            get {
                return this.m_MiddleName;
            }
            set {
                this.m_MiddleName = value;
            }
        }
        
        /// <summary>
        ///Фамилия физического лица
        ///</summary>
        [System.ComponentModel.Description("Фамилия физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LastName {
            get {
                return this.m_LastName;
            }
            set {
                this.m_LastName = value;
            }
        }
        
        /// <summary>
        ///Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        ///</summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор физического лица
        ///</summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        ///Сведения о документе, удостоверяющем личность физического лица
        ///</summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        ///Адрес
        ///</summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array. Later edits to that array's elements show up in this
                // person's address list.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        ///Наименование должности
        ///</summary>
        [System.ComponentModel.Description("Наименование должности")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        ///наименование места работы
        ///</summary>
        [System.ComponentModel.Description("наименование места работы")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string JobName {
            get {
                return this.m_JobName;
            }
            set {
                this.m_JobName = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение роли лица, присутствующего при проведении таможенного контроля
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение роли лица, присутствующего при проведении таможенного контроля")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
        
        /// <summary>
        ///Признак подписания документа лицом, присутствующем при проведении таможенного контроля
        ///</summary>
        [System.ComponentModel.Description("Признак подписания документа лицом, присутствующем при проведении таможенного контр" +
            "оля")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignIndicator {
            get {
                return this.m_SignIndicator;
            }
            set {
                // Accepts any text. Reading it as a bool is the consumer's job.
                this.m_SignIndicator = value;
            }
        }
        
        /// <summary>
        ///Дата подписания документа
        ///</summary>
        [System.ComponentModel.Description("Дата подписания документа")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }
    
    /// <summary>
    /// Second-copy handling split into a recipient part and a sender part. Either part can be null,
    /// so a copy can be recorded as received without a sending record or the other way round.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о получении и отправке второго экземпляра документа")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDSecondCopyDetails")]
    public class ATDSecondCopyDetailsType_245 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The recipient type is declared below in this namespace. The sender type is declared
        /// elsewhere.
        /// </summary>
        private ATDSecondCopyRecipientDetailsType_112 m_ATDSecondCopyRecipientDetails;
        
        /// <summary>
        /// Sender details for postal dispatch. It is independent of the recipient, and nothing
        /// checks that only one of the two is filled.
        /// </summary>
        private ATDSecondCopySenderDetailsType_240 m_ATDSecondCopySenderDetails;
        
        /// <summary>
        ///Сведения о получателе второго экземпляра документа
        ///</summary>
        [System.ComponentModel.Description("Сведения о получателе второго экземпляра документа")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDSecondCopyRecipientDetailsType_112 ATDSecondCopyRecipientDetails {
            get {
                // Returns the nested recipient object by reference, so a caller can fill its
                // fields after attaching it and the change is seen here.
                return this.m_ATDSecondCopyRecipientDetails;
            }
            set {
                this.m_ATDSecondCopyRecipientDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения об отправке второго экземпляра документа с международным почтовым отправлением
        ///</summary>
        [System.ComponentModel.Description("Сведения об отправке второго экземпляра документа с международным почтовым отправлен" +
            "ием")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDSecondCopySenderDetailsType_240 ATDSecondCopySenderDetails {
            get {
                return this.m_ATDSecondCopySenderDetails;
            }
            set {
                this.m_ATDSecondCopySenderDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Receipt of a document's second copy: the receiving officer, workplace, a signing flag and a
    /// signing date. The last three mirror members of ATDPersonDetailsType_179 but belong to a
    /// separate class, so values are not shared or synchronised between the two.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о получателе второго экземпляра документа")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDSecondCopyRecipientDetails")]
    public class ATDSecondCopyRecipientDetailsType_112 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The officer type comes from the ComplexDataObjects_v0_4_11 namespace, while the
        /// attribute maps the member under the "cacdo" prefix and this namespace's URI.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 m_OfficerDetails;
        
        /// <summary>
        /// Workplace text limited to 1 and 250 in the attributes, the same values used for JobName
        /// in ATDPersonDetailsType_179.
        /// </summary>
        private string m_JobName;
        
        /// <summary>
        /// Flag text under a "Boolean" hint, stored verbatim like the other indicator fields in
        /// this namespace.
        /// </summary>
        private string m_SignIndicator;
        
        /// <summary>
        /// Date text under a "DateTime" hint. It is not required to be present when SignIndicator
        /// reads as signed.
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        ///Сведения о лице, получившем второй экземпляр документа
        ///</summary>
        [System.ComponentModel.Description("Сведения о лице, получившем второй экземпляр документа")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 OfficerDetails {
            get {
                return this.m_OfficerDetails;
            }
            set {
                this.m_OfficerDetails = value;
            }
        }
        
        /// <summary>
        ///Наименование места работы субъекта
        ///</summary>
        [System.ComponentModel.Description("Наименование места работы субъекта")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string JobName {
            get {
                return this.m_JobName;
            }
            set {
                this.m_JobName = value;
            }
        }
        
        /// <summary>
        ///Признак наличия подписи за получение второго экземпляра
        ///</summary>
        [System.ComponentModel.Description("Признак наличия подписи за получение второго экземпляра")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignIndicator {
            get {
                return this.m_SignIndicator;
            }
            set {
                this.m_SignIndicator = value;
            }
        }
        
        /// <summary>
        ///Дата подписания
        ///</summary>
        [System.ComponentModel.Description("Дата подписания")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                // Stores whatever text is given. No parsing happens here, and the date's format is
                // settled only when the object is read.
                this.m_SigningDate = value;
            }
        }
    }
}
