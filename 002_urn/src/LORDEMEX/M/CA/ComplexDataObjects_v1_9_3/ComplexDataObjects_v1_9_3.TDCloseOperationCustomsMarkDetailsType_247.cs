/*
 * Declares four serializable holder classes for closing a customs transit procedure. Each derives
 * from LorvaVel.LorvaVelBase and consists only of private fields behind plain get/set properties.
 * TDCloseOperationDetailsType_0 is the top of one tree: it holds a
 * TDCloseOperationCustomsMarkDetailsType_247, which in turn holds an array of
 * TransitReservationDetailsType_10. None of the other three classes here refer to
 * TDConsignmentCloseDetailsType_7. XML names, prefixes, namespaces, ordinals (which follow field
 * order) and limits come only from attributes, repeated identically for 5.24.0, 5.25.0 and 5.26.0.
 * Setters check nothing, so every field starts null and keeps whatever is assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа при завершении таможенной процедуры таможенного транзита
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа при завершении таможенной процедуры таможенного транзита")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDCloseOperationCustomsMarkDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDCloseOperationCustomsMarkDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDCloseOperationCustomsMarkDetails")]
    public class TDCloseOperationCustomsMarkDetailsType_247 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for DefectCustomsIdentificationMeansIndicator, ordinal 1 in its
        /// attributes. The attributes name the type Boolean, but the value is kept as a string.
        /// Whatever text is assigned, for example "1" or "true", is stored unchanged, and the field
        /// is null until set. No parsing or normalising happens in this class.
        /// </summary>
        private string m_DefectCustomsIdentificationMeansIndicator;
        /// <summary>
        /// Backing store for DamagedCargoAreaIndicator, ordinal 2. The description uses a 1/0
        /// convention, but this string field accepts any text. A value such as "2" or an empty
        /// string would be kept as is, because the setter performs no check.
        /// </summary>
        private string m_DamagedCargoAreaIndicator;
        /// <summary>
        /// Backing store for OffenceIndicator, ordinal 3, another Boolean-named element held as a
        /// string. The class does not tie it to OffenceDesctiptionText. Setting it to 0 leaves any
        /// description array in place, and setting it to 1 does not require one.
        /// </summary>
        private string m_OffenceIndicator;
        /// <summary>
        /// Backing store for OffenceDesctiptionText, ordinal 4, with type name String[]. The field,
        /// the property and the element name string in all three WelvavioProperty lines share this
        /// exact spelling, so a rename must touch every one of them together. Length bounds of 1 to
        /// 4000 are declared on the property, but the setter applies neither. A null array and an
        /// empty one remain distinct.
        /// </summary>
        private string[] m_OffenceDesctiptionText;
        /// <summary>
        /// Backing store for TransitReservationDetails, ordinal 5. Ordinals 1 to 4 use the casdo
        /// prefix with the SimpleDataObjects namespace. This field and ordinal 6 instead use cacdo
        /// with the ComplexDataObjects namespace and pass null as the type name. The array
        /// reference is stored as given, so a caller that keeps and edits the same array also
        /// changes what this object holds.
        /// </summary>
        private TransitReservationDetailsType_10[] m_TransitReservationDetails;
        /// <summary>
        /// Backing store for CustomsIdentificationDetails, ordinal 6 and the last element of the
        /// class. Only the array reference is held here. Null and an empty array stay distinct,
        /// since nothing in the class replaces one with the other.
        /// </summary>
        private CustomsIdentificationDetailsType_2[] m_CustomsIdentificationDetails;

        /// <summary>
        /// Признак повреждения средств идентификации
        /// </summary>
        [System.ComponentModel.Description("Признак повреждения средств идентификации")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectCustomsIdentificationMeansIndicator {get {return m_DefectCustomsIdentificationMeansIndicator;} set {m_DefectCustomsIdentificationMeansIndicator = value;}}

        /// <summary>
        /// Признак повреждения грузового отделения 1 – грузовое отделение повреждено; 0 – грузовое отделение неповреждено
        /// </summary>
        [System.ComponentModel.Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отд" +
            "еление неповреждено")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedCargoAreaIndicator {get {return m_DamagedCargoAreaIndicator;} set {m_DamagedCargoAreaIndicator = value;}}

        /// <summary>
        /// Признак выявления правонарушения
        /// </summary>
        [System.ComponentModel.Description("Признак выявления правонарушения")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OffenceIndicator {get {return m_OffenceIndicator;} set {m_OffenceIndicator = value;}}

        /// <summary>
        /// Описание выявленного правонарушения
        /// </summary>
        [System.ComponentModel.Description("Описание выявленного правонарушения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OffenceDesctiptionText {get {return m_OffenceDesctiptionText;} set {m_OffenceDesctiptionText = value;}}

        /// <summary>
        /// Сведения об оговорках при завершении транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения об оговорках при завершении транзита")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitReservationDetailsType_10[] TransitReservationDetails {get {return m_TransitReservationDetails;} set {m_TransitReservationDetails = value;}}

        /// <summary>
        /// Сведения о средствах идентификации при прибытии в место доставки
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации при прибытии в место доставки")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_2[] CustomsIdentificationDetails {get {return m_CustomsIdentificationDetails;} set {m_CustomsIdentificationDetails = value;}}
    }

    /// <summary>
    /// Сведения об оговорках при завершении транзита
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения об оговорках при завершении транзита")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitReservationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitReservationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitReservationDetails")]
    public class TransitReservationDetailsType_10 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for ReservationCode, ordinal 1, declared with a length range of 1 to 35.
        /// The longest code listed in the description, GOODS_DIFFER_FROM_DESCRIPTION, has 29
        /// characters, so every listed code fits with 6 to spare. The setter itself accepts any
        /// string, including codes outside the list or longer than 35.
        /// </summary>
        private string m_ReservationCode;
        /// <summary>
        /// Backing store for NoteText, ordinal 2. Unlike ReservationCode, its attributes declare it
        /// under the csdo prefix and the SimpleDataObjects v0.4.15 namespace, so the two properties
        /// of this class name different namespaces. Length bounds of 1 to 4000 are declared on the
        /// String[] property and are not applied by the setter.
        /// </summary>
        private string[] m_NoteText;

        /// <summary>
        /// кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER)
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DES" +
            "TROYED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED," +
            " FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, U" +
            "NSPECIFIED_DESTINATION, OTHER)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(35)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReservationCode {get {return m_ReservationCode;} set {m_ReservationCode = value;}}

        /// <summary>
        /// Дополнительный поясняющий текст
        /// </summary>
        [System.ComponentModel.Description("Дополнительный поясняющий текст")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {get {return m_NoteText;} set {m_NoteText = value;}}
    }

    /// <summary>
    /// Компоненты, представляющие сведения о завершении таможенной процедуры таможенного транзита
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о завершении таможенной процедуры таможенного транзита")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDCloseOperationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDCloseOperationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDCloseOperationDetails")]
    public class TDCloseOperationDetailsType_0 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for DescriptionText, ordinal 1. It is a single string (type name String,
        /// not String[]) with a declared length of 1 to 4000 under the csdo prefix. Nothing in the
        /// class ties it to TransitDestinationDetails, so it can be set or left null independently
        /// of the destination.
        /// </summary>
        private string m_DescriptionText;
        /// <summary>
        /// Backing store for TransitDestinationDetails, ordinal 2. It is a single reference rather
        /// than an array, so the object holds at most one destination, and it stays null until
        /// assigned.
        /// </summary>
        private TransitDestinationDetailsType_88 m_TransitDestinationDetails;
        /// <summary>
        /// Backing store for TDCloseOperationCustomsMarkDetails, ordinal 3. This reference nests
        /// the mark class, and through it TransitReservationDetailsType_10, inside this one. The
        /// object is stored as given, so a mark object shared between two holders changes for both
        /// when edited.
        /// </summary>
        private TDCloseOperationCustomsMarkDetailsType_247 m_TDCloseOperationCustomsMarkDetails;
        /// <summary>
        /// Backing store for TDCloseCargoDetails, ordinal 4. It is a single reference held without
        /// copying or checks, and it is null when no cargo data has been assigned.
        /// </summary>
        private TDCloseCargoDetailsType_200 m_TDCloseCargoDetails;
        /// <summary>
        /// Backing store for CarrierDetails, ordinal 5. The description ties it to partial
        /// delivery, but the class sets no condition. A carrier can be assigned whether or not any
        /// other field describes a partial delivery.
        /// </summary>
        private CarrierDetailsType_244 m_CarrierDetails;
        /// <summary>
        /// Backing store for NoteText, ordinal 6. It has the same element name, prefix and
        /// namespace as NoteText in TransitReservationDetailsType_10, but its ordinal argument
        /// differs (6 here, 2 there). Edits to one set of attributes do not carry over to the
        /// other.
        /// </summary>
        private string[] m_NoteText;
        /// <summary>
        /// Backing store for TransportMeansItemDetails, ordinal 7. The array may be null, empty or
        /// hold several items, and the class treats none of these cases differently.
        /// </summary>
        private TransportMeansItemDetailsType_13[] m_TransportMeansItemDetails;
        /// <summary>
        /// Backing store for DocV4Details, ordinal 8 and the last element. Its type is fully
        /// qualified because the ComplexDataObjects_v0_4_15 namespace is not among this file's
        /// using directives. The attributes match it with the ccdo prefix and the
        /// ComplexDataObjects v0.4.15 namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;

        /// <summary>
        /// Сведения об обстоятельствах, обусловивших изменение места доставки
        /// </summary>
        [System.ComponentModel.Description("Сведения об обстоятельствах, обусловивших изменение места доставки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {get {return m_DescriptionText;} set {m_DescriptionText = value;}}

        /// <summary>
        /// сведения о месте завершения таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("сведения о месте завершения таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitDestinationDetailsType_88 TransitDestinationDetails {get {return m_TransitDestinationDetails;} set {m_TransitDestinationDetails = value;}}

        /// <summary>
        /// Сведения об отметках таможенного органа при завершении таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения об отметках таможенного органа при завершении таможенной процедуры тамо" +
            "женного транзита")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDCloseOperationCustomsMarkDetailsType_247 TDCloseOperationCustomsMarkDetails {get {return m_TDCloseOperationCustomsMarkDetails;} set {m_TDCloseOperationCustomsMarkDetails = value;}}

        /// <summary>
        /// Сведения о грузе при завершении таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе при завершении таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDCloseCargoDetailsType_200 TDCloseCargoDetails {get {return m_TDCloseCargoDetails;} set {m_TDCloseCargoDetails = value;}}

        /// <summary>
        /// сведения о перевозчике, завершающем перевозку товаров в случае частичной доставки
        /// </summary>
        [System.ComponentModel.Description("сведения о перевозчике, завершающем перевозку товаров в случае частичной доставки")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CarrierDetailsType_244 CarrierDetails {get {return m_CarrierDetails;} set {m_CarrierDetails = value;}}

        /// <summary>
        /// Иные сведения, имеющие значения для таможенных целей
        /// </summary>
        [System.ComponentModel.Description("Иные сведения, имеющие значения для таможенных целей")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {get {return m_NoteText;} set {m_NoteText = value;}}

        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [System.ComponentModel.Description("сведения о транспортном средстве")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansItemDetailsType_13[] TransportMeansItemDetails {get {return m_TransportMeansItemDetails;} set {m_TransportMeansItemDetails = value;}}

        /// <summary>
        /// Регистрационный номер в журнале завершения таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер в журнале завершения таможенной процедуры таможенного транзи" +
            "та")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details {get {return m_DocV4Details;} set {m_DocV4Details = value;}}
    }

    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии при закрытии транзита
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии при закрытии транзита")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDConsignmentCloseDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDConsignmentCloseDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDConsignmentCloseDetails")]
    public class TDConsignmentCloseDetailsType_7 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for BillOfLandingOrdinal, ordinal 1. The attributes name the type Decimal
        /// with a total-digits facet of 3. Values such as "1" or "999" fit, while "1000" has four
        /// digits and does not. The value is stored as a string, and the setter checks neither the
        /// digit count nor whether the text is numeric.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        /// <summary>
        /// Backing store for DischargeIndicator, ordinal 2. Like the indicators of
        /// TDCloseOperationCustomsMarkDetailsType_247, it is a Boolean-named element held as a
        /// string, with no conversion or check on assignment.
        /// </summary>
        private string m_DischargeIndicator;
        /// <summary>
        /// Backing store for ContainerListDetails, ordinal 3. It is an array of
        /// ContainerListDetailsType_206 stored by reference, and null and empty remain different
        /// values.
        /// </summary>
        private ContainerListDetailsType_206[] m_ContainerListDetails;
        /// <summary>
        /// Backing store for TDGoodsItemDetails, ordinal 4 and the final element. The class keeps
        /// no count or link between goods items and containers, so this array and
        /// ContainerListDetails may differ in length without any effect here.
        /// </summary>
        private TDGoodsItemDetailsType_58[] m_TDGoodsItemDetails;

        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер накладной")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal {get {return m_BillOfLandingOrdinal;} set {m_BillOfLandingOrdinal = value;}}

        /// <summary>
        /// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия
        /// </summary>
        [System.ComponentModel.Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; " +
            "0\u00A0–\u00A0разгрузка не в месте прибытия")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DischargeIndicator {get {return m_DischargeIndicator;} set {m_DischargeIndicator = value;}}

        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [System.ComponentModel.Description("Сведения о перечне контейнеров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_206[] ContainerListDetails {get {return m_ContainerListDetails;} set {m_ContainerListDetails = value;}}

        /// <summary>
        /// Сведения о товаре в транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре в транзитной декларации")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDGoodsItemDetailsType_58[] TDGoodsItemDetails {get {return m_TDGoodsItemDetails;} set {m_TDGoodsItemDetails = value;}}
    }
}
