/*
 * Holds the statistical information taken from one goods declaration: the declaration's
 * identifier, kind and customs procedure, its departure and trading countries, and an array of
 * per-item statistical records of type DTStatGoodsDetailsType_173. Each property only reads or
 * writes its backing field, with no validation, copying or change notification. The XML mapping
 * comes from the AlbClass and AlbProperty attributes, which give identical element names,
 * namespaces and ordering for versions 5.24.0, 5.25.0 and 5.26.0. The code imposes no order for
 * setting the properties.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    /// <summary>
    /// The description reads "Statistical information from the goods declaration". The three
    /// AlbClass lines differ only in the version string and all map to the DTStatDetails element.
    /// Supporting another version therefore needs a new line here and a matching AlbProperty line
    /// on every property.
    /// </summary>
    [System.ComponentModel.Description("Статистические сведения из декларации на товары")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTStatDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTStatDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTStatDetails")]
    [System.SerializableAttribute()]
    public class DTStatDetailsType_151 : AlbModelBase {
        
        private CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// The declaration kind code is stored as raw text. Its length limit is declared on the
        /// property and is not checked here, so "ABC" would be stored unchanged.
        /// </summary>
        private string m_DeclarationKindCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 m_CustomsProcedureCode;
        
        private CACountryDetailsType_83 m_DepartureCountryDetails;
        
        private TradeCountryDetailsType_10 m_TradeCountryDetails;
        
        /// <summary>
        /// These are per-goods statistical records. A string or array field starts as null until
        /// the setter assigns it.
        /// </summary>
        private DTStatGoodsDetailsType_173[] m_DTStatGoodsDetails;
        
        /// <summary>
        /// Prefix cacdo goes with the complex data objects namespace and casdo with the simple data
        /// objects namespace. The sixth argument runs 1 to 6 in declaration order. Inserting a
        /// property therefore means renumbering every later property in all three version lines.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        public CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Of the six properties, only this one passes a type hint ("String"); the others pass
        /// null.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [System.ComponentModel.DescriptionAttribute("Тип декларации")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            // StringLength(2) is a DataAnnotations maximum-length rule. It takes effect only when
            // a DataAnnotations validator is run over the object, never in this setter.
            set {
                this.m_DeclarationKindCode = value;
            }
        }
        
        [AlbProperty("5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        [AlbProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        public CACountryDetailsType_83 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [AlbProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        public TradeCountryDetailsType_10 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Element 6 holds one DTStatGoodsDetailsType_173 per goods item. A null array and an empty
        /// array are kept as distinct values, exactly as assigned.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие статистическую информацию по декларации на товары")]
        public DTStatGoodsDetailsType_173[] DTStatGoodsDetails {
            get {
                // The stored array reference is returned, not a copy. Replacing an element of the
                // returned array changes this object's contents.
                return this.m_DTStatGoodsDetails;
            }
            // The caller's array is stored without copying, so later edits the caller makes to
            // that array show through this property.
            set {
                this.m_DTStatGoodsDetails = value;
            }
        }
    }
}
