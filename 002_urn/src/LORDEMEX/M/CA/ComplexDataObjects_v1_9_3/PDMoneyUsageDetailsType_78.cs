/*
 * Holds a list of usage codes and a free-text description, each stored in a private field behind a
 * pass-through get/set property. The class is mapped to the root element PDMoneyUsageDetails for
 * ALB versions 5.24.0, 5.25.0 and 5.26.0. Its two properties have the same shape, order and limits
 * as those in PDMoneySourceDetailsType_106; only the element name of the code list differs.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
/// <summary>
/// Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации
///Версия LORDEMEX: 1.9.3
///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
///Имя корневого элемента: PDMoneyUsageDetails
///Имя схемы: /csdo_v1_9_3/CIDECLPD_v1_5_4_CSDO_v1_9_3.xsd
///Версия ALB: 5.24.0, 5.25.0, 5.26.0
///</summary>
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    [Serializable]
    [AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneyUsageDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneyUsageDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneyUsageDetails")]
    [Description("Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации")]
    public class PDMoneyUsageDetailsType_78 : AlbModelBase
    {
        /// <summary>
        /// Array of codes marked with EachStringLength(2), under element MoneyUsageCode and prefix
        /// casdo. Assignment keeps the array itself, so entries of any length, or null entries, are
        /// stored without a check.
        /// </summary>
        private string[] m_MoneyUsageCode;
        
        /// <summary>
        /// Description text with AlbMinLength(1) and AlbMaxLength(4000), under the csdo prefix and
        /// the SimpleDataObjects v0.4.15 namespace rather than the CA v1.9.3 namespace used by
        /// MoneyUsageCode.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов
        ///</summary>
        [AlbProperty("5.24.0","casdo","MoneyUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.25.0","casdo","MoneyUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.26.0","casdo","MoneyUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [Description("Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов")]
        [EachStringLength(2)]
        public string[] MoneyUsageCode {
            get {
                // Hands back the stored array instance, so changes a caller makes to its elements
                // are seen by every later reader.
                return this.m_MoneyUsageCode;
            }
            set {
                this.m_MoneyUsageCode = value;
            }
        }
        
        /// <summary>
        /// Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов
        ///</summary>
        [AlbProperty("5.24.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Stores the text unchanged; null clears it.
                this.m_DescriptionText = value;
            }
        }
    }
}
