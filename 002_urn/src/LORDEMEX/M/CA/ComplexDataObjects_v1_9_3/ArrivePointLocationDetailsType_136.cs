/*
 * Describes the places where customs operations are carried out at an arrival or departure point.
 * It holds free-text restriction notes, a two-digit sequence code within the office, an address
 * record, a working-hours record (ArrivePointLocationWorkDetailsType_53), a shared-resource status
 * record, and start and end dates of activity. ArriveCustomsDetailsType_87 reaches it through its
 * ArrivePointLocationDetails property. Every member is a field-backed property with no logic, and
 * the XML element order runs 1 to 7 in declaration order for each of the three listed versions.
 * Dates are kept as text, so their format and their order against each other rest with the code
 * that fills them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о местах совершения таможенных операций в месте " +
        "прибытия (убытия) товаров")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivePointLocationDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivePointLocationDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivePointLocationDetails")]
    public class ArrivePointLocationDetailsType_136 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Описание ограничений по совершению таможенных операций в месте прибытия
        /// </summary>
        [System.ComponentModel.Description("Описание ограничений по совершению таможенных операций в месте прибытия")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsOperationText {
            get {
                // Returns the array itself, not a copy, so changing an element through the result
                // changes this object's data.
                return this.m_CustomsOperationText;
            }
            set {
                // Keeps the caller's array reference and accepts both null and zero-length arrays.
                // The AlbMinLength(1), AlbMaxLength(250) and 'String[]' metadata are not applied
                // in this setter.
                this.m_CustomsOperationText = value;
            }
        }
        private string[] m_CustomsOperationText;
        
        /// <summary>
        /// кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного орг" +
            "ана (четвертый элемент кодового обозначения места прибытия (убытия) товаров)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{2}")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArrivePointSequenceCode {
            get {
                return this.m_ArrivePointSequenceCode;
            }
            set {
                // RegularExpressionAttribute makes [0-9]{2} match the whole value, so '01' passes
                // while '1' or '001' fails. Per the description this is the fourth element of the
                // arrival point code, following the office code held in
                // ArriveCustomsDetailsType_87.CustomsOfficeCode.
                this.m_ArrivePointSequenceCode = value;
            }
        }
        private string m_ArrivePointSequenceCode;
        
        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте п" +
            "рибытия (убытия) товаров")]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PointAddressDetailsType_250 PointLocationAddressDetails {
            get {
                return this.m_PointLocationAddressDetails;
            }
            set {
                // Stores the address record by reference and accepts null.
                this.m_PointLocationAddressDetails = value;
            }
        }
        private PointAddressDetailsType_250 m_PointLocationAddressDetails;
        
        /// <summary>
        /// информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.Description("информация о режиме работы подразделения таможенного органа, совершающего таможенные о" +
            "перации в месте прибытия (убытия) товаров")]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ArrivePointLocationWorkDetailsType_53 ArrivePointLocationWorkDetails {
            get {
                // Returns the ArrivePointLocationWorkDetailsType_53 record, whose
                // WorkScheduleDetails array holds the individual schedule entries.
                return this.m_ArrivePointLocationWorkDetails;
            }
            set {
                this.m_ArrivePointLocationWorkDetails = value;
            }
        }
        private ArrivePointLocationWorkDetailsType_53 m_ArrivePointLocationWorkDetails;
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                // This record's type comes from the common ComplexDataObjects v0.4.15 namespace
                // (prefix ccdo), not from the CA namespace that the other nested members use.
                this.m_ResourceItemStatusDetails = value;
            }
        }
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                // The metadata types this value as DateTime, but the property keeps raw text.
                // Nothing is parsed, so a malformed date is stored unchanged.
                this.m_ActivityStartDate = value;
            }
        }
        private string m_ActivityStartDate;
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                // Nothing here compares ActivityEndDate with ActivityStartDate, so an end date
                // earlier than the start date is kept as given.
                this.m_ActivityEndDate = value;
            }
        }
        private string m_ActivityEndDate;
    }
}
