/*
 * Describes one place where customs operations are carried out at an arrival or departure point.
 * It holds free-text restrictions, a two-digit point code, an address, a work-schedule object, a
 * status record and start and end dates of activity. ArriveCustomsDetailsType_59 holds an instance
 * as its fifth member, and this class in turn holds PointAddressDetailsType_113 and two types from
 * other namespaces. Most members map to the CA v1.8.1 namespaces, while the status record and both
 * dates map to the shared v0.4.14 namespaces. Accessors only store and return references, and no
 * member checks another, so consistency between the dates, or between the code and the address, is
 * not kept by this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
    ///</summary>
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointLocationDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointLocationDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointLocationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointLocationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointLocationDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
    [System.SerializableAttribute()]
    public class ArrivePointLocationDetailsType_116 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The setter keeps the caller's array itself rather than a copy, and the getter hands out
        /// that same array. A later write to an element by anyone holding it changes this object's
        /// data.
        /// </summary>
        private string[] m_CustomsOperationText;
        
        /// <summary>
        /// Two-digit code text, null until set. It is the fourth element of the point's code,
        /// beside CustomsOfficeCode on the parent object.
        /// </summary>
        private string m_ArrivePointSequenceCode;
        
        /// <summary>
        /// Address or coordinates object, null until assigned. It is the only CA-namespace type
        /// here that is also shown in this document.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PointAddressDetailsType_113 m_PointLocationAddressDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ArrivePointLocationWorkDetailsType_24 m_ArrivePointLocationWorkDetails;
        
        /// <summary>
        /// This is the only nested member whose type comes from the v0.4.14 ComplexDataObjects
        /// namespace rather than the CA one.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Dates are held as text, not as DateTime. The setter does no parsing, so whatever string
        /// is assigned is what later readers get.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// The bounds 1 and 250 are attached to a string[] member tagged "String[]". Nothing in
        /// this class says whether they limit each text or the number of texts; that depends on the
        /// code that reads the attributes. An empty array and a null reference are both accepted by
        /// the setter.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Описание ограничений по совершению таможенных операций в месте прибытия")]
        public string[] CustomsOperationText {
            get {
                return this.m_CustomsOperationText;
            }
            set {
                this.m_CustomsOperationText = value;
            }
        }
        
        /// <summary>
        /// Checked as a whole-string match, so "07" passes while "7" and "107" fail. Unlike \d, the
        /// [0-9] class rejects non-ASCII digits. Null or empty passes the check. A full point code
        /// needs both this value and CustomsOfficeCode on ArriveCustomsDetailsType_59, since each
        /// object holds only its own element.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{2}")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)")]
        public string ArrivePointSequenceCode {
            get {
                return this.m_ArrivePointSequenceCode;
            }
            set {
                this.m_ArrivePointSequenceCode = value;
            }
        }
        
        /// <summary>
        /// Held by reference with the ordinal argument 3. Replacing the object through the setter
        /// drops the link to the earlier address object without touching it.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PointAddressDetailsType_113 PointLocationAddressDetails {
            get {
                return this.m_PointLocationAddressDetails;
            }
            set {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Work-schedule details, held by reference like the other nested members. It stays null
        /// until assigned, because no constructor or initializer creates it.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ArrivePointLocationWorkDetailsType_24 ArrivePointLocationWorkDetails {
            get {
                return this.m_ArrivePointLocationWorkDetails;
            }
            set {
                this.m_ArrivePointLocationWorkDetails = value;
            }
        }
        
        /// <summary>
        /// The ccdo prefix and the v0.4.14 ComplexDataObjects URI set this member apart from the
        /// cacdo members above. Moving it into the CA group would change both the prefix and the
        /// namespace argument in all five tags.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>
        /// The last tag argument is "DateTime" while the member is a string. The setter accepts any
        /// text, so a value such as "not a date" is stored unchanged, and no ordering against
        /// ActivityEndDate is enforced.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Handled the same way as the start date: the text is stored as given. An end value
        /// earlier than the start value, or one with no start value at all, is held without
        /// complaint by this class.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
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
