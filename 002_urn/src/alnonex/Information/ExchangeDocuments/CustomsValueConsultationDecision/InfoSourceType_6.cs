/*
 * Identifies where comparison data came from as two values, a GTDIDType_178 object for the
 * document number and a string item number, declared as elements 1 and 2 under both schema
 * versions.
 */
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision {
    using System;
    using System;
    using System.Xml.Serialization; 
    
    using System.Xml;
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Источник информации
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Источник информации")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class InfoSourceType_6 : LorvaVelBase {

        #region InfoSourceType_6 Private Members

        /// <summary>
        /// Held by reference: the getter returns the same GTDIDType_178 instance that was set, and
        /// the field stays null until assigned.
        /// </summary>
        private  urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTRegNumber;
        /// <summary>
        /// Backs GoodsNumeric, a string declared as a decimal of at most 3 total digits with a
        /// minimum of 0: "1", "42" and "999" fit, "1000" has four digits and "-1" is below the
        /// minimum.
        /// </summary>
        private String m_GoodsNumeric;

        #endregion

        #region InfoSourceType_6 Public Properties

        /// <summary>
        ///Номер ДТ
        /// </summary>
        [DescriptionAttribute("Номер ДТ")]
        [WelvavioProperty("5.25.0", "dcvc", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTRegNumber {
            get { return  m_DTRegNumber; }
            set { m_DTRegNumber = value; }
        }
        
        /// <summary>
        ///Номер товара по ДТ
        /// </summary>
        [DescriptionAttribute("Номер товара по ДТ")]
        [WelvavioProperty("5.25.0", "dcvc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dcvc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        public String GoodsNumeric {
            get { return  m_GoodsNumeric; }
            // The setter accepts any string, including one like "abc" that is not a number at all;
            // the declared limits are not checked here.
            set { m_GoodsNumeric = value; }
        }
        
        #endregion

        #region InfoSourceType_6 Constructors


        #endregion
    }
}
