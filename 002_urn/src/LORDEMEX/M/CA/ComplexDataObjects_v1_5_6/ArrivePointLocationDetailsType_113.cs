/*
 * Describes one customs-operation location at an arrival or departure point: restriction texts, a
 * two-digit sequence code, an address object, a work-schedule object, resource status from the
 * v0_4_11 namespace, and an activity period given as start and end date strings.
 * ArriveCustomsDetailsType_100 refers to an instance of this class. This class in turn holds
 * PointAddressDetailsType_163 and ArrivePointLocationWorkDetailsType_156, forming a tree of plain
 * objects. Accessors only read and write fields, so arrays and nested objects are shared by
 * reference and no attribute limit is enforced on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using global::AlbModel;

    /// <summary>
    /// компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
    /// </summary>
    [Description("компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ArrivePointLocationDetails")]
    [Serializable()]
    public class ArrivePointLocationDetailsType_113 : AlbModelBase
    {
        
        /// <summary>
        /// May hold several restriction texts. The attributes give 1 and 250 as length limits, but
        /// nothing here checks the array or its elements, and null, empty arrays and null elements
        /// are all stored as given.
        /// </summary>
        private System.String[] m_CustomsOperationText;
        
        /// <summary>
        /// Under DataAnnotations the pattern [0-9]{2} must cover the whole value, so "05" passes
        /// while "5" and "105" fail; null or empty passes that check.
        /// </summary>
        private System.String m_ArrivePointSequenceCode;

        private PointAddressDetailsType_163 m_PointLocationAddressDetails;

        private ArrivePointLocationWorkDetailsType_156 m_ArrivePointLocationWorkDetails;

        /// <summary>
        /// Typed from the v0_4_11 complex-object namespace, unlike the other nested objects here,
        /// which come from this namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Dates are kept as raw text although the attribute names DateTime as the value kind. No
        /// parsing happens here, so any string is accepted, including one that is not a date.
        /// </summary>
        private System.String m_ActivityStartDate;
        
        /// <summary>
        /// Nothing compares this with ActivityStartDate, so an end earlier than the start is stored
        /// without error.
        /// </summary>
        private System.String m_ActivityEndDate;
        
        /// <summary>
        /// Описание ограничений по совершению таможенных операций в месте прибытия
        /// </summary>
        [Description("Описание ограничений по совершению таможенных операций в месте прибытия")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.20.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] CustomsOperationText
        {
            get
            {
                // Returns the stored array itself, not a copy, so a caller that edits an element
                // changes this record.
                return m_CustomsOperationText;
            }
            set
            {
                m_CustomsOperationText = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [Description("кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{2}")]
        [AlbProperty("5.20.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String ArrivePointSequenceCode
        {
            get
            {
                return m_ArrivePointSequenceCode;
            }
            set
            {
                m_ArrivePointSequenceCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [AlbProperty("5.20.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public PointAddressDetailsType_163 PointLocationAddressDetails
        {
            get
            {
                // Null when no address was set; callers must check for that before reading
                // AddressDetails or GeoCoordinateDetails through it.
                return m_PointLocationAddressDetails;
            }
            set
            {
                m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>
        /// информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
        /// </summary>
        [Description("информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
        [AlbProperty("5.20.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public ArrivePointLocationWorkDetailsType_156 ArrivePointLocationWorkDetails
        {
            get
            {
                // The returned work-schedule object is the one stored, so edits made through it
                // change this record.
                return m_ArrivePointLocationWorkDetails;
            }
            set
            {
                m_ArrivePointLocationWorkDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                return m_ResourceItemStatusDetails;
            }
            set
            {
                m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [Description("Дата начала срока осуществления деятельности")]
        [AlbProperty("5.20.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String ActivityStartDate
        {
            get
            {
                return m_ActivityStartDate;
            }
            set
            {
                m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [Description("Дата окончания срока осуществления деятельности")]
        [AlbProperty("5.20.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String ActivityEndDate
        {
            get
            {
                return m_ActivityEndDate;
            }
            set
            {
                m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// AlbModel constructor.
        /// </summary>
        public ArrivePointLocationDetailsType_113() : 
                base()
        {
        }
    }
}
