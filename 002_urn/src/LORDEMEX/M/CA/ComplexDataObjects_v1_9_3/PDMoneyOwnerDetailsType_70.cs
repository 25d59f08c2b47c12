/*
 * Holds five values for one owner entry: a name, an address object, an amount object, an
 * instrument name and an instrument count kept as text. Each value sits in a private field and is
 * reached only through a get/set property that stores and returns it unchanged. No property reads
 * another, so they can be set in any order. The class and property attributes repeat identical
 * arguments for ALB versions 5.24.0, 5.25.0 and 5.26.0, tying the type to the root element name
 * PDMoneyOwnerDetails and each property to an element name and namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
/// <summary>
/// Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации
///Версия LORDEMEX: 1.9.3
///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
///Имя корневого элемента: PDMoneyOwnerDetails
///Имя схемы: /csdo_v1_9_3/CIDECLPD_v1_5_4_CSDO_v1_9_3.xsd
///Версия ALB: 5.24.0, 5.25.0, 5.26.0
///</summary>
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Serializable makes runtime serialization capture the five private m_ fields rather than the
    /// properties, so renaming a field changes the serialized form even when the public property
    /// names stay the same. The three AlbClass lines differ only in the version string; the
    /// namespace and root element name are the same in all three.
    /// </summary>
    [Serializable]
    [AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneyOwnerDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneyOwnerDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDMoneyOwnerDetails")]
    [Description("Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации")]
    public class PDMoneyOwnerDetailsType_70 : AlbModelBase
    {
        /// <summary>
        /// Name text, null until assigned. The property carries AlbMinLength(1) and
        /// AlbMaxLength(300), but the setter does not check them, so an empty string or a
        /// 301-character string is stored as given.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Address object whose type comes from the ComplexDataObjects_v0_4_15 namespace, not from
        /// this class's v1_9_3 namespace; its AlbProperty lines pass null as the last argument,
        /// where the string properties pass "String" or "Decimal".
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;
        
        /// <summary>
        /// Amount object from the CA SimpleDataObjects_v1_9_3 namespace; its property is third in
        /// the attribute numbering, between SubjectAddressDetails at 2 and NegotiableInstrumentName
        /// at 4.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        
        /// <summary>
        /// Instrument name text, handled like SubjectName but with AlbMaxLength(120) instead of
        /// 300; assignment performs no length check.
        /// </summary>
        private string m_NegotiableInstrumentName;
        
        /// <summary>
        /// Count kept as a string even though its attributes give the type as "Decimal" and add
        /// AlbTotalDigitsFacet(4). This class never parses it, so "12" and "abc" are both stored
        /// unchanged.
        /// </summary>
        private string m_ItemQuantity;
        
        /// <summary>
        /// Фамилия, имя, отчество физического лица или наименование юридического лица
        ///</summary>
        [AlbProperty("5.24.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Фамилия, имя, отчество физического лица или наименование юридического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string SubjectName {
            get {
                // Returns the field directly, so reading before any assignment yields null.
                return this.m_SubjectName;
            }
            set {
                // Accepts null, which clears the name; nothing else in the class is updated or
                // notified.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Адрес субъекта
        ///</summary>
        [AlbProperty("5.24.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.25.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.26.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Адрес субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails {
            get {
                // The address is returned exactly as it was assigned, with no defaulting when it
                // is null.
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Сумма, номинальная стоимость денежных средств и (или) денежных инструментов
        ///</summary>
        [AlbProperty("5.24.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.25.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.26.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Сумма, номинальная стоимость денежных средств и (или) денежных инструментов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                // Stores the amount as given; no currency or value check happens here.
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Наименование денежного инструмента
        ///</summary>
        [AlbProperty("5.24.0","casdo","NegotiableInstrumentName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","casdo","NegotiableInstrumentName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","casdo","NegotiableInstrumentName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Наименование денежного инструмента")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string NegotiableInstrumentName {
            get {
                return this.m_NegotiableInstrumentName;
            }
            set {
                this.m_NegotiableInstrumentName = value;
            }
        }
        
        /// <summary>
        /// Количество денежных инструментов
        ///</summary>
        [AlbProperty("5.24.0","casdo","ItemQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.25.0","casdo","ItemQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.26.0","casdo","ItemQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [Description("Количество денежных инструментов")]
        [AlbTotalDigitsFacet(4)]
        public string ItemQuantity {
            get {
                return this.m_ItemQuantity;
            }
            set {
                // Stores the text as is, so a value with more than four digits, such as "12345",
                // is accepted here despite AlbTotalDigitsFacet(4).
                this.m_ItemQuantity = value;
            }
        }
    }
}
