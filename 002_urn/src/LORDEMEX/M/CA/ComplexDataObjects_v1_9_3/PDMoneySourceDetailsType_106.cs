/*
 * Holds a list of source codes and a free-text description. Each value sits in a private field
 * behind a get/set property that passes it through untouched. The class attributes repeat one root
 * element name, PDMoneySourceDetails, for ALB versions 5.24.0 through 5.26.0, and each property's
 * attributes give its element name and namespace with positions 1 and 2.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
/// <summary>
/// Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации
///Версия LORDEMEX: 1.9.3
///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
///Имя корневого элемента: PDMoneySourceDetails
///Имя схемы: /csdo_v1_9_3/CIDECLPD_v1_5_4_CSDO_v1_9_3.xsd
///Версия ALB: 5.24.0, 5.25.0, 5.26.0
///</summary>
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    [Serializable]
    [AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneySourceDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneySourceDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneySourceDetails")]
    [Description("Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации")]
    public class PDMoneySourceDetailsType_106 : AlbModelBase
    {
        /// <summary>
        /// Array of codes marked with EachStringLength(2). The setter does not check entries, so
        /// "ABC", an empty string or a null element is kept. The field holds the caller's array
        /// itself, so editing that array after assignment also changes what this property returns.
        /// </summary>
        private string[] m_MoneySourceCode;
        
        /// <summary>
        /// Description text limited by its attributes to 1 through 4000 characters. It is declared
        /// "String", while MoneySourceCode is declared "String[]", matching the two field types.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов
        ///</summary>
        [AlbProperty("5.24.0","casdo","MoneySourceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.25.0","casdo","MoneySourceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.26.0","casdo","MoneySourceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [Description("Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов")]
        [EachStringLength(2)]
        public string[] MoneySourceCode {
            get {
                // Returns the same array instance that was set, or null if none was, so a caller
                // that modifies it changes this object's state.
                return this.m_MoneySourceCode;
            }
            set {
                this.m_MoneySourceCode = value;
            }
        }
        
        /// <summary>
        /// Описание прочих источников происхождения денежных средств и (или) денежных инструментов
        ///</summary>
        [AlbProperty("5.24.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Описание прочих источников происхождения денежных средств и (или) денежных инструментов")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Stores the text unchanged; an empty string is accepted despite AlbMinLength(1).
                this.m_DescriptionText = value;
            }
        }
    }
}
