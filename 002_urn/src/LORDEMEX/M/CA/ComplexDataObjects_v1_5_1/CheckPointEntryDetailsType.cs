/*
 * Holds the border customs office and the expected arrival time as one LorvaVelBase data object,
 * with the class and each property tagged by Welvavio attributes that give an XML element name and
 * namespace. The office value is a type from the ComplexDataObjects_v0_4_10 namespace, while this
 * class sits in v1_5_1, so two schema versions meet in this object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointEntryDetails")]
    [Description("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие")]
    [Serializable]
    public class CheckPointEntryDetailsType : LorvaVelBase
    {
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType m_BorderCustomsOfficeDetails;
        private string m_EventDateTime;
        [WelvavioProperty("5.16.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType BorderCustomsOfficeDetails {
            get {
                return m_BorderCustomsOfficeDetails;
            }
            set {
                m_BorderCustomsOfficeDetails = value;
            }
        }
        /// <summary>
        /// The attribute names "DateTime" as the type, yet the property is a string and its setter
        /// stores any text unchanged, so no date parsing or format check happens in this class.
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
        public string EventDateTime {
            get {
                return m_EventDateTime;
            }
            set {
                m_EventDateTime = value;
            }
        }
    }
}
