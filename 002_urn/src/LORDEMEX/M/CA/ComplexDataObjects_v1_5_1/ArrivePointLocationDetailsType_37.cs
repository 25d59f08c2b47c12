/*
 * Describes a place where customs operations are done at an arrival or departure point: text
 * limits, a two-digit sequence code, an address, working hours, record status and activity dates.
 * It heads a nesting chain. ArrivePointLocationWorkDetails holds WorkScheduleDetailsType_157
 * entries, each of those holds WorkTimeDetailsType_197 entries, and each of those holds one
 * WorkTimeHourDetailsType_87 range. Every property just reads or writes its field. The attribute
 * numbers 1 to 7 and the prefixes casdo, cacdo, ccdo and csdo show members drawn from both the
 * v1.5.1 and the v0.4.10 namespaces.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1





{
    /// <summary>компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров</summary>
    [System.Serializable()]
    [Description("компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ArrivePointLocationDetails")]
    public class ArrivePointLocationDetailsType_37 : AlbModelBase
    {
        
        #region Private Fields
        
        /// <summary>
        /// Several restriction texts may be held; null and an empty array are distinct states here.
        /// </summary>
        private String[] m_CustomsOperationText;
        
        /// <summary>
        /// Fourth element of the point's code, held as text so leading zeros such as 05 survive.
        /// </summary>
        private String m_ArrivePointSequenceCode;
        
        /// <summary>
        /// Address of the check point or customs place.
        /// </summary>
        private PointAddressDetailsType_218 m_PointLocationAddressDetails;
        
        /// <summary>
        /// Working regime, the entry point into the schedule and hour nesting.
        /// </summary>
        private ArrivePointLocationWorkDetailsType_52 m_ArrivePointLocationWorkDetails;
        
        /// <summary>
        /// Type is written out in full because the using directives only import the CA v1.5.1
        /// namespaces, not ComplexDataObjects_v0_4_10.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Start date kept as a string although its AlbProperty type is DateTime; it is never
        /// parsed here.
        /// </summary>
        private String m_ActivityStartDate;
        
        /// <summary>
        /// End date, also a string; nothing compares it with the start, so an end before the start
        /// is stored unchanged.
        /// </summary>
        private String m_ActivityEndDate;
        #endregion
        
        #region Public Properties
        
        /// <summary>Описание ограничений по совершению таможенных операций в месте прибытия</summary>
        [Description("Описание ограничений по совершению таможенных операций в месте прибытия")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] CustomsOperationText {
            // Returns the stored array itself, not a copy, so writing into an element changes this
            // object.
            get {
                return this.m_CustomsOperationText;
            }
            // Keeps the caller's array reference, so later edits the caller makes to its elements
            // show up here too.
            set {
                this.m_CustomsOperationText = value;
            }
        }
        
        /// <summary>кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)</summary>
        [Description("кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)")]
        [RegularExpression(@"[0-9]{2}")]
        [AlbProperty("5.16.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ArrivePointSequenceCode {
            // Returns the stored code unchanged.
            get {
                return this.m_ArrivePointSequenceCode;
            }
            // Under the [0-9]{2} pattern, 05 passes while 5 or 123 fail once validation runs; the
            // setter itself stores any string.
            set {
                this.m_ArrivePointSequenceCode = value;
            }
        }
        
        /// <summary>Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров</summary>
        [Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [AlbProperty("5.16.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", (Boolean)false, (UInt32)3, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public PointAddressDetailsType_218 PointLocationAddressDetails {
            // Returns the stored address unchanged.
            get {
                return this.m_PointLocationAddressDetails;
            }
            // Replaces the whole address; no fields are merged.
            set {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров</summary>
        [Description("информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
        [AlbProperty("5.16.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", (Boolean)false, (UInt32)4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public ArrivePointLocationWorkDetailsType_52 ArrivePointLocationWorkDetails {
            // Returns the shared instance; edits to its schedules affect every holder of that
            // reference.
            get {
                return this.m_ArrivePointLocationWorkDetails;
            }
            // Stores the reference without copying the nested schedule arrays.
            set {
                this.m_ArrivePointLocationWorkDetails = value;
            }
        }
        
        /// <summary>Совокупность технологических сведений о записи общего ресурса</summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbProperty("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", (Boolean)false, (UInt32)5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            // Returns the stored status details unchanged.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            // Stores the status details as given.
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>Дата начала срока осуществления деятельности</summary>
        [Description("Дата начала срока осуществления деятельности")]
        [AlbProperty("5.16.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String ActivityStartDate {
            // Returns the raw text; callers needing a DateTime must parse it themselves.
            get {
                return this.m_ActivityStartDate;
            }
            // Accepts any string, including one that is not a valid date.
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>Дата окончания срока осуществления деятельности</summary>
        [Description("Дата окончания срока осуществления деятельности")]
        [AlbProperty("5.16.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String ActivityEndDate {
            // Returns the raw end date text.
            get {
                return this.m_ActivityEndDate;
            }
            // Accepts any string, with no check against ActivityStartDate.
            set {
                this.m_ActivityEndDate = value;
            }
        }
        #endregion
    }
}
