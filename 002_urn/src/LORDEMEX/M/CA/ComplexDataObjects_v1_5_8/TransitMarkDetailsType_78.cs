/*
 * Records one customs mark on a transit declaration in twenty properties, each a private field
 * behind a getter and setter that store and return the value unchanged. Dates, times and yes/no
 * flags are all held as strings, while the type name in each WelvavioProperty attribute (DateTime,
 * Boolean, String) states the schema type; nothing in the class parses or checks them. Length and
 * pattern rules sit in attributes, and the setters apply none of them. Element numbers run 1 to 20
 * in declaration order, and elements come from three namespaces, so each property's prefix and
 * namespace must be kept exactly as written when editing.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа в транзитной декл" +
        "арации")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TransitMarkDetails")]
    public partial class TransitMarkDetailsType_78 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the mark's code. The attributes on its property allow 1 to 10 characters, so ""
        /// and an 11-character code both break the declared limits, yet the setter still accepts
        /// them.
        /// </summary>
        private string m_CustomsMarkCode;
        
        /// <summary>
        /// EventDateTime (element 2) and EventDate (element 11) are separate strings. The first is
        /// when the mark was set and the second is the release date of the goods; neither is
        /// derived from the other.
        /// </summary>
        private string m_EventDateTime;
        
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// This is a Boolean schema value kept as raw text, like DamagedSealIndicator and
        /// OffenceIndicator.
        /// </summary>
        private string m_OneTimePermissionIndicator;
        
        /// <summary>
        /// The two referenced document identifiers use different types: the inspection act here
        /// uses InspectionDocIdDetailsType_234, and the arrival confirmation uses
        /// CustomsDocumentIdDetailsType_15.
        /// </summary>
        private InspectionDocIdDetailsType_234 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// The departure office is a UnifiedCustomsOfficeDetailsType_5 object, kept apart from the
        /// flat CustomsOfficeCode string, which names the office performing the operations.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_5 m_DepartureCustomsOfficeDetails;
        
        /// <summary>
        /// An array of intermediate route points. The getter hands back this same array, so edits
        /// made through it change this object.
        /// </summary>
        private TransitRoutePointDetailsType_194[] m_TransitRoutePointDetails;
        
        /// <summary>
        /// This has the same type as TransitConsignmentDetailsType_161.TransitTerminationDetails,
        /// so one instance can be assigned to both objects and then be shared between them.
        /// </summary>
        private TransitTerminationDetailsType_206 m_TransitTerminationDetails;
        
        /// <summary>
        /// The transit deadline is held as a string, although its attribute names DateTime.
        /// </summary>
        private string m_TransitLimitDate;
        
        /// <summary>
        /// Seal details are held as one object, not as an array like the route points.
        /// </summary>
        private SealDetailsType_98 m_SealDetails;
        
        private string m_EventDate;
        
        /// <summary>
        /// The safe-package number; its attributes allow 1 to 50 characters.
        /// </summary>
        private string m_SafePackageId;
        
        /// <summary>
        /// The time the declaration and documents were presented at the destination office. Unlike
        /// EventDateTime, it is declared with the casdo prefix in the CA simple-objects v1.5.8
        /// namespace, not in the v0.4.11 one.
        /// </summary>
        private string m_ArrivalDateTime;
        
        private string m_DamagedSealIndicator;
        
        private string m_OffenceIndicator;
        
        private CustomsDocumentIdDetailsType_15 m_ArrivalDocumentIdDetails;
        
        /// <summary>
        /// This is the only field whose type comes from the v0.4.11 complex-objects namespace. Its
        /// element uses the ccdo prefix and that namespace rather than cacdo, and it describes an
        /// accident or force-majeure act.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        
        /// <summary>
        /// Free note text. The attributes bound it to 1 to 4000 characters, so a 4001-character
        /// note breaks the declared limit but is still stored.
        /// </summary>
        private string m_NoteText;
        
        /// <summary>
        /// The actual completion date of the transit procedure, separate from TransitLimitDate
        /// (element 9), which is the allowed deadline; no ordering between the two dates is
        /// checked.
        /// </summary>
        private string m_EndDate;
        
        private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
        
        /// <summary>
        /// These limits are LorvaVel attributes, whereas the pattern on CustomsOfficeCode is a
        /// DataAnnotations attribute; the setter runs neither kind.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode {
            get {
                return this.m_CustomsMarkCode;
            }
            set {
                this.m_CustomsMarkCode = value;
            }
        }
        
        [System.ComponentModel.Description("Дата и время проставления служебной отметки")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits. "10", "10005" and "10005020" pass,
        /// while "123" or "1000A" fail because the alternation is anchored at both ends.
        /// DataAnnotations treats null or empty values as passing this check.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, совершающего таможенные операции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        [System.ComponentModel.Description("Признак наличия разового допущения транспортного средства международной перевозки" +
            " на одну перевозку товаров под таможенными печатями и пломбами")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OneTimePermissionIndicator {
            get {
                return this.m_OneTimePermissionIndicator;
            }
            set {
                this.m_OneTimePermissionIndicator = value;
            }
        }
        
        [System.ComponentModel.Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (" +
            "таможенного осмотра) товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public InspectionDocIdDetailsType_234 ActInspectionDocIdDetails {
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о таможенном органе отправления")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public UnifiedCustomsOfficeDetailsType_5 DepartureCustomsOfficeDetails {
            get {
                return this.m_DepartureCustomsOfficeDetails;
            }
            set {
                this.m_DepartureCustomsOfficeDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public TransitRoutePointDetailsType_194[] TransitRoutePointDetails {
            get {
                return this.m_TransitRoutePointDetails;
            }
            set {
                this.m_TransitRoutePointDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public TransitTerminationDetailsType_206 TransitTerminationDetails {
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                this.m_TransitTerminationDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Срок таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitLimitDate {
            get {
                return this.m_TransitLimitDate;
            }
            set {
                this.m_TransitLimitDate = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о средствах таможенной идентификации")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public SealDetailsType_98 SealDetails {
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Дата выпуска товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        [System.ComponentModel.Description("Идентификационный номер сейф-пакета")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SafePackageId {
            get {
                return this.m_SafePackageId;
            }
            set {
                this.m_SafePackageId = value;
            }
        }
        
        [System.ComponentModel.Description("Дата и время представления в таможенный орган назначения транзитной декларации и " +
            "других документов")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime {
            get {
                return this.m_ArrivalDateTime;
            }
            set {
                this.m_ArrivalDateTime = value;
            }
        }
        
        [System.ComponentModel.Description("признак целостности средств идентификации")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedSealIndicator {
            get {
                return this.m_DamagedSealIndicator;
            }
            set {
                this.m_DamagedSealIndicator = value;
            }
        }
        
        [System.ComponentModel.Description("Признак выявления правонарушения")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OffenceIndicator {
            get {
                return this.m_OffenceIndicator;
            }
            set {
                this.m_OffenceIndicator = value;
            }
        }
        
        [System.ComponentModel.Description("Номер подтверждения о прибытии")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public CustomsDocumentIdDetailsType_15 ArrivalDocumentIdDetails {
            get {
                return this.m_ArrivalDocumentIdDetails;
            }
            set {
                this.m_ArrivalDocumentIdDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        [System.ComponentModel.Description("Дополнительная информация, комментарии, иные сведения, имеющие значения для таможе" +
            "нных целей")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NoteText {
            get {
                return this.m_NoteText;
            }
            set {
                this.m_NoteText = value;
            }
        }
        
        [System.ComponentModel.Description("Дата фактического завершения таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// This is element 20, the last. Because the numbers follow declaration order, a property
        /// inserted in the middle leaves the following numbers out of step with that order unless
        /// they are renumbered.
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public CustomsPersonDetailsType_44 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
