/*
 * Holds one set of statistical declaration data as a plain mutable model. It has six private
 * fields, and each is exposed by a property whose getter and setter only read and write that
 * field, with no validation, copying or change notification. The values are nested model objects
 * (a declaration identifier, a procedure code and two country records) plus an array of
 * goods-level entries, so a caller builds a record by assigning these in any order. AlbClass and
 * AlbProperty attributes attach AlbModel metadata, repeated with identical values for versions
 * 5.23.0 through 5.26.0, so editing one entry means editing all four.
 */
using System;
using AlbModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Статистические сведения из декларации на товары
    /// </summary>
    [Serializable]
    [Description("Статистические сведения из декларации на товары")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTStatDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTStatDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTStatDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTStatDetails")]
    public class DTStatDetailsType_181 : AlbModelBase {
        /// <summary>
        /// Starts null until assigned. The class is [Serializable], so the m_ field names take part
        /// in its runtime serialized form, and renaming them changes that form. The integer
        /// argument of the AlbProperty attributes counts 1 to 6 in the order these properties are
        /// declared.
        /// </summary>
        private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// Raw declaration kind text. The [StringLength(2)] on its property is only checked when a
        /// DataAnnotations validator runs, so the setter stores a three-character value unchanged.
        /// </summary>
        private string m_DeclarationKindCode;
        /// <summary>
        /// Written with its full namespace because this file has no using directive for the
        /// SimpleDataObjects_v1_8_4 namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsProcedureCodeType_140 m_CustomsProcedureCode;
        /// <summary>
        /// Held independently of m_TradeCountryDetails, and nothing here keeps the two records in
        /// agreement.
        /// </summary>
        private CACountryDetailsType_178 m_DepartureCountryDetails;
        /// <summary>
        /// Uses a different type (TradeCountryDetailsType_23) from the departure record
        /// (CACountryDetailsType_178), so a value cannot be moved between the two properties
        /// without conversion.
        /// </summary>
        private TradeCountryDetailsType_23 m_TradeCountryDetails;
        /// <summary>
        /// Goods-level entries. The array reference is kept exactly as passed in, so a caller that
        /// later replaces a slot of that array also changes what this object holds.
        /// </summary>
        private DTStatGoodsDetailsType_7[] m_DTStatGoodsDetails;
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [Description("сведения о регистрационном номере таможенной декларации")]
        [AlbProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails {
            // Returns the last assigned reference, or null if nothing was assigned.
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                // No null check, so assigning null simply clears the value.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Тип декларации
        /// </summary>
        [Description("Тип декларации")]
        [StringLength(2)]
        [AlbProperty("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            // Returns the stored text as-is, or null when unset.
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                // Accepts any string, including empty or over two characters. The length limit
                // applies only where [StringLength(2)] is evaluated by a validator.
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [Description("Кодовое обозначение таможенной процедуры")]
        [AlbProperty("5.23.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsProcedureCodeType_140 CustomsProcedureCode {
            // Returns null until a procedure code object is assigned.
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                // Stores the reference as given, with no check of its contents.
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [Description("Сведения о стране отправления")]
        [AlbProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                // Replaces the departure record without touching m_TradeCountryDetails.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [Description("Сведения о торгующей стране")]
        [AlbProperty("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_23 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                // Replaces the trading country record without touching m_DepartureCountryDetails.
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения, содержащие статистическую информацию по декларации на товары
        /// </summary>
        [Description("Сведения, содержащие статистическую информацию по декларации на товары")]
        [AlbProperty("5.23.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public DTStatGoodsDetailsType_7[] DTStatGoodsDetails {
            // Returns the stored array itself, not a copy, so edits to its elements change this
            // object's data.
            get {
                return this.m_DTStatGoodsDetails;
            }
            set {
                // Both null and a zero-length array are accepted and stored unchanged.
                this.m_DTStatGoodsDetails = value;
            }
        }
    }
}
