/*
 * Holds statistical details from a goods declaration as a plain data object: a declaration
 * identifier, a declaration kind code of up to two characters, a customs procedure code, departure
 * and trading country details, and an array of per-goods statistical records. Every property is a
 * bare get/set over its private field, so nothing is converted, checked or defaulted on
 * assignment. The AlbProperty attributes give each property an element name, a namespace prefix
 * and a position, numbered 1 to 6 in declaration order. Each attribute is repeated with identical
 * arguments for 5.17.0, 5.18.0 and 5.19.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Статистические сведения из декларации на товары
    /// </summary>
	[Serializable]
    [Description("Статистические сведения из декларации на товары")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTStatDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTStatDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTStatDetails")]
    public class DTStatDetailsType_106 : AlbModel.AlbModelBase {

        /// <summary>
        /// Declaration identifier; this class gives it no initial value, so it reads as null until
        /// a caller assigns it.
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_CustomsDeclarationIdDetails;

        /// <summary>
        /// Тип декларации
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 m_CustomsProcedureCode;
        
        /// <summary>
        /// Country of departure, kept independently of the trading country below; neither field is
        /// compared with the other.
        /// </summary>
        private CACountryDetailsType_194 m_DepartureCountryDetails;
        
        private TradeCountryDetailsType_88 m_TradeCountryDetails;
        
        /// <summary>
        /// The array reference passed to the setter is kept as is and returned by the getter
        /// without a copy, so a caller that later edits its elements changes this object's data.
        /// Null means nothing was assigned, which is distinct from an empty array.
        /// </summary>
        private DTStatGoodsDetailsType_189[] m_DTStatGoodsDetails;

        /// <summary>
        /// The three AlbProperty lines differ only in their first argument, so an edit to one
        /// should be made to all three, or the versions will describe the property differently.
        /// </summary>
        [Description("сведения о регистрационном номере таможенной декларации")]
        [AlbProperty("5.17.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_184 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// StringLength(2) sets a maximum of two characters and no minimum, and it is applied only
        /// when DataAnnotations validation runs, not by the setter: "AB" passes, "ABC" fails, and
        /// null or an empty string also passes.
        /// </summary>
        [Description("Тип декларации")]
        [StringLength(2)]
        [AlbProperty("5.17.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                this.m_DeclarationKindCode = value;
            }
        }

        /// <summary>
        /// Typed as a class rather than a string, so the last AlbProperty argument is null, as it
        /// is for every complex-typed property among these classes, while properties stored as
        /// strings pass a type name such as "String".
        /// </summary>
        [Description("Кодовое обозначение таможенной процедуры")]
        [AlbProperty("5.17.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }

        [Description("Сведения о стране отправления")]
        [AlbProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }

        [Description("Сведения о торгующей стране")]
        [AlbProperty("5.17.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_88 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }

        [Description("Сведения, содержащие статистическую информацию по декларации на товары")]
        [AlbProperty("5.17.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public DTStatGoodsDetailsType_189[] DTStatGoodsDetails {
            get {
                return this.m_DTStatGoodsDetails;
            }
            set {
                this.m_DTStatGoodsDetails = value;
            }
        }
    }
}
