/*
 * Defines two serializable data holders, each derived from LorvaVel.LorvaVelBase. One holds the
 * result of processing records about imported cars released for domestic use; the other holds an
 * incident during carriage. Neither class has logic of its own: every property reads and writes
 * its own private field, and the constructors are empty, so a new instance has every member null
 * until a caller assigns it. The XML mapping is carried only by attributes: one class attribute,
 * plus one property attribute for each of the five version strings 5.22.0 through 5.26.0, each
 * giving a prefix, element name, namespace, sequence number and type hint. Length limits are
 * declared by attributes only and are not checked when a value is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// компоненты, представляющие сведения о результате обработки сведений в отношении автомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о результате обработки сведений в отношении автомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ImportCarProcessingResultInfoDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ImportCarProcessingResultInfoDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ImportCarProcessingResultInfoDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ImportCarProcessingResultInfoDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ImportCarProcessingResultInfoDetails")]
    public class ImportCarProcessingResultInfoDetailsType_64 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Reference to the nested declaration id details, null until assigned because the
        /// constructor sets nothing. Like the other complex members, its attributes give a null
        /// type hint, while the string members name String or DateTime.
        /// </summary>
        private CustomsDocumentIdDetailsType_28 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// Customs receipt id details, second in the element sequence. The field holds a reference,
        /// so changes made through a reference the caller kept show up here.
        /// </summary>
        private CustomsReceiptIdDetailsType_36 m_CustomsReceiptIdDetails;
        /// <summary>
        /// Passenger declaration id details, third in the sequence. Nothing in this class ties it
        /// to the other identifier fields, so any combination of them can be held, including all of
        /// them null.
        /// </summary>
        private PassengerDeclarationIdDetailsType_118 m_PassengerDeclarationIdDetails;
        /// <summary>
        /// Goods release id details, fourth in the sequence, mapped under the same cacdo prefix and
        /// v1.8.1 namespace as the three fields above.
        /// </summary>
        private GoodsReleaseIdDetailsType_207 m_GoodsReleaseIdDetails;
        /// <summary>
        /// Vehicle ids use a type from the v0_4_14 namespace rather than this one, and its
        /// attributes switch to the ccdo prefix and the v0.4.14 namespace. Changing the field type
        /// means keeping the attributes in step with it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.VehicleIdDetailsType_182 m_VehicleIdDetails;
        /// <summary>
        /// Held as text even though the attributes give a DateTime hint. No parsing happens here,
        /// so any string, including an empty or malformed one, is stored as given.
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// Result code kept as a plain string; this class accepts any value and leaves the meaning
        /// of codes to callers.
        /// </summary>
        private string m_ProcessingResultV2Code;
        /// <summary>
        /// Free-text description whose attributes declare a length of 1 to 4000 characters, a range
        /// its setter does not enforce.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsDocumentIdDetailsType_28 CustomsDeclarationIdDetails {
            // Returns the stored reference itself, so a caller that edits the returned object
            // edits this instance's data.
            get { return m_CustomsDeclarationIdDetails; }
            // Accepts null, which clears the member. Its attributes carry sequence number 1; the
            // numbers run 1 to 8 in declaration order, so a property inserted above would need the
            // later numbers shifted in all five attributes to keep that run.
            set { m_CustomsDeclarationIdDetails = value; }
        }
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsReceiptIdDetailsType_36 CustomsReceiptIdDetails {
            // Returns the field unchanged; a null result means the receipt id was never set or was
            // cleared.
            get { return m_CustomsReceiptIdDetails; }
            // No validation or notification takes place: the assignment is the whole effect, so
            // any checking must happen before this setter is called.
            set { m_CustomsReceiptIdDetails = value; }
        }
        /// <summary>
        /// Сведения о регистрационном номере пассажирской таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере пассажирской таможенной декларации")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PassengerDeclarationIdDetailsType_118 PassengerDeclarationIdDetails {
            get { return m_PassengerDeclarationIdDetails; }
            // Plain assignment; the same object may also be set on another instance, and both will
            // then share it.
            set { m_PassengerDeclarationIdDetails = value; }
        }
        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsReleaseIdDetailsType_207 GoodsReleaseIdDetails {
            // Returns null when no release details were assigned, since nothing supplies a
            // default.
            get { return m_GoodsReleaseIdDetails; }
            // Carries sequence number 4; the next member, unlike this one, is mapped to a
            // different prefix and namespace.
            set { m_GoodsReleaseIdDetails = value; }
        }
        /// <summary>
        /// совокупность идентификаторов транспортного средства
        /// </summary>
        [System.ComponentModel.Description("совокупность идентификаторов транспортного средства")]
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.VehicleIdDetailsType_182 VehicleIdDetails {
            // Returns the object typed from the v0_4_14 namespace; its attributes name the ccdo
            // prefix and the v0.4.14 namespace, not the cacdo ones used by the first four members.
            get { return m_VehicleIdDetails; }
            set { m_VehicleIdDetails = value; }
        }
        /// <summary>
        /// дата и время окончания обработки сведений
        /// </summary>
        [System.ComponentModel.Description("дата и время окончания обработки сведений")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            // Returns exactly the text last set, with no conversion to or from DateTime.
            get { return m_EventDateTime; }
            // Stores the text unchecked; the DateTime hint in the attributes is the only sign of
            // the expected format.
            set { m_EventDateTime = value; }
        }
        /// <summary>
        /// Кодовое обозначение результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code {
            get { return m_ProcessingResultV2Code; }
            // Any string is accepted, including one that is not among the codes the receiving
            // system knows.
            set { m_ProcessingResultV2Code = value; }
        }
        /// <summary>
        /// описание результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
        /// </summary>
        [System.ComponentModel.Description("описание результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get { return m_DescriptionText; }
            // Limits of 1 and 4000 are declared above but not applied here. An empty string or one
            // of 4001 characters is stored unchanged, and null is accepted as well.
            set { m_DescriptionText = value; }
        }

        /// <summary>
        /// Leaves all eight fields at their default null, and the setters impose no order of
        /// assignment, so callers fill only the members they need. Because the class is marked
        /// Serializable, formatters that work on fields include these private fields, so renaming
        /// them can change the serialized shape.
        /// </summary>
        public ImportCarProcessingResultInfoDetailsType_64() {
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IncidentDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IncidentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IncidentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IncidentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IncidentDetails")]
    public class IncidentDetailsType_213 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Incident date as text with a DateTime hint in its attributes, stored unparsed like the
        /// date string in the class above.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Place name whose attributes declare 1 to 120 characters. It is the only member in this
        /// file mapped to the casdo prefix and the CA SimpleDataObjects v1.8.1 namespace.
        /// </summary>
        private string m_IncidentPlaceName;
        /// <summary>
        /// Country code typed from the SimpleDataObjects v0_4_14 namespace; because it is a complex
        /// type, its attributes carry a null type hint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// Array of texts with a String[] type hint. The declared 1 to 4000 length limits sit on an
        /// array-typed property, and nothing in this class checks the array or its items.
        /// </summary>
        private string[] m_AdditionalInfoText;
        /// <summary>
        /// Array of lost goods items. Null and an empty array are both accepted, and this class
        /// keeps them as distinct states.
        /// </summary>
        private LostGoodsItemDetailsType_167[] m_LostGoodsItemDetails;
        /// <summary>
        /// Single damage indicator object, last in the sequence at number 6.
        /// </summary>
        private DamagedIndicatorDetailsType_34 m_DamagedIndicatorDetails;

        /// <summary>
        /// Дата происшествия
        /// </summary>
        [System.ComponentModel.Description("Дата происшествия")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Returns the date text as stored, with no conversion.
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }
        /// <summary>
        /// Наименование места происшествия
        /// </summary>
        [System.ComponentModel.Description("Наименование места происшествия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IncidentPlaceName {
            get { return m_IncidentPlaceName; }
            // A 121-character name or an empty string passes this setter, because the declared
            // limits are not checked here.
            set { m_IncidentPlaceName = value; }
        }
        /// <summary>
        /// Код страны места происшествия
        /// </summary>
        [System.ComponentModel.Description("Код страны места происшествия")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the country code object by reference, not a copy.
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }
        /// <summary>
        /// Описание мер, принятых для продолжения перевозки товаров под таможенным контролем
        /// </summary>
        [System.ComponentModel.Description("Описание мер, принятых для продолжения перевозки товаров под таможенным контролем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            // Returns the stored array itself, so writing to an element of the result changes this
            // instance; a caller needing isolation must copy it.
            get { return m_AdditionalInfoText; }
            // Keeps the caller's array rather than a copy, so later changes the caller makes to
            // that array's elements appear here.
            set { m_AdditionalInfoText = value; }
        }
        /// <summary>
        /// Сведения об утраченном или уничтоженном товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения об утраченном или уничтоженном товаре")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public LostGoodsItemDetailsType_167[] LostGoodsItemDetails {
            // Works the same way as the text array: the getter hands back the live array, and
            // replacing an element through it alters this object.
            get { return m_LostGoodsItemDetails; }
            // Stores the array reference; setting null removes all lost goods items from this
            // instance at once.
            set { m_LostGoodsItemDetails = value; }
        }
        /// <summary>
        /// Сведения о признаках повреждений товара
        /// </summary>
        [System.ComponentModel.Description("Сведения о признаках повреждений товара")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DamagedIndicatorDetailsType_34 DamagedIndicatorDetails {
            get { return m_DamagedIndicatorDetails; }
            // Plain assignment with sequence number 6. A member added after it would take number 7
            // in each of its five version attributes to continue the run.
            set { m_DamagedIndicatorDetails = value; }
        }

        /// <summary>
        /// Leaves all six fields null, including both arrays, so code reading LostGoodsItemDetails
        /// or AdditionalInfoText must handle null before indexing or taking a length.
        /// </summary>
        public IncidentDetailsType_213() {
        }
    }
}
