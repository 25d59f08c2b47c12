/*
 * Holds the customs-office part of a place where goods arrive or depart: two code strings, two
 * name strings and one nested ArrivePointLocationDetailsType_113. Each getter returns its backing
 * field and each setter stores the given value as is, so nothing is checked or converted on
 * assignment. The length and pattern limits live only in attributes, for code that reads them
 * later. Through the nested object a record reaches the location, address and work-schedule
 * classes of this namespace, so callers fill this object and then attach the nested objects to it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using global::AlbModel;

    /// <summary>
    /// компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
    /// </summary>
    [Description("компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ArriveCustomsDetails")]
    [Serializable()]
    public class ArriveCustomsDetailsType_100 : AlbModelBase
    {
        
        /// <summary>
        /// Kept as text, which preserves leading zeros. The pattern on CustomsOfficeCode accepts
        /// exactly 2, 5 or 8 ASCII digits, so "07" and "12345" pass while "7" and "1234" fail.
        /// </summary>
        private System.String m_CustomsOfficeCode;
        
        /// <summary>
        /// Any string fits here; the setter does not enforce the 1 to 50 character limit stated in
        /// the attributes.
        /// </summary>
        private System.String m_CustomsOfficeName;
        
        /// <summary>
        /// The \d{2} pattern on TransportModeCode has no anchors, but DataAnnotations requires a
        /// match to cover the whole value, so "31" passes and "315" fails. \d also accepts
        /// non-ASCII Unicode digits.
        /// </summary>
        private System.String m_TransportModeCode;
        
        private System.String m_TransportModeName;
        
        /// <summary>
        /// Holds a reference, so the getter hands back the same object, and later changes made
        /// through it show up in this record.
        /// </summary>
        private ArrivePointLocationDetailsType_113 m_ArrivePointLocationDetails;
        
        /// <summary>
        /// Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [Description("Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String CustomsOfficeCode
        {
            get
            {
                return m_CustomsOfficeCode;
            }
            // Stores the value unchecked. DataAnnotations attributes do not run on assignment, so
            // a bad code stays until a validator reads them, and such validators let null and
            // empty pass the pattern check.
            set
            {
                m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [Description("Наименование таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.20.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String CustomsOfficeName
        {
            get
            {
                return m_CustomsOfficeName;
            }
            set
            {
                m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта и транспортировки товаров
        /// </summary>
        [Description("Кодовое обозначение вида транспорта и транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbProperty("5.20.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportModeCode
        {
            get
            {
                return m_TransportModeCode;
            }
            set
            {
                m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида транспортного средства
        /// </summary>
        [Description("Наименование вида транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(255)]
        [AlbProperty("5.20.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportModeName
        {
            get
            {
                return m_TransportModeName;
            }
            set
            {
                m_TransportModeName = value;
            }
        }
        
        /// <summary>
        /// Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [Description("Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
        [AlbProperty("5.20.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public ArrivePointLocationDetailsType_113 ArrivePointLocationDetails
        {
            get
            {
                return m_ArrivePointLocationDetails;
            }
            set
            {
                m_ArrivePointLocationDetails = value;
            }
        }
        
        /// <summary>
        /// AlbModel constructor.
        /// </summary>
        public ArriveCustomsDetailsType_100() : 
                base()
        {
        }
    }
}
