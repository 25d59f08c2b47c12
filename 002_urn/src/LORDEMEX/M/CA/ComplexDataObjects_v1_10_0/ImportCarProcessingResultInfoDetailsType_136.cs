/*
 * Records the outcome of processing data about one imported car. It holds the same four
 * document-identifier slots as ImportCarInfoDetailsType_206, a vehicle identifier, the time
 * processing ended, and a result code with its free-text description. Unlike the import record, it
 * carries no country code and has a single vehicle rather than an array, so one result refers to
 * one vehicle. All eight fields are plain strings or object references set through pass-through
 * properties. The completion time is stored as text, so parsing and formatting are left to whoever
 * fills in or reads the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
/// <summary>
/// компоненты, представляющие сведения о результате обработки сведений в отношении автомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о результате обработки сведений в отношении автомоби" +
    "лей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)")]
[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ImportCarProcessingResultInfoDetails")]
[global::System.SerializableAttribute()]
public class ImportCarProcessingResultInfoDetailsType_136 : global::AlbModel.AlbModelBase {

    /// <summary>
    /// Same type and field name as in the import record, so a declaration number can be copied
    /// between the two by reference without conversion.
    /// </summary>
    CustomsDocumentIdDetailsType_5 m_CustomsDeclarationIdDetails;
    CustomsReceiptIdDetailsType_148 m_CustomsReceiptIdDetails;
    /// <summary>
    /// Passenger-declaration identifier from this namespace; its office code and journal rules
    /// apply only when that class itself is validated.
    /// </summary>
    PassengerDeclarationIdDetailsType_184 m_PassengerDeclarationIdDetails;
    GoodsReleaseIdDetailsType_223 m_GoodsReleaseIdDetails;
    /// <summary>
    /// A single VehicleIdDetailsType_192 from the shared complex namespace, rather than the CA
    /// FLAvtoDetailsType_104 array used in the import record, so the vehicle data is shaped
    /// differently in the two records.
    /// </summary>
    global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.VehicleIdDetailsType_192 m_VehicleIdDetails;
    /// <summary>
    /// Completion timestamp kept as text. The property's mapping attribute marks it "DateTime", yet
    /// the setter accepts any string without parsing it.
    /// </summary>
    string m_EventDateTime;
    /// <summary>
    /// Result code bounded at 1 to 20 characters by metadata only; this class does not interpret
    /// its values.
    /// </summary>
    string m_ProcessingResultV2Code;
    /// <summary>
    /// Free-text companion to the result code, declared at up to 4000 characters against 20 for the
    /// code. The two are stored independently, so a code can be set without a description or the
    /// reverse.
    /// </summary>
    string m_DescriptionText;
    
    /// <summary>
    /// сведения о регистрационном номере таможенной декларации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdDetailsType_5 CustomsDeclarationIdDetails {
        // Returns the stored reference or null; any of the four identifier slots may be empty in a
        // given result.
        get {
            return this.m_CustomsDeclarationIdDetails;
        }
        set {
            this.m_CustomsDeclarationIdDetails = value;
        }
    }
    
    /// <summary>
    /// Сведения о справочном номере таможенного приходного ордера
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsReceiptIdDetailsType_148 CustomsReceiptIdDetails {
        get {
            return this.m_CustomsReceiptIdDetails;
        }
        set {
            this.m_CustomsReceiptIdDetails = value;
        }
    }
    
    /// <summary>
    /// Сведения о регистрационном номере пассажирской таможенной декларации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской таможенной декларации")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PassengerDeclarationIdDetailsType_184 PassengerDeclarationIdDetails {
        get {
            return this.m_PassengerDeclarationIdDetails;
        }
        set {
            this.m_PassengerDeclarationIdDetails = value;
        }
    }
    
    /// <summary>
    /// Сведения о выпуске товаров
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsReleaseIdDetailsType_223 GoodsReleaseIdDetails {
        get {
            return this.m_GoodsReleaseIdDetails;
        }
        set {
            this.m_GoodsReleaseIdDetails = value;
        }
    }
    
    /// <summary>
    /// совокупность идентификаторов транспортного средства
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("совокупность идентификаторов транспортного средства")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.VehicleIdDetailsType_192 VehicleIdDetails {
        // Returns the vehicle identifier. A null value means the result cannot be tied to a
        // vehicle from this object alone.
        get {
            return this.m_VehicleIdDetails;
        }
        set {
            this.m_VehicleIdDetails = value;
        }
    }
    
    /// <summary>
    /// дата и время окончания обработки сведений
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("дата и время окончания обработки сведений")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDateTime {
        get {
            // Returns the raw text exactly as set, so two results with the same moment written in
            // different formats will not compare equal as strings.
            return this.m_EventDateTime;
        }
        set {
            // No format check is made: an empty string or a malformed value is stored and later
            // mapped as given.
            this.m_EventDateTime = value;
        }
    }
    
    /// <summary>
    /// Кодовое обозначение результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение результата обработки полученного электронного документа (сведений" +
        ") информационной системой участника общего процесса")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(20)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ProcessingResultV2Code {
        get {
            // Returns the code unchanged, so any comparison against expected codes must happen in
            // the calling code.
            return this.m_ProcessingResultV2Code;
        }
        set {
            this.m_ProcessingResultV2Code = value;
        }
    }
    
    /// <summary>
    /// описание результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("описание результата обработки полученного электронного документа (сведений) информаци" +
        "онной системой участника общего процесса")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(4000)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DescriptionText {
        get {
            return this.m_DescriptionText;
        }
        set {
            this.m_DescriptionText = value;
        }
    }
}
}
