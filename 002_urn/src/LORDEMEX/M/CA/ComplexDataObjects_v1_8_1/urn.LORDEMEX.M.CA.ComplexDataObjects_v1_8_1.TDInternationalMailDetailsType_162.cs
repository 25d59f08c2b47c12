/*
 * Defines two serializable data classes for a customs data namespace, each a plain holder of
 * string, array and nested-object fields whose get and set store and return values unchanged. The
 * mapping to XML element names, namespaces, prefixes, a running number and type labels for
 * versions 5.22.0 to 5.26.0 lives entirely in LorvaVel attributes, and both classes inherit
 * LorvaVelBase. TDInternationalMailDetailsType_162 holds two length-limited strings.
 * TDMovementOperationDetailsType_217 holds five string values, three of them labelled DateTime,
 * and six nested objects or arrays. No member validates or converts anything, no call order is
 * required, and the instances share no state.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {

    /// <summary>
    /// The class is mapped to the same element name and namespace for each of the five format
    /// versions 5.22.0 to 5.26.0. Supporting another version means adding a WelvavioClass line here
    /// and a matching WelvavioProperty line on every property.
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о международном почтовом отрпавлении")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDInternationalMailDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDInternationalMailDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDInternationalMailDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDInternationalMailDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDInternationalMailDetails")]
    public class TDInternationalMailDetailsType_162 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// InternationalMailKindName is limited by WelvavioMinLength(1) and WelvavioMaxLength(50),
        /// so a value of 1 to 50 characters fits: a 50-character name fits and a 51-character one
        /// does not. The setter stores whatever it is given, including null or an empty string, so
        /// the limits exist only as attributes. Each of the five version lines names element
        /// InternationalMailKindName with prefix casdo in the SimpleDataObjects v1.8.1 namespace,
        /// numeric argument 1 and type label "String". Editing one version line leaves the other
        /// four unchanged.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование вида международного почтового отправления")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailKindName {
            get {
                // Returns the stored reference itself. It is null until a value is set, since the
                // field has no initializer and no constructor assigns it.
                return this.m_InternationalMailKindName;
            }
            set {
                this.m_InternationalMailKindName = value;
            }
        }
        /// <summary>
        /// Backing field for InternationalMailKindName; only the property reads or writes it in
        /// this class.
        /// </summary>
        private string m_InternationalMailKindName;
        /// <summary>
        /// DespatchId has the same shape as InternationalMailKindName, but its range is 1 to 20
        /// characters and its numeric argument is 2 in each version line. Its number therefore
        /// differs from the first property's 1 in all five versions. A 20-character identifier
        /// fits, while 21 characters exceed WelvavioMaxLength(20).
        /// </summary>
        [global::System.ComponentModel.Description("Номер депеши, емкости")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DespatchId {
            get {
                return this.m_DespatchId;
            }
            set {
                // Plain assignment with no trimming or length check, so a 25-character value is
                // kept as it is.
                this.m_DespatchId = value;
            }
        }
        private string m_DespatchId;
    }

    /// <summary>
    /// TDMovementOperationDetailsType_217 is mapped, for the same five versions, to element
    /// TDMovementOperationDetails in the ComplexDataObjects v1.8.1 namespace. Its eleven properties
    /// carry numeric arguments 1 to 11 in declaration order, with the same number in all five
    /// versions. Scalar values are strings, and nested parts are references to other generated
    /// types. Like the mail class, it inherits LorvaVelBase and has no code beyond field-backed
    /// properties.
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о таможенных операциях, сопершаемых в ходе таможенной процедуры таможенного транзита")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDMovementOperationDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDMovementOperationDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDMovementOperationDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDMovementOperationDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDMovementOperationDetails")]
    public class TDMovementOperationDetailsType_217 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// CustomsOperationCode is limited to 1 to 5 characters by its length attributes: a
        /// 5-character code fits and a 6-character one does not. It uses numeric argument 1, prefix
        /// casdo and type label "String" in each version.
        /// </summary>
        [global::System.ComponentModel.Description("кодовое обозначение технологической или таможенной операции")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(5)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode {
            get {
                return this.m_CustomsOperationCode;
            }
            set {
                this.m_CustomsOperationCode = value;
            }
        }
        private string m_CustomsOperationCode;
        /// <summary>
        /// CustomsOfficeCode is checked only through the DataAnnotations pattern, which accepts
        /// exactly 2, 5 or 8 digits. "12", "12345" and "12345678" match, while "1234", "123456" and
        /// "12A45" do not. The pattern is anchored at both ends, so extra characters before or
        /// after the digits fail. Under the standard RegularExpressionAttribute a null or empty
        /// value counts as valid, so the pattern alone does not make the value required. Unlike its
        /// neighbours, this property maps to prefix csdo and the SimpleDataObjects v0.4.14
        /// namespace in every version.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // The setter does not apply the pattern. A non-matching code is stored and fails
                // only when a validator evaluates the attribute.
                this.m_CustomsOfficeCode = value;
            }
        }
        private string m_CustomsOfficeCode;
        /// <summary>
        /// OperationDateTime is labelled "DateTime" in every version line but declared as string.
        /// No parsing, time zone handling or formatting happens here: the text is stored and
        /// returned exactly as given, and its format depends on whoever sets it.
        /// </summary>
        [global::System.ComponentModel.Description("дата и время совершения операции или принятия решения таможенным органом")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OperationDateTime {
            get {
                // Returns the stored text unchanged; nothing here converts it to or from a date
                // value.
                return this.m_OperationDateTime;
            }
            set {
                this.m_OperationDateTime = value;
            }
        }
        private string m_OperationDateTime;
        /// <summary>
        /// TransitLimitDate follows the same pattern as OperationDateTime: a string property with
        /// type label "DateTime" and numeric argument 4. Its setter also accepts text that is not a
        /// valid date.
        /// </summary>
        [global::System.ComponentModel.Description("Срок таможенного транзита")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitLimitDate {
            get {
                return this.m_TransitLimitDate;
            }
            set {
                this.m_TransitLimitDate = value;
            }
        }
        private string m_TransitLimitDate;
        /// <summary>
        /// TransitTerminationLimitDate, numeric argument 5, is the third string carrying the
        /// "DateTime" label. No code here compares it with TransitLimitDate, so this class does not
        /// reject a termination limit earlier than the transit limit.
        /// </summary>
        [global::System.ComponentModel.Description("Срок оформления завершения таможенной процедуры таможенного транзита")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransitTerminationLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitTerminationLimitDate {
            get {
                return this.m_TransitTerminationLimitDate;
            }
            set {
                this.m_TransitTerminationLimitDate = value;
            }
        }
        private string m_TransitTerminationLimitDate;
        /// <summary>
        /// ItineraryPointDetails is an array of ItineraryPointDetailsType_116, the only array
        /// property in this class. Its last attribute argument is null rather than a type label, as
        /// with every nested-object property here. It uses numeric argument 6 and prefix cacdo in
        /// the ComplexDataObjects v1.8.1 namespace.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о пункте маршрута")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ItineraryPointDetailsType_116[] ItineraryPointDetails {
            get {
                // Returns the array instance the field holds, not a copy, so changing an element
                // through the returned array changes this object's data. The value may be null or
                // an empty array, and nothing here tells the two apart.
                return this.m_ItineraryPointDetails;
            }
            set {
                // The array reference is stored directly. A caller that keeps its own reference
                // and later edits that array also edits what this object holds.
                this.m_ItineraryPointDetails = value;
            }
        }
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ItineraryPointDetailsType_116[] m_ItineraryPointDetails;
        /// <summary>
        /// TDTranshipmentOperationDetails holds one nested TDTranshipmentOperationDetailsType_120
        /// object, numeric argument 7; null means no object is held.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о результате совершения грузовой операции")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDTranshipmentOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDTranshipmentOperationDetailsType_120 TDTranshipmentOperationDetails {
            get {
                // Returns null when no transhipment details have been set, so callers need a null
                // check before reading its members.
                return this.m_TDTranshipmentOperationDetails;
            }
            set {
                this.m_TDTranshipmentOperationDetails = value;
            }
        }
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDTranshipmentOperationDetailsType_120 m_TDTranshipmentOperationDetails;
        /// <summary>
        /// TDEmergencyOperationDetails holds one TDEmergencyOperationDetailsType_208 object with
        /// numeric argument 8. The reference is kept as given, not cloned, so changes made through
        /// another reference are visible here.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDEmergencyOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDEmergencyOperationDetailsType_208 TDEmergencyOperationDetails {
            get {
                return this.m_TDEmergencyOperationDetails;
            }
            set {
                this.m_TDEmergencyOperationDetails = value;
            }
        }
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDEmergencyOperationDetailsType_208 m_TDEmergencyOperationDetails;
        /// <summary>
        /// DocV4Details is the only property whose type comes from the ComplexDataObjects_v0_4_14
        /// namespace. Its version lines use prefix ccdo, the ComplexDataObjects v0.4.14 namespace
        /// and numeric argument 9. The C# type and all five attribute lines point at v0.4.14, so
        /// changing only one side would leave them out of step.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о номере регистрации подачи документов")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        /// <summary>
        /// TDTerminationOperationDetails, numeric argument 10, holds a
        /// TDTerminationOperationDetailsType_127. Despite the shared _127 suffix, this is a
        /// different class from DocDetailsV4Type_127 in the v0.4.14 namespace.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о прекращении таможенной процедуры таможенного транзита")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDTerminationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDTerminationOperationDetailsType_127 TDTerminationOperationDetails {
            get {
                return this.m_TDTerminationOperationDetails;
            }
            set {
                this.m_TDTerminationOperationDetails = value;
            }
        }
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDTerminationOperationDetailsType_127 m_TDTerminationOperationDetails;
        /// <summary>
        /// CustomsPersonDetails carries the highest numeric argument, 11, in every version line, so
        /// a property added after it would continue at 12 to keep the sequence. It holds one
        /// CustomsPersonDetailsType_136 reference, which is null by default.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsPersonDetailsType_136 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
        /// <summary>
        /// Last backing field of the class. Like the others, it starts as null and is assigned only
        /// through its property setter.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsPersonDetailsType_136 m_CustomsPersonDetails;
    }
}
