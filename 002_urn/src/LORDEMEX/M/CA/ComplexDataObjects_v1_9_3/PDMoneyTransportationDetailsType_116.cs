/*
 * Holds a transport mode code, a free-text description and an ordered array of itinerary point
 * entries. Each is kept in a private field and exposed through a get/set property with no logic,
 * so values can be assigned independently and in any order. The class attributes map the type to
 * the root element PDMoneyTransportationDetails for ALB versions 5.24.0, 5.25.0 and 5.26.0. The
 * three property attributes carry positions 1, 2 and 3 under three different namespace prefixes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
/// <summary>
/// Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации
///Версия LORDEMEX: 1.9.3
///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
///Имя корневого элемента: PDMoneyTransportationDetails
///Имя схемы: /csdo_v1_9_3/CIDECLPD_v1_5_4_CSDO_v1_9_3.xsd
///Версия ALB: 5.24.0, 5.25.0, 5.26.0
///</summary>
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    [Serializable]
    [AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneyTransportationDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneyTransportationDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneyTransportationDetails")]
    [Description("Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации")]
    public class PDMoneyTransportationDetailsType_116 : AlbModelBase
    {
        /// <summary>
        /// Code value of type UnifiedCode20Type_8 from the SimpleDataObjects_v0_4_15 namespace. Its
        /// AlbProperty lines pass null as the type string, unlike DescriptionText, which passes
        /// "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Free text under the same element name, DescriptionText, and the same 1 to 4000 length
        /// attributes used in PDMoneySourceDetailsType_106 and PDMoneyUsageDetailsType_78.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Array of ItineraryPointDetailsType_154, the only field type named without a namespace
        /// prefix. Its attributes point to urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3, the same
        /// namespace this class is mapped to.
        /// </summary>
        private ItineraryPointDetailsType_154[] m_ItineraryPointDetails;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        ///</summary>
        [AlbProperty("5.24.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.25.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.26.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode {
            get {
                // Returns the stored code; null means none has been assigned.
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Описание прочего вида транспорта
        ///</summary>
        [AlbProperty("5.24.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Описание прочего вида транспорта")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Stores the text without checking it; a string longer than 4000 characters is
                // kept as given.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов
        ///</summary>
        [AlbProperty("5.24.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.25.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.26.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов")]
        public ItineraryPointDetailsType_154[] ItineraryPointDetails {
            get {
                // Returns the array instance that was assigned, with its entries in the order the
                // caller put them.
                return this.m_ItineraryPointDetails;
            }
            set {
                // Keeps the caller's array reference, so adding or replacing entries in that array
                // later changes this object's itinerary without another assignment; null clears
                // it.
                this.m_ItineraryPointDetails = value;
            }
        }
    }
}
