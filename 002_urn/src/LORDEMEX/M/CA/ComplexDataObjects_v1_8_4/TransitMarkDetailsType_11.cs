/*
 * Holds the customs office's marks on a transit declaration as twenty plain get/set properties,
 * each backed by its own private field. No getter or setter adds logic: none of them parses,
 * validates, copies or links values. Each property carries four AlbPropertyAttribute entries, for
 * versions 5.23.0 to 5.26.0, and the four differ only in the version string. Each entry gives a
 * prefix, an element name, a namespace URI, a position and a simple-type label. Any checking,
 * ordering or XML mapping therefore depends on code that reads these attributes rather than on
 * this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitMarkDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitMarkDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitMarkDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitMarkDetails")]
    public class TransitMarkDetailsType_11 : AlbModel.AlbModelBase {

        /// <summary>
        /// Backing store for CustomsMarkCode; C# leaves it null until something assigns it, and the
        /// same holds for every field below.
        /// </summary>
        private string m_CustomsMarkCode;

        /// <summary>
        /// Kept as a string although its mapping is labelled DateTime, so assigning it parses
        /// nothing; any text, including an empty or malformed one, is stored as given.
        /// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// Only the pattern attribute on the CustomsOfficeCode property describes the allowed shape
        /// of this text; the setter does not apply it.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// A flag kept as text; this class never converts it to bool, so callers must compare or
        /// parse the string themselves.
        /// </summary>
        private string m_OneTimePermissionIndicator;

        /// <summary>
        /// Holds a reference to a nested object; assigning it shares that instance, so later
        /// changes made to the object through another reference show up here too.
        /// </summary>
        private InspectionDocIdDetailsType_169 m_ActInspectionDocIdDetails;

        /// <summary>
        /// Same reference-sharing rule as the other complex-typed fields; a null here simply means
        /// the nested details are absent.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_44 m_DepartureCustomsOfficeDetails;

        /// <summary>
        /// The only array-typed field; it may be null, empty, or contain null entries, and nothing
        /// in this class tells these cases apart.
        /// </summary>
        private TransitRoutePointDetailsType_96[] m_TransitRoutePointDetails;

        /// <summary>
        /// Reference to the destination details object, shared rather than copied on assignment.
        /// </summary>
        private TransitDestinationDetailsType_157 m_TransitDestinationDetails;

        /// <summary>
        /// Another date held as plain text under a DateTime label; its value is not compared with
        /// EventDate, EndDate or any other date field.
        /// </summary>
        private string m_TransitLimitDate;

        /// <summary>
        /// Seal details reference; whether seals are present is shown only by this being non-null,
        /// since no separate count or flag is kept.
        /// </summary>
        private SealDetailsType_43 m_SealDetails;

        /// <summary>
        /// Stored independently of m_EventDateTime; the class keeps no relation between the two
        /// values.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Raw identifier text; its 1 to 50 length range is stated only on the property's
        /// attributes.
        /// </summary>
        private string m_SafePackageId;

        /// <summary>
        /// Date-and-time text with no parsing on assignment, like the other date fields.
        /// </summary>
        private string m_ArrivalDateTime;

        /// <summary>
        /// Text flag; its meaning is read from the string by whatever uses it.
        /// </summary>
        private string m_DamagedSealIndicator;

        /// <summary>
        /// Text flag, stored without conversion like the other indicator fields.
        /// </summary>
        private string m_OffenceIndicator;

        /// <summary>
        /// Reference to a nested document-identifier object, shared on assignment.
        /// </summary>
        private CustomsDocumentIdDetailsType_173 m_ArrivalDocumentIdDetails;

        /// <summary>
        /// This is the only member whose type comes from the urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
        /// namespace. Its attributes use the "ccdo" prefix, not "cacdo", so moving it into this
        /// namespace would change its serialized qualified name.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;

        /// <summary>
        /// Free text whose 1 to 4000 length range appears only in attributes on the NoteText
        /// property.
        /// </summary>
        private string m_NoteText;

        /// <summary>
        /// Date text for the end of the procedure, held without parsing and unrelated in code to
        /// TransitLimitDate.
        /// </summary>
        private string m_EndDate;

        /// <summary>
        /// Last field, matching the property that takes position 20 in the mapping.
        /// </summary>
        private CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        
        /// <summary>Кодовое обозначение отметки таможенного органа</summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение отметки таможенного органа")]
        public string CustomsMarkCode {
            // The min-length 1 and max-length 10 attributes state a limit that this getter and the
            // setter ignore; an 11-character code is stored and returned unchanged and fails only
            // where a validator reads those attributes.
            get {
                return this.m_CustomsMarkCode;
            }
            // Mapped at position 1 with prefix casdo, paired with the CA SimpleDataObjects v1.8.4
            // URI. The position argument runs 1 to 20 in declaration order, so inserting a
            // property means renumbering the ones after it in all four version entries.
            set {
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>Дата и время проставления служебной отметки</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата и время проставления служебной отметки")]
        public string EventDateTime {
            // Uses prefix csdo with the SimpleDataObjects v0.4.14 URI, not the v1.8.4 namespace of
            // the class itself. Each property must therefore be qualified by the prefix and URI in
            // its own attributes, not by the class's namespace.
            get {
                return this.m_EventDateTime;
            }
            set {
                // Assigns the string directly; a value such as an empty string passes through,
                // even though the attribute labels the element DateTime.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>Код таможенного органа, совершающего таможенные операции</summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, совершающего таможенные операции")]
        public string CustomsOfficeCode {
            // The pattern accepts exactly 2, 5 or 8 ASCII digits. The anchors and the
            // non-capturing group force the whole string to be one of these lengths: "10" and
            // "10005000" match, "100" and "1000A" do not.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // The DataAnnotations RegularExpressionAttribute counts null and empty strings as
                // valid, so clearing this value passes the pattern check wherever that attribute
                // is evaluated.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами")]
        public string OneTimePermissionIndicator {
            // Position 4, labelled Boolean; the label describes the XML value type only, since the
            // property itself is a string.
            get {
                return this.m_OneTimePermissionIndicator;
            }
            set {
                this.m_OneTimePermissionIndicator = value;
            }
        }
        
        /// <summary>Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
        public InspectionDocIdDetailsType_169 ActInspectionDocIdDetails {
            // For complex-typed properties the last attribute argument is null, where simple ones
            // give String, DateTime or Boolean; this property follows that rule at position 5.
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                // Stores the caller's reference, so the caller and this object then share one
                // nested instance.
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>Сведения о таможенном органе отправления</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе отправления")]
        public UnifiedCustomsOfficeDetailsType_44 DepartureCustomsOfficeDetails {
            // Position 6, prefix cacdo with the CA ComplexDataObjects v1.8.4 URI, the pair used by
            // the complex types of this namespace.
            get {
                return this.m_DepartureCustomsOfficeDetails;
            }
            set {
                this.m_DepartureCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>Сведения о промежуточной точке маршрута при транзитной перевозке</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        public TransitRoutePointDetailsType_96[] TransitRoutePointDetails {
            // Returns the stored array itself, so writing into an element of the returned array
            // changes this object's state without calling the setter.
            get {
                return this.m_TransitRoutePointDetails;
            }
            set {
                // Replaces the whole array reference; the array uses the same single attribute set
                // per version as the scalar properties, at position 7.
                this.m_TransitRoutePointDetails = value;
            }
        }
        
        /// <summary>Сведения о предполагаемом таможенном органе и пункте назначения</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом таможенном органе и пункте назначения")]
        public TransitDestinationDetailsType_157 TransitDestinationDetails {
            // Position 8, a complex element with a null type label, mapped with the same prefix
            // and URI pair as the other v1.8.4 complex types.
            get {
                return this.m_TransitDestinationDetails;
            }
            set {
                this.m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>Срок таможенного транзита</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Срок таможенного транзита")]
        public string TransitLimitDate {
            // Uses casdo under a DateTime label, while EventDateTime uses csdo. The prefix is
            // chosen per property, so attribute lines copied from one property to another must
            // keep the correct prefix and URI pair.
            get {
                return this.m_TransitLimitDate;
            }
            set {
                // No check ties this limit to EventDate or EndDate; for example, an end date later
                // than the limit is stored without complaint.
                this.m_TransitLimitDate = value;
            }
        }
        
        /// <summary>Сведения о средствах таможенной идентификации</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах таможенной идентификации")]
        public SealDetailsType_43 SealDetails {
            // Position 10; a null reference here is the only way this class represents missing
            // seal details.
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>Дата выпуска товаров</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выпуска товаров")]
        public string EventDate {
            // Labelled DateTime and mapped through csdo at position 11; it holds its own value,
            // separate from EventDateTime.
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>Идентификационный номер сейф-пакета</summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер сейф-пакета")]
        public string SafePackageId {
            // Length range 1 to 50 is declared but not enforced here; an empty string breaks the
            // minimum of 1 yet is still stored and returned.
            get {
                return this.m_SafePackageId;
            }
            set {
                this.m_SafePackageId = value;
            }
        }
        
        /// <summary>Дата и время представления в таможенный орган назначения транзитной декларации и других документов</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата и время представления в таможенный орган назначения транзитной декларации и других" +
            " документов")]
        public string ArrivalDateTime {
            // The Description text above is split with + across two lines, but as constant
            // concatenation it forms one string at compile time.
            get {
                return this.m_ArrivalDateTime;
            }
            set {
                // Stores the text unparsed; position 13 under the casdo prefix.
                this.m_ArrivalDateTime = value;
            }
        }
        
        /// <summary>признак целостности средств идентификации</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак целостности средств идентификации")]
        public string DamagedSealIndicator {
            // Position 14, labelled Boolean and held as text like the other indicator properties.
            get {
                return this.m_DamagedSealIndicator;
            }
            set {
                this.m_DamagedSealIndicator = value;
            }
        }
        
        /// <summary>Признак выявления правонарушения</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак выявления правонарушения")]
        public string OffenceIndicator {
            // Position 15; the getter returns exactly the string last assigned, or null if none
            // was.
            get {
                return this.m_OffenceIndicator;
            }
            set {
                this.m_OffenceIndicator = value;
            }
        }
        
        /// <summary>Номер подтверждения о прибытии</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Номер подтверждения о прибытии")]
        public CustomsDocumentIdDetailsType_173 ArrivalDocumentIdDetails {
            // Position 16, a nested identifier object mapped with cacdo; the getter returns the
            // stored reference, not a copy.
            get {
                return this.m_ArrivalDocumentIdDetails;
            }
            set {
                this.m_ArrivalDocumentIdDetails = value;
            }
        }
        
        /// <summary>Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
            // Position 17 and the only property mapped with the ccdo prefix and the
            // ComplexDataObjects v0.4.14 URI.
            get {
                return this.m_DocV4Details;
            }
            set {
                // The property type is written fully qualified because it lies outside this file's
                // namespace, and the field and the property must keep the same type.
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей</summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенны" +
            "х целей")]
        public string NoteText {
            // Declared range is 1 to 4000 characters; a 4001-character note is still stored by the
            // setter and is rejected only where these length attributes are checked.
            get {
                return this.m_NoteText;
            }
            set {
                this.m_NoteText = value;
            }
        }
        
        /// <summary>Дата фактического завершения таможенной процедуры таможенного транзита</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата фактического завершения таможенной процедуры таможенного транзита")]
        public string EndDate {
            // Position 19, csdo prefix with a DateTime label; the text is kept exactly as
            // assigned.
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>Сведения о должностном лице таможенного органа</summary>
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_180 CustomsPersonDetails {
            // Last mapped element at position 20; a new element added after it would take 21 in
            // each of its four version entries to keep the sequence unbroken.
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
