/*
 * Describes one place at the arrival point where customs operations happen: restriction texts, a
 * two-digit sequence code, an address, a working-hours block, resource status, and activity start
 * and end dates. The fields are set through properties with no checks and no cross-field rules, so
 * nothing here requires ActivityEndDate to follow ActivityStartDate. The dates are declared as
 * strings while their attributes name DateTime, so this class does no parsing or format checking.
 * The object is reached from ArriveCustomsDetailsType_8.ArrivePointLocationDetails and leads on to
 * ArrivePointLocationWorkDetailsType_177 and the schedule types below it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArrivePointLocationDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArrivePointLocationDetails")]
    [Description("компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
    public class ArrivePointLocationDetailsType_141 : LorvaVelBase {
        
        /// <summary>
        /// Holds an array of restriction texts. The 1 to 250 length attributes sit on the array
        /// property, and which length they bound is decided by the code that reads them.
        /// </summary>
        private string[] m_CustomsOperationText;
        
        /// <summary>
        /// The summary calls this the fourth element of the arrival point code. [0-9]{2} accepts
        /// only two ASCII digits, so "01" passes, while "1" and "001" fail. Null or empty pass the
        /// DataAnnotations check.
        /// </summary>
        private string m_ArrivePointSequenceCode;
        
        /// <summary>
        /// An address type from this same namespace, matching the cacdo prefix in its attributes.
        /// </summary>
        private PointAddressDetailsType_40 m_PointLocationAddressDetails;
        
        /// <summary>
        /// Entry to the working-hours tree: ArrivePointLocationWorkDetailsType_177, then its
        /// schedules, then their day and hour details.
        /// </summary>
        private ArrivePointLocationWorkDetailsType_177 m_ArrivePointLocationWorkDetails;
        
        /// <summary>
        /// Written with the full v0.4.6 complex-data namespace because the type lives outside this
        /// namespace. The ccdo prefix in its attributes matches that namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Kept as text even though the attribute names DateTime. Any string is accepted, so a
        /// malformed date surfaces only where the value is parsed.
        /// </summary>
        private string m_ActivityStartDate;
        
        /// <summary>
        /// The seventh and last position. It is independent of ActivityStartDate, so an end earlier
        /// than the start is stored as given.
        /// </summary>
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Описание ограничений по совершению таможенных операций в месте прибытия
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание ограничений по совершению таможенных операций в месте прибытия")]
        public string[] CustomsOperationText {
            get {
                // Returns the stored array itself, not a copy. Changing an element through the
                // returned array changes this object.
                return this.m_CustomsOperationText;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here. Null and an empty array are both accepted.
                this.m_CustomsOperationText = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[0-9]{2}")]
        [Description("кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)")]
        public string ArrivePointSequenceCode {
            get {
                return this.m_ArrivePointSequenceCode;
            }
            set {
                // Stored unchecked, so "1" stays until the regex is validated.
                this.m_ArrivePointSequenceCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        public PointAddressDetailsType_40 PointLocationAddressDetails {
            get {
                return this.m_PointLocationAddressDetails;
            }
            set {
                // Starts null and is never created here. Callers must assign an address before
                // reading into it.
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>
        /// информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
        public ArrivePointLocationWorkDetailsType_177 ArrivePointLocationWorkDetails {
            get {
                return this.m_ArrivePointLocationWorkDetails;
            }
            set {
                // Assigning null removes the whole working-hours tree below this location.
                this.m_ArrivePointLocationWorkDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [WelvavioProperty("5.14.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                // Stores the shared-namespace status object as given. This class does not inspect
                // it.
                this.m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока осуществления деятельности")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                // No parsing happens on assignment, so "not a date" is stored just like a
                // well-formed value.
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока осуществления деятельности")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                // Stored without comparison to ActivityStartDate.
                this.m_ActivityEndDate = value;
            }
        }
    }
}
