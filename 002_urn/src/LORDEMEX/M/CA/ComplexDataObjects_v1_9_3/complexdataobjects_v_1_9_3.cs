/*
 * Holds three serializable data classes for customs records: the result of processing data on an
 * imported car, an incident during carriage, and one lost goods item. Each class keeps its values
 * in private fields behind get/set properties that store and return values unchanged, with no
 * checks, conversion or defaults, so every field is null until assigned. The attributes on each
 * class and property record the XML namespace, prefix, element name and a position number for
 * versions 5.24.0, 5.25.0 and 5.26.0, and some also record a type name and length or digit limits.
 * IncidentDetailsType_122 holds an array of LostGoodsItemDetailsType_203, so one incident can list
 * several lost items. Dates and decimal values are held as strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {

    /// <summary>
    /// компоненты, представляющие сведения о результате обработки сведений в отношении автомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о результате обработки сведений в отношении автомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ImportCarProcessingResultInfoDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ImportCarProcessingResultInfoDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ImportCarProcessingResultInfoDetails")]
    [global::System.SerializableAttribute()]
    public partial class ImportCarProcessingResultInfoDetailsType_1 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for the declaration identifier, which is position 1 in the attribute order
        /// of this class. The next three fields take positions 2 to 4 and use the same "cacdo"
        /// prefix and CA ComplexDataObjects v1.9.3 namespace. Nothing here requires any of these
        /// four identifiers to be set, so each may be null when read.
        /// </summary>
        private CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Position 2 of eight, which follows declaration order. No rule in this class ties it to
        /// the declaration, passenger declaration or release identifiers, so any combination of
        /// them can be set at the same time.
        /// </summary>
        private CustomsReceiptIdDetailsType_231 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Position 3, stored as an independent reference. Assigning it does not clear or change
        /// the customs declaration or receipt identifiers.
        /// </summary>
        private PassengerDeclarationIdDetailsType_100 m_PassengerDeclarationIdDetails;
        
        /// <summary>
        /// Position 4 and the last of the four "cacdo" identifier fields. Like the others, it is
        /// null until a caller assigns it.
        /// </summary>
        private GoodsReleaseIdDetailsType_33 m_GoodsReleaseIdDetails;
        
        /// <summary>
        /// The type name is fully qualified because it comes from the ComplexDataObjects v0.4.15
        /// namespace. Its property attributes also use that namespace with the prefix "ccdo", not
        /// the CA v1.9.3 namespace used by the four fields above.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.VehicleIdDetailsType_141 m_VehicleIdDetails;
        
        /// <summary>
        /// Kept as a string even though its attributes give the type name "DateTime". Nothing in
        /// this class parses the text or checks its format, so a malformed or empty date is stored
        /// and returned exactly as given.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Its attributes set a length of 1 to 20 characters, but the setter does not check this. A
        /// 21-character code or an empty string is stored as given, so any limit check has to
        /// happen where this metadata is used.
        /// </summary>
        private string m_ProcessingResultV2Code;
        
        /// <summary>
        /// Position 8, the last element of this class. Its attributes allow 1 to 4000 characters
        /// and, like the code above, this is metadata only; the setter accepts null or text of any
        /// length.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails {
            get {
                // Returns the stored reference itself and not a copy. Changes a caller makes to
                // the returned object's properties therefore show up in this instance.
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                // Replaces the reference without checking for null. Assigning null clears the
                // value, and if it is assigned twice the later assignment wins.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsReceiptIdDetailsType_231 CustomsReceiptIdDetails {
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                // Stores the reference directly. The caller and this object then share one receipt
                // identifier instance.
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о регистрационном номере пассажирской таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской таможенной декларации")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PassengerDeclarationIdDetailsType_100 PassengerDeclarationIdDetails {
            get {
                // Reads the field with no lazy creation, so a caller must test for null before
                // using the result.
                return this.m_PassengerDeclarationIdDetails;
            }
            set {
                // Assigning this does not affect the other identifier properties. All four can be
                // set or left null independently.
                this.m_PassengerDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsReleaseIdDetailsType_33 GoodsReleaseIdDetails {
            get {
                // Returns the shared release identifier object, or null.
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                // Stores the value as given. There is no validation or change notification.
                this.m_GoodsReleaseIdDetails = value;
            }
        }
        
        /// <summary>
        /// совокупность идентификаторов транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("совокупность идентификаторов транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.VehicleIdDetailsType_141 VehicleIdDetails {
            get {
                // Returns the vehicle identifier object from the other namespace as stored, or
                // null if it was never assigned.
                return this.m_VehicleIdDetails;
            }
            set {
                // Accepts any instance of the v0.4.15 type or null, and keeps the reference.
                this.m_VehicleIdDetails = value;
            }
        }
        
        /// <summary>
        /// дата и время окончания обработки сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата и время окончания обработки сведений")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                // Returns the raw date-time text. A caller that needs a real date must parse it
                // and decide what to do with an empty or malformed string.
                return this.m_EventDateTime;
            }
            set {
                // Stores the text unchanged. Surrounding whitespace, time zone suffixes and
                // precision all stay exactly as supplied.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение результата обработки полученного электронного документа (сведен" +
            "ий) информационной системой участника общего процесса")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code {
            get {
                // Returns the code string as stored, which may be longer than the 20-character
                // limit in the attributes if the setter was given such a value.
                return this.m_ProcessingResultV2Code;
            }
            set {
                // Assigns without checking length or trimming, so null, "" and over-length codes
                // all get through.
                this.m_ProcessingResultV2Code = value;
            }
        }
        
        /// <summary>
        /// описание результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание результата обработки полученного электронного документа (сведений) информ" +
            "ационной системой участника общего процесса")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                // Returns the description text as stored, which can be null.
                return this.m_DescriptionText;
            }
            set {
                // Stores the text as given. The 1–4000 character limit in the attributes is not
                // applied here.
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о происшествии (об аварии или действии непрео" +
        "долимой силы во время перевозки)")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IncidentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IncidentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IncidentDetails")]
    [global::System.SerializableAttribute()]
    public partial class IncidentDetailsType_122 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Incident date kept as a string, with the type name "DateTime" in its attributes, at
        /// position 1 of six. As with the other date values in this file, nothing here parses it.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Uses the CA SimpleDataObjects v1.9.3 namespace with the prefix "casdo", while the other
        /// simple values in this class use v0.4.15 with "csdo". Its attributes allow 1 to 120
        /// characters; a 121-character place name goes past that limit, but the setter still stores
        /// it.
        /// </summary>
        private string m_IncidentPlaceName;
        
        /// <summary>
        /// A value of the v0.4.15 country code type, held by reference at position 3. It is null
        /// when no country was given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// The attributes give the type name "String[]" together with a 1–4000 length limit, at
        /// position 4. The property neither copies nor checks the array, so a null array, an empty
        /// array and null elements are all kept as given.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// An array of the lost item class defined below, at position 5. A null array and an empty
        /// array are different values here, and both are stored as they are.
        /// </summary>
        private LostGoodsItemDetailsType_203[] m_LostGoodsItemDetails;
        
        /// <summary>
        /// A single damage indicator object at position 6, the last element of this class. Its type
        /// comes from the same CA v1.9.3 namespace.
        /// </summary>
        private DamagedIndicatorDetailsType_225 m_DamagedIndicatorDetails;
        
        /// <summary>
        /// Дата происшествия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата происшествия")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns the raw date text, or null.
                return this.m_EventDate;
            }
            set {
                // Stores the string without a format check.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Наименование места происшествия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происшествия")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IncidentPlaceName {
            get {
                // Returns the place name as stored.
                return this.m_IncidentPlaceName;
            }
            set {
                // Assigns without checking the 1–120 length limit from the attributes.
                this.m_IncidentPlaceName = value;
            }
        }
        
        /// <summary>
        /// Код страны места происшествия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны места происшествия")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                // Returns the country code object reference, which is shared with whoever assigned
                // it.
                return this.m_UnifiedCountryCode;
            }
            set {
                // Keeps the caller's reference, and null clears it.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Описание мер, принятых для продолжения перевозки товаров под таможенным контролем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание мер, принятых для продолжения перевозки товаров под таможенным контролем" +
            "")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                // Returns the same array instance, so replacing an element through the result
                // changes this object's data with no call to the setter.
                return this.m_AdditionalInfoText;
            }
            set {
                // Stores the caller's array by reference. Later changes the caller makes to that
                // array are visible through this property.
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// Сведения об утраченном или уничтоженном товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об утраченном или уничтоженном товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public LostGoodsItemDetailsType_203[] LostGoodsItemDetails {
            get {
                // Returns the live array of lost items. Each element is a
                // LostGoodsItemDetailsType_203 whose own fields may be null.
                return this.m_LostGoodsItemDetails;
            }
            set {
                // Takes the array as given, with no copy and no check for null elements or
                // duplicate items.
                this.m_LostGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о признаках повреждений товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о признаках повреждений товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DamagedIndicatorDetailsType_225 DamagedIndicatorDetails {
            get {
                // Returns the stored damage indicator object or null.
                return this.m_DamagedIndicatorDetails;
            }
            set {
                // Stores the reference directly, replacing any earlier value.
                this.m_DamagedIndicatorDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения об утраченном товаре или его части
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об утраченном товаре или его части")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "LostGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "LostGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "LostGoodsItemDetails")]
    [global::System.SerializableAttribute()]
    public partial class LostGoodsItemDetailsType_203 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Ordinal kept as a string even though its attributes give the type name "Decimal". The
        /// total-digits facet of 3 means "7" and "125" fit, while "1000" has four digits and goes
        /// past it. The setter does not check this limit.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        
        /// <summary>
        /// Same digit limit of 3 as the ordinal above, at position 2, so item ordinals above 999 go
        /// past the declared facet.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Package ordinal at position 3, with the same 3-digit facet and the same string storage.
        /// </summary>
        private string m_PackageOrdinal;
        
        /// <summary>
        /// A code of 1 to 20 characters according to its attributes, in the CA v1.9.3 namespace
        /// with the "casdo" prefix like the three ordinals above.
        /// </summary>
        private string m_LossKindCode;
        
        /// <summary>
        /// Quantity stored as text with a total-digits facet of 8. For example, "12345678" fits and
        /// "123456789" does not. Because it is a string, the exact text given, including any
        /// leading zeros, is kept unchanged.
        /// </summary>
        private string m_PackageQuantity;
        
        /// <summary>
        /// Gross mass held as a v0.4.15 measure object at position 6. Whatever measure value it
        /// carries is defined by that type, not here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Measure in additional units, at position 7 and the last element. It is stored by
        /// reference and may be null.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal {
            get {
                // Returns the ordinal text unchanged, so a caller needing a number must parse it.
                return this.m_BillOfLandingOrdinal;
            }
            set {
                // Stores the text without checking digits or numeric form.
                this.m_BillOfLandingOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the stored ordinal string or null.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Assigns without checking the 3-digit facet.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер упаковки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер упаковки")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageOrdinal {
            get {
                // Returns the package ordinal text as stored.
                return this.m_PackageOrdinal;
            }
            set {
                // Stores any string, including non-numeric text.
                this.m_PackageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида утраты товара или его части
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида утраты товара или его части")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LossKindCode {
            get {
                // Returns the loss kind code as stored.
                return this.m_LossKindCode;
            }
            set {
                // Assigns without checking the 1–20 length limit.
                this.m_LossKindCode = value;
            }
        }
        
        /// <summary>
        /// Количество утраченных упаковок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество утраченных упаковок")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity {
            get {
                // Returns the quantity text, which a caller must parse to use as a number.
                return this.m_PackageQuantity;
            }
            set {
                // Stores the quantity string without checking the 8-digit facet.
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес брутто утраченной части товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес брутто утраченной части товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            get {
                // Returns the shared measure object reference.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Keeps the caller's reference, and null clears it.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество утраченного товара в дополнительных единицах измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество утраченного товара в дополнительных единицах измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            get {
                // Returns the stored measure details object or null.
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Replaces the reference with no validation.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
