/*
 * Describes one place where customs operations happen at an arrival or departure point:
 * restriction texts, a two-digit sequence code, an address, working hours, record status details
 * and an activity period. It sits in the middle of a chain. ArriveCustomsDetailsType_83 holds one
 * of these, and this class holds a PointAddressDetailsType_224 and an
 * ArrivePointLocationWorkDetailsType_194, which in turn holds schedule entries. The accessors only
 * store and return values, so the regex and length rules in the attributes, and any relation
 * between the start and end dates, are left to whatever validates the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о местах совершения таможенных операций в месте п" +
        "рибытия (убытия) товаров")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ArrivePointLocationDetails")]
    [SerializableAttribute()]
    public class ArrivePointLocationDetailsType_151 : LorvaVelBase {
        
        /// <summary>
        /// Holds the restriction descriptions as an array. The getter returns the same reference,
        /// so edits made through it alter this object.
        /// </summary>
        private string[] m_CustomsOperationText;
        
        /// <summary>
        /// The DataAnnotations RegularExpression check must match the whole value, so "07" passes
        /// while "7", "007" and "0A" fail. A null or empty value counts as valid for that
        /// attribute, and the setter never runs the check.
        /// </summary>
        private string m_ArrivePointSequenceCode;
        
        /// <summary>
        /// Holds the point's address or coordinates; it stays null until an address object is
        /// assigned.
        /// </summary>
        private PointAddressDetailsType_224 m_PointLocationAddressDetails;
        
        /// <summary>
        /// Working-hours block for this point; each schedule inside it is a
        /// WorkScheduleDetailsType_167.
        /// </summary>
        private ArrivePointLocationWorkDetailsType_194 m_ArrivePointLocationWorkDetails;
        
        /// <summary>
        /// Its type lives in urn.LORDEMEX.M.ComplexDataObjects_v0_4_16, outside this namespace, and
        /// its property attribute also points at that namespace's string.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Both dates are stored as strings even though their attributes name DateTime. Neither is
        /// parsed, and nothing checks that the start falls on or before the end, so a start later
        /// than the end is accepted.
        /// </summary>
        private string m_ActivityStartDate;
        
        /// <summary>
        /// Null until set, so any caller comparing the two dates must handle a missing end value.
        /// </summary>
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Описание ограничений по совершению таможенных операций в месте прибытия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ограничений по совершению таможенных операций в месте прибытия")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] CustomsOperationText {
            get {
                return this.m_CustomsOperationText;
            }
            set {
                this.m_CustomsOperationText = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного " +
            "органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[0-9]{2}")]
        public string ArrivePointSequenceCode {
            get {
                return this.m_ArrivePointSequenceCode;
            }
            set {
                this.m_ArrivePointSequenceCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе пункта пропуска или места совершения таможенных операций в мест" +
            "е прибытия (убытия) товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public PointAddressDetailsType_224 PointLocationAddressDetails {
            // Returns the nested object itself, so changes made through it show up in this point's
            // data.
            get {
                return this.m_PointLocationAddressDetails;
            }
            set {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>
        /// информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("информация о режиме работы подразделения таможенного органа, совершающего таможенны" +
            "е операции в месте прибытия (убытия) товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public ArrivePointLocationWorkDetailsType_194 ArrivePointLocationWorkDetails {
            get {
                return this.m_ArrivePointLocationWorkDetails;
            }
            set {
                this.m_ArrivePointLocationWorkDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                // Returns the raw string exactly as it was set; no date formatting is applied.
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
    }
}
