/*
 * Holds the statistical details of one goods declaration as a plain property bag. Each of its six
 * properties stores a value in a private field and returns it unchanged, with no checks on
 * assignment. Attributes on the class and on each property pair the value with an XML element
 * name, a namespace prefix and a position from 1 to 6. The per-item records hang off
 * DTStatGoodsDetails, an array of DTStatGoodsDetailsType, so one declaration fans out into many
 * goods records.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTStatDetails")]
    [Description("Статистические сведения из декларации на товары")]
    public class DTStatDetailsType : LorvaVelBase {
        
        private CustomsDocumentIdDetailsType m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Kept as a string. StringLength(2) on the property caps it at 2 characters only when
        /// DataAnnotations validation runs, so "40" passes and "401" fails. The setter itself
        /// accepts any text, or null.
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Fully qualified because the type lives in the SimpleDataObjects_v1_5_1 namespace, which
        /// this file does not import.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType m_CustomsProcedureCode;
        
        private CACountryDetailsType m_DepartureCountryDetails;
        
        private TradeCountryDetailsType m_TradeCountryDetails;
        
        /// <summary>
        /// Stores the caller's array reference, and the getter hands back that same array. Changing
        /// its elements through either side changes what this object holds. Null and an empty array
        /// are both kept as given.
        /// </summary>
        private DTStatGoodsDetailsType[] m_DTStatGoodsDetails;
        
        [AlbProperty("5.16.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("сведения о регистрационном номере таможенной декларации")]
        public CustomsDocumentIdDetailsType CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Тип декларации")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                this.m_DeclarationKindCode = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение таможенной процедуры")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о стране отправления")]
        public CACountryDetailsType DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о торгующей стране")]
        public TradeCountryDetailsType TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения, содержащие статистическую информацию по декларации на товары")]
        public DTStatGoodsDetailsType[] DTStatGoodsDetails {
            get {
                return this.m_DTStatGoodsDetails;
            }
            set {
                this.m_DTStatGoodsDetails = value;
            }
        }
    }
}
