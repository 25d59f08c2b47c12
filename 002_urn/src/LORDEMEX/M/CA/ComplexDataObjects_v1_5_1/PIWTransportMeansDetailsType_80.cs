/*
 * Identifies one railway wagon or container by a registration id, a type code, an empty-vehicle
 * code and a return flag. PIWBorderTransportDetailsType_126 keeps these records in its
 * PIWTransportMeansDetails array, and each record is filled only through its four setters. Values
 * are kept unchanged, and the limits in the attributes apply only where something reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    #region Класс: Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// <summary>
    /// As with the other [Serializable] types here, formatter-based serializers record the m_
    /// fields by name, so renaming one breaks reading data written earlier.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIWTransportMeansDetails")]
    [Description("Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    public class PIWTransportMeansDetailsType_80 : LorvaVelBase
    {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 m_TransportMeansRegId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransportTypeCodeType_61 m_TransportTypeCode;
        
        private string m_FullItemCode;
        
        private string m_ReturnIndicator;
        
        #region Идентификационный номер железнодорожного вагона или контейнера
        /// <summary>
        /// This element is tagged csdo with the v0.4.10 simple-data namespace. TransportTypeCode at
        /// order 2, by contrast, takes its type from the CA v1.5.1 simple-data namespace and is
        /// tagged casdo.
        /// </summary>
        [Description("Идентификационный номер железнодорожного вагона или контейнера")]
        [WelvavioProperty("5.16.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 TransportMeansRegId
        {
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
        #endregion
        
        #region Кодовое обозначение типа транспортного средства международной перевозки
        [Description("Кодовое обозначение типа транспортного средства международной перевозки")]
        [WelvavioProperty("5.16.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransportTypeCodeType_61 TransportTypeCode
        {
            get
            {
                return this.m_TransportTypeCode;
            }
            set
            {
                this.m_TransportTypeCode = value;
            }
        }
        #endregion
        
        #region Признак порожнего транспортного средства
        /// <summary>
        /// StringLength(1) lets a validator accept "1" or null and reject "10". The setter itself
        /// stores text of any length.
        /// </summary>
        [Description("Признак порожнего транспортного средства")]
        [WelvavioProperty("5.16.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string FullItemCode
        {
            get
            {
                return this.m_FullItemCode;
            }
            set
            {
                this.m_FullItemCode = value;
            }
        }
        #endregion
        
        #region Признак возврата вагона
        /// <summary>
        /// This is stored as text despite the Boolean tag, so "false" and "0" are both kept
        /// unchanged. No member relates it to FullItemCode.
        /// </summary>
        [Description("Признак возврата вагона")]
        [WelvavioProperty("5.16.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReturnIndicator
        {
            get
            {
                return this.m_ReturnIndicator;
            }
            set
            {
                // The setter replaces the field without any check, so assigning null clears the
                // flag.
                this.m_ReturnIndicator = value;
            }
        }
        #endregion
        
    }
    #endregion
    
}
