/*
 * Holds one entry of a schedule as three string values, each mapped by its WelvavioProperty
 * attribute to an XML element in the 5.14.3 namespace under the els_agr prefix, in element order
 * 1, 2, 3. The class's Description attribute gives it as the detail of a staged payment schedule
 * for import customs duties or taxes paid in instalments. The properties only store and return
 * their backing fields, and nothing in them checks the values.
 */
namespace urn.alnonex.Information.ELSDocuments.ELSAggregateTypes {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.3", null)]
    [Description("Детализация графика поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов")]
    public class TimetablePayMomentType_73 : LorvaVelBase {
        
        private string m_RecNumber;
        
        private string m_NumberDays;
        
        private string m_Percent;
        
        /// <summary>
        /// The value is kept as a string, but the attribute marks the element as Decimal, and the
        /// facets declare a lower bound of 0 and at most 3 digits. So "125" fits and "1250" exceeds
        /// the digit count, yet the setter stores either one unchecked.
        /// </summary>
        [WelvavioProperty("5.14.3", "els_agr", "RecNumber", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер позиции графика")]
        public string RecNumber {
            get {
                return this.m_RecNumber;
            }
            set {
                this.m_RecNumber = value;
            }
        }
        
        [WelvavioProperty("5.14.3", "els_agr", "NumberDays", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Количество календарных дней")]
        public string NumberDays {
            get {
                return this.m_NumberDays;
            }
            set {
                this.m_NumberDays = value;
            }
        }
        
        [WelvavioProperty("5.14.3", "els_agr", "Percent", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Доля в процентах")]
        public string Percent {
            get {
                return this.m_Percent;
            }
            set {
                this.m_Percent = value;
            }
        }
    }
}
