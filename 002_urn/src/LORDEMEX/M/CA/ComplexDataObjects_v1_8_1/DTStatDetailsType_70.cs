/*
 * Holds the statistical details of a goods declaration as a data object built on LorvaVelBase: six
 * private fields, each exposed through a property whose getter returns the field and whose setter
 * stores the value with no checks, conversion or side effects. Each property carries one
 * WelvavioProperty attribute for every version from 5.22.0 through 5.26.0. Apart from the version,
 * those attributes are identical, and their integer argument runs from 1 to 6 in the order the
 * properties are declared. Nothing links the properties to one another, so they can be set in any
 * order. Any of them may be left at its default.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Статистические сведения из декларации на товары
    /// </summary>
    [Serializable()]
    [Description("Статистические сведения из декларации на товары")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTStatDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTStatDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTStatDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTStatDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTStatDetails")]
    public class DTStatDetailsType_70 : LorvaVelBase {
        /// <summary>
        /// Keeps the default value of its type until CustomsDeclarationIdDetails is assigned; no
        /// constructor or initializer fills it in.
        /// </summary>
        private CustomsDocumentIdDetailsType_28 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Plain text field. The two-character limit declared on the property is a data-annotation
        /// rule. It is applied only when a validator such as Validator.TryValidateObject runs, so
        /// this field can hold longer strings, empty strings or null.
        /// </summary>
        private String m_DeclarationKindCode;
        
        /// <summary>
        /// Written with its full namespace because SimpleDataObjects_v1_8_1 is not brought in by
        /// the using directives above. Its attributes also use the casdo prefix and the
        /// SimpleDataObjects namespace, unlike the cacdo entries beside it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsProcedureCodeType_176 m_CustomsProcedureCode;
        
        /// <summary>
        /// Departure country. It is kept separate from the trade country field below, and the class
        /// never compares the two.
        /// </summary>
        private CACountryDetailsType_101 m_DepartureCountryDetails;
        
        private TradeCountryDetailsType_129 m_TradeCountryDetails;
        
        /// <summary>
        /// Holds the array reference as given; the setter does not copy it. If a caller later
        /// changes an element of its own array, the getter shows that change. A null array and a
        /// zero-length array are both stored unchanged.
        /// </summary>
        private DTStatGoodsDetailsType_146[] m_DTStatGoodsDetails;
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [Description("сведения о регистрационном номере таможенной декларации")]
        [WelvavioProperty("5.22.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_28 CustomsDeclarationIdDetails {
            get {
                // Returns the stored field directly. Nothing is created on first read, so a caller
                // must handle an unset value itself.
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                // Assigns without validation. A value from a different declaration is accepted as
                // is.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Тип декларации
        /// </summary>
        [Description("Тип декларации")]
        [StringLength(2)]
        [WelvavioProperty("5.22.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DeclarationKindCode {
            get {
                // Returns exactly what was last stored, which may be longer than two characters if
                // no validator ran.
                return this.m_DeclarationKindCode;
            }
            set {
                // No trimming, padding or length check happens here. A three-character code is
                // stored and later read back unchanged.
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [Description("Кодовое обозначение таможенной процедуры")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsProcedureCodeType_176 CustomsProcedureCode {
            get {
                // Reads the field; the class does not check it against DeclarationKindCode or any
                // other property.
                return this.m_CustomsProcedureCode;
            }
            set {
                // Stores the code as given. The assignment has no side effect on the other fields.
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [Description("Сведения о стране отправления")]
        [WelvavioProperty("5.22.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_101 DepartureCountryDetails {
            get {
                // Returns the stored departure country details, or the default value if
                // DepartureCountryDetails was never assigned.
                return this.m_DepartureCountryDetails;
            }
            set {
                // Replaces any previous value. The old object is not altered.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [Description("Сведения о торгующей стране")]
        [WelvavioProperty("5.22.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_129 TradeCountryDetails {
            get {
                // Returns the trade country details as last assigned.
                return this.m_TradeCountryDetails;
            }
            set {
                // Plain assignment. Setting the same value twice has no further effect.
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения, содержащие статистическую информацию по декларации на товары
        /// </summary>
        [Description("Сведения, содержащие статистическую информацию по декларации на товары")]
        [WelvavioProperty("5.22.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTStatGoodsDetailsType_146[] DTStatGoodsDetails {
            get {
                // Gives out the internal array itself, so writing to an element of the returned
                // array changes this object's contents.
                return this.m_DTStatGoodsDetails;
            }
            set {
                // Setting null clears the goods list. Setting an array with repeated items keeps
                // the repeats, because no de-duplication happens.
                this.m_DTStatGoodsDetails = value;
            }
        }
    }
}
