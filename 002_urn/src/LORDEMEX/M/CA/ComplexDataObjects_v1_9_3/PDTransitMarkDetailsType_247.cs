/*
 * Holds one PDTransitMarkDetails record as 21 settable values: text codes, dates and flags kept as
 * strings, nested detail objects and one array. There is no logic beyond storing and returning
 * them. Each property reads and writes its own private backing field directly, so this class does
 * no conversion, defaulting or checking, and each field starts at its type's default value. The
 * class and every property carry one WelvavioClass or WelvavioProperty attribute for each of the
 * schema releases 5.24.0, 5.25.0 and 5.26.0, and these differ only in the release string. Length
 * and pattern limits are declared as separate attributes beside them rather than enforced in the
 * setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита
    /// В:urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
    /// E:PDTransitMarkDetails
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransitMarkDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransitMarkDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransitMarkDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного органа при применении" +
        " в отношении товаров и транспортных средств для личного пользования таможенной " +
        "процедуры таможенного транзита")]
    public class PDTransitMarkDetailsType_247 : LorvaVelBase {
        
        /// <summary>
        /// Backing fields, one per property and declared in the same order as the properties.
        /// Within this class only the matching property getter and setter touch each field.
        /// </summary>
        private string m_CustomsOperationCode;
        
        private string m_CustomsMarkCode;
        
        private string m_EventDateTime;
        
        private string m_CustomsOfficeCode;
        
        private string m_DescriptionText;
        
        private string m_TransitLimitDate;
        
        /// <summary>
        /// Unlike the other scalar values, this one is typed with a type from the CA
        /// SimpleDataObjects namespace rather than string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsControlFormCodeType_22 m_CustomsControlFormCode;
        
        private string m_CustomsControlMeasureCode;
        
        private TransitDestinationDetailsType_88 m_TransitDestinationDetails;
        
        private string m_CargoOperationKindCode;
        
        private InspectionDocIdDetailsType_166 m_ActInspectionDocIdDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
        
        /// <summary>
        /// Holds whatever array reference was last assigned, or null if none was. No copy is made
        /// on the way in or out.
        /// </summary>
        private ItineraryPointDetailsType_154[] m_ItineraryPointDetails;
        
        private string m_DamagedSealIndicator;
        
        private string m_OffenceIndicator;
        
        private string m_EventDate;
        
        private string m_ArrivalDateTime;
        
        private string m_CustomsProcedureTerminationDateTime;
        
        private CustomsDocumentIdDetailsType_196 m_ArrivalDocumentIdDetails;
        
        private CustomsIdentificationDetailsType_2 m_CustomsIdentificationDetails;
        
        private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        
        /// <summary>
        /// Declared length is 1 to 5 characters, but the setter stores any string unchanged,
        /// including null or longer text. The three WelvavioProperty attributes give position 1,
        /// pair the casdo prefix with the CA SimpleDataObjects namespace, and name String as the
        /// schema type. Changing the element name, namespace or position in only one of them would
        /// make the releases disagree.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение совершаемой таможенной операции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode {
            // Returns the stored value exactly as it was set.
            get {
                return this.m_CustomsOperationCode;
            }
            set {
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// Declared length is 1 to 10 characters, and it sits at position 2. As with the other
        /// limits, nothing in the setter rejects a value outside that range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение отметки таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode {
            get {
                return this.m_CustomsMarkCode;
            }
            set {
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>
        /// The attributes name DateTime as the schema type, yet the property is a string. The text
        /// is therefore kept exactly as assigned, with no parsing or formatting in this class. The
        /// csdo prefix pairs with the base SimpleDataObjects v0.4.15 namespace instead of the CA
        /// one. Position 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время отметки")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "12", "12345"
        /// and "12345678" match, while "123", "1234567" and "12 345" do not. DataAnnotations treats
        /// a null value as valid for this attribute, and the setter performs no check of its own.
        /// Position 4, csdo prefix.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Declared length is 1 to 4000 characters, the widest limit on this class. Position 5,
        /// csdo prefix with the base SimpleDataObjects namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание (текст) отметки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Another DateTime schema value held as plain text, this one under the casdo prefix and
        /// the CA SimpleDataObjects namespace. Position 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitLimitDate {
            get {
                return this.m_TransitLimitDate;
            }
            set {
                this.m_TransitLimitDate = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null here, as it is for every property in this class
        /// whose type is not string. Only string properties carry a type name such as String,
        /// DateTime or Boolean. Position 7.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение формы таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsControlFormCodeType_22 CustomsControlFormCode {
            get {
                return this.m_CustomsControlFormCode;
            }
            set {
                this.m_CustomsControlFormCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) sets a maximum of two characters and no minimum. So "A" and "AB" pass
        /// and "ABC" fails when validated through DataAnnotations. Position 8.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlMeasureCode {
            // The getter hands back the stored code without trimming or padding.
            get {
                return this.m_CustomsControlMeasureCode;
            }
            set {
                this.m_CustomsControlMeasureCode = value;
            }
        }
        
        /// <summary>
        /// The cacdo prefix pairs with the ComplexDataObjects v1.9.3 namespace, the same one the
        /// class itself is registered under. The nested value is stored and returned as given.
        /// Position 9.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе назначения и месте доставки товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitDestinationDetailsType_88 TransitDestinationDetails {
            get {
                return this.m_TransitDestinationDetails;
            }
            set {
                this.m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) allows at most one character, so "A" is accepted and "AB" fails
        /// DataAnnotations validation. Position 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида грузовой операции")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CargoOperationKindCode {
            get {
                return this.m_CargoOperationKindCode;
            }
            set {
                this.m_CargoOperationKindCode = value;
            }
        }
        
        /// <summary>
        /// A nested object in the class's own ComplexDataObjects namespace under the cacdo prefix.
        /// Position 11.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspectionDocIdDetailsType_166 ActInspectionDocIdDetails {
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// The only property whose type comes from the base ComplexDataObjects v0.4.15 namespace,
        /// and the only one using the ccdo prefix. Position 12.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// The only array-valued property. Because arrays are reference types and neither accessor
        /// copies, an element replaced through the returned array changes this object's data, and
        /// the reverse holds too. Null and an empty array are distinct values here. Position 13.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о пункте маршрута")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ItineraryPointDetailsType_154[] ItineraryPointDetails {
            get {
                return this.m_ItineraryPointDetails;
            }
            set {
                this.m_ItineraryPointDetails = value;
            }
        }
        
        /// <summary>
        /// The schema type named is Boolean, but the value is held as a string with no conversion.
        /// Any text, including null, is stored as given. Position 14.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак целостности средств идентификации")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedSealIndicator {
            get {
                return this.m_DamagedSealIndicator;
            }
            set {
                this.m_DamagedSealIndicator = value;
            }
        }
        
        /// <summary>
        /// Also a Boolean-typed schema element held as a string, the second of the two indicators.
        /// Position 15.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак выявления правонарушения")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OffenceIndicator {
            get {
                return this.m_OffenceIndicator;
            }
            set {
                this.m_OffenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Kept separately from EventDateTime at position 3, and nothing in this class keeps the
        /// two consistent with each other. DateTime schema type held as text, csdo prefix. Position
        /// 16.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// A DateTime schema value under the casdo prefix, stored as text. Position 17.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время представления в таможенный орган назначения транзитной декларации " +
            "и других документов")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime {
            get {
                return this.m_ArrivalDateTime;
            }
            set {
                this.m_ArrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// Stored independently of ArrivalDateTime and TransitLimitDate, with no ordering between
        /// these dates checked anywhere in this class. Position 18.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время прекращения таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsProcedureTerminationDateTime {
            get {
                return this.m_CustomsProcedureTerminationDateTime;
            }
            set {
                this.m_CustomsProcedureTerminationDateTime = value;
            }
        }
        
        /// <summary>
        /// A nested document identifier in the cacdo namespace. Position 19.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа или номер регистрации операции, в соответствии с которыми д" +
            "ействие таможенной процедуры таможенного транзита завершено")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_196 ArrivalDocumentIdDetails {
            get {
                return this.m_ArrivalDocumentIdDetails;
            }
            set {
                this.m_ArrivalDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// A nested object under the cacdo prefix. Position 20.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенной идентификации")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_2 CustomsIdentificationDetails {
            get {
                return this.m_CustomsIdentificationDetails;
            }
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        /// <summary>
        /// Carries the highest position number, 21, closing the run from 1 to 21 that follows the
        /// declaration order of the properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_228 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                // Stores the assigned value as is; null is accepted like any other value.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
