/*
 * Collects statistical details taken from a goods declaration: the declaration's registration
 * details, two two-character codes, the departure and trading country objects, and an array of
 * per-goods entries. It is a passive holder, and its accessors only copy references into and out
 * of private fields. The StringLength attributes from System.ComponentModel.DataAnnotations take
 * effect only when a caller runs a validator, never when a property is set. The AlbProperty order
 * numbers 1 to 6 match the declaration order, and each mapping is repeated for versions 5.14.0 and
 * 5.14.2.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Статистические сведения из декларации на товары
    /// </summary>
    [Serializable()]
    [Description(@"Статистические сведения из декларации на товары")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"DTStatDetails")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"DTStatDetails")]
    public class DTStatDetailsType_22 : AlbModelBase
    {
        
        /// <summary>
        /// A nested object typed in this namespace, null until it is assigned.
        /// </summary>
        private CustomsDocumentIdDetailsType_244 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// StringLength(2) sets only a maximum. Under validation "1", "10" and null all pass and
        /// "100" fails, while the setter itself accepts all of them.
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Has the same two-character limit as the declaration kind code, and null and empty values
        /// behave the same way under validation.
        /// </summary>
        private string m_CustomsProcedureCode;
        
        /// <summary>
        /// The departure country and the trading country use different types,
        /// CACountryDetailsType_24 and TradeCountryDetailsType_216, so an object of one cannot be
        /// assigned to the other.
        /// </summary>
        private CACountryDetailsType_24 m_DepartureCountryDetails;

        private TradeCountryDetailsType_216 m_TradeCountryDetails;

        /// <summary>
        /// The array is stored by reference. An element changed through the array passed to the
        /// setter, or through the one returned by the getter, changes this object's content as
        /// well. Null and empty arrays are both accepted.
        /// </summary>
        private DTStatGoodsDetailsType_87[] m_DTStatGoodsDetails;

        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [Description(@"сведения о регистрационном номере таможенной декларации")]
        [AlbProperty("5.14.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_244 CustomsDeclarationIdDetails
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
        /// Код типа таможенной декларации
        /// </summary>
        [StringLength(2)]
        [Description(@"Код типа таможенной декларации")]
        [AlbProperty("5.14.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// </summary>
        [StringLength(2)]
        [Description(@"Кодовое обозначение таможенной процедуры")]
        [AlbProperty("5.14.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedureCode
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
        /// </summary>
        [Description(@"Сведения о стране отправления")]
        [AlbProperty("5.14.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_24 DepartureCountryDetails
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
        /// </summary>
        [Description(@"Сведения о торгующей стране")]
        [AlbProperty("5.14.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_216 TradeCountryDetails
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
        /// </summary>
        [Description(@"Сведения, содержащие статистическую информацию по декларации на товары")]
        [AlbProperty("5.14.0", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public DTStatGoodsDetailsType_87[] DTStatGoodsDetails
        {
            // No length or count limit is attached here, unlike the code properties, so an array
            // of any size is kept.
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
