/*
 * Groups what is recorded about transport means crossing onto a customs territory: a mode code, a
 * count, a container flag, an array of PIWTransportMeansDetailsType_80 records and an entry
 * purpose code. Data goes in only through the five setters and comes back out of the getters in
 * the same form. No member reads another, so the order of calls does not matter. The count and the
 * flag are strings even though their WelvavioProperty entries name Decimal and Boolean, so
 * conversion is left to whatever consumes those attributes. Order numbers 1 to 5 follow the order
 * in which the fields are declared.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    #region Класс: Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// <summary>
    /// Serializable data holder for the border crossing of a rail consignment; it only stores
    /// values, and the Welvavio attributes carry the element names, namespaces, order and limits
    /// used when it is written out or validated.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIWBorderTransportDetails")]
    [Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    public class PIWBorderTransportDetailsType_126 : LorvaVelBase
    {
        
        /// <summary>
        /// Unlike the other scalar fields, this one has a code type from the v0.4.10 simple-data
        /// namespace, and its element is tagged csdo where the others are tagged casdo or cacdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Nothing links this count to the length of m_PIWTransportMeansDetails, so "3" next to a
        /// two-element array is stored without complaint.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        private string m_ContainerIndicator;
        
        private PIWTransportMeansDetailsType_80[] m_PIWTransportMeansDetails;

        private string m_TransportMeansEntryPurposeCode;
        
        #region Кодовое обозначение вида транспорта
        [Description("Кодовое обозначение вида транспорта")]
        [WelvavioProperty("5.16.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        #endregion

        #region Количество транспортных средств
        [Description("Количество транспортных средств")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.16.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.m_TransportMeansQuantity;
            }
            set
            {
                this.m_TransportMeansQuantity = value;
            }
        }
        #endregion
        
        #region признак контейнерных перевозок
        /// <summary>
        /// The setter stores the text without parsing it, so "true", "1" and "yes" are all kept as
        /// given despite the Boolean tag. A null value means the flag was never set.
        /// </summary>
        [Description("признак контейнерных перевозок")]
        [WelvavioProperty("5.16.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                this.m_ContainerIndicator = value;
            }
        }
        #endregion
        
        #region Сведения о железнодорожном вагоне или контейнере
        [Description("Сведения о железнодорожном вагоне или контейнере")]
        [WelvavioProperty("5.16.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIWTransportMeansDetailsType_80[] PIWTransportMeansDetails
        {
            get
            {
                return this.m_PIWTransportMeansDetails;
            }
            set
            {
                this.m_PIWTransportMeansDetails = value;
            }
        }
        #endregion

        #region Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// <summary>
        /// StringLength(1) allows at most one character and sets no minimum: "A" passes, "AB" fails
        /// and null passes. The check runs only when a DataAnnotations validator is invoked, so the
        /// setter below still stores "AB".
        /// </summary>
        [Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [WelvavioProperty("5.16.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string TransportMeansEntryPurposeCode
        {
            get
            {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set
            {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
        #endregion

    }
    #endregion
    
}
