/*
 * Holds the header of a statistical record taken from a goods declaration: the declaration's
 * registration number, its kind code, the customs procedure, the departure and trading countries,
 * and an array of per-item DTStatGoodsDetailsType records. Each value lives in a private field
 * behind a property whose getter and setter only read and write that field, so nothing is
 * computed, copied or validated here. The integer argument in the property attributes runs from 1
 * to 6 in declaration order. Members tagged with a type-name string such as "String" are strings,
 * while the others carry null there. The two-character limit on DeclarationKindCode is declared
 * only through an attribute, so any check depends on code that reads it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Статистические сведения из декларации на товары
    ///</summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Статистические сведения из декларации на товары")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTStatDetails")]
    public class DTStatDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// No code in this class assigns this field except the setter, so it stays null until a
        /// caller sets it.
        /// </summary>
        private CustomsDocumentIdDetailsType m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Held as plain text. StringLength(2) caps it at two characters only when a
        /// DataAnnotations validator is run, so the setter stores a value such as "ABC" unchanged.
        /// A null value passes that attribute.
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Its type comes from the CA simple-data namespace, and its attribute pairs it with the
        /// prefix casdo and that namespace's URI.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsProcedureCodeType m_CustomsProcedureCode;
        
        /// <summary>
        /// The departure and trading countries use different types, CACountryDetailsType and
        /// TradeCountryDetailsType, and are stored independently, so nothing requires them to
        /// agree.
        /// </summary>
        private CACountryDetailsType m_DepartureCountryDetails;
        
        private TradeCountryDetailsType m_TradeCountryDetails;
        
        /// <summary>
        /// The getter returns this same array, so changing an element through it changes this
        /// object. Null and an empty array are both accepted and stay distinct.
        /// </summary>
        private DTStatGoodsDetailsType[] m_DTStatGoodsDetails;
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        ///</summary>
        [System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType CustomsDeclarationIdDetails
        {
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Тип декларации
        ///</summary>
        [System.ComponentModel.Description("Тип декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            get
            {
                return this.m_DeclarationKindCode;
            }
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенной процедуры")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsProcedureCodeType CustomsProcedureCode
        {
            get
            {
                return this.m_CustomsProcedureCode;
            }
            set
            {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        ///</summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType DepartureCountryDetails
        {
            get
            {
                return this.m_DepartureCountryDetails;
            }
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        ///</summary>
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        [WelvavioProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType TradeCountryDetails
        {
            get
            {
                return this.m_TradeCountryDetails;
            }
            set
            {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения, содержащие статистическую информацию по декларации на товары
        ///</summary>
        [System.ComponentModel.Description("Сведения, содержащие статистическую информацию по декларации на товары")]
        [WelvavioProperty("5.26.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTStatGoodsDetailsType[] DTStatGoodsDetails
        {
            get
            {
                return this.m_DTStatGoodsDetails;
            }
            set
            {
                this.m_DTStatGoodsDetails = value;
            }
        }
    }
}
