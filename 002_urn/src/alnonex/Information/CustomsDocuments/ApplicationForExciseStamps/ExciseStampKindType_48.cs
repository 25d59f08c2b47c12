/*
 * Describes one kind of excise stamp in an application: its name, specification, code, price and
 * quantity, plus the excisable goods these stamps will mark. Version attributes map the six
 * properties to XML elements in order 1 to 6. Five values are strings, and the goods are an array
 * of ExcisableGoodType_163 objects, so each stamp kind carries its own nested list of goods. Every
 * property uses the aes prefix and the ApplicationForExciseStamps namespace for versions 5.20.0
 * through 5.26.0, and 5.25.0 and 5.26.0 reuse the 5.24.0 URN. The getters and setters only read
 * and write their backing fields, with no validation or conversion.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps {
    #region Using directives
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    #endregion
    
    
    /// <summary>
    /// There is one class attribute per version from 5.20.0 to 5.26.0. The last three versions
    /// share the 5.24.0 namespace, the same pattern the property attributes below follow, so adding
    /// a version means touching all of them together.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Информация о виде подакцизных товаров")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", null)]
    [System.SerializableAttribute()]
    public class ExciseStampKindType_48 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The scalar backing fields are null until assigned, because this class has no
        /// initializers or constructor that sets them.
        /// </summary>
        private string m_ExciseStampKindName;
        
        private string m_ExciseStampKindSpecification;
        
        private string m_ExciseStampKindCode;
        
        /// <summary>
        /// Price is kept as text even though its attribute names Decimal, so formatting such as
        /// "10.50" versus "10.5" is preserved exactly as set.
        /// </summary>
        private string m_Price;
        
        /// <summary>
        /// Quantity is also kept as text, so nothing here stops a fractional or negative string
        /// from being stored.
        /// </summary>
        private string m_Quantity;
        
        /// <summary>
        /// This holds whatever array reference the setter receives, without copying it. Changes the
        /// caller later makes to that array's elements are therefore visible through this object,
        /// and null means no goods have been set.
        /// </summary>
        private ExcisableGoodType_163[] m_ExcisableGood;
        
        /// <summary>
        /// Order 1 in every version, with a length of 1 to 250 characters. This limit is declared
        /// only in attributes, and the setter stores any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование вида акцизных марок")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExciseStampKindName {
            get {
                return this.m_ExciseStampKindName;
            }
            set {
                this.m_ExciseStampKindName = value;
            }
        }
        
        /// <summary>
        /// Order 2, with the same 1 to 250 length limit as the name. An empty string breaks the
        /// declared minimum of 1, but the setter still stores it unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Спецификация")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExciseStampKindSpecification {
            get {
                return this.m_ExciseStampKindSpecification;
            }
            set {
                this.m_ExciseStampKindSpecification = value;
            }
        }
        
        /// <summary>
        /// The declared length is 2 to 6 characters: "AB12" fits, "A" is too short and "ABCDEFG" is
        /// too long. Because the code is kept as a string, leading zeros such as in "01" are
        /// preserved. It sits at order 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код вида акцизных марок по классификатору ЕГАИС")]
        [AlbModel.AlbMinLengthAttribute(2)]
        [AlbModel.AlbMaxLengthAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExciseStampKindCode {
            get {
                return this.m_ExciseStampKindCode;
            }
            set {
                this.m_ExciseStampKindCode = value;
            }
        }
        
        /// <summary>
        /// Order 4, with the same 20-total, 2-fraction digit facets as the deposited amount
        /// elsewhere. "0.5" fits with one fraction digit, while "3.141" has three and exceeds the
        /// limit. The setter doesn't check either case.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Цена")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Price {
            get {
                return this.m_Price;
            }
            set {
                this.m_Price = value;
            }
        }
        
        /// <summary>
        /// Order 5. Read as XML Schema facets, a total of 8 digits with a minimum of "0" allows
        /// whole numbers from "0" up to "99999999". "-1" is below the minimum, and "100000000" has
        /// nine digits. No fraction-digit facet is declared, so any fractional digits count toward
        /// the 8.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество приобретаемых акцизных марок этого вида")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Order 6. Unlike the scalar properties, these attributes carry no trailing type-name
        /// argument, because the value is an array of the complex ExcisableGoodType_163 type. Each
        /// array element describes one good that this stamp kind is bought to mark.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Информация о подакцизном товаре, для маркировки которого приобретаются акцизные марки э" +
            @"того вида")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ExcisableGoodType_163[] ExcisableGood {
            get {
                // The getter returns the stored array itself, so a caller who writes into its
                // elements changes this object's goods directly.
                return this.m_ExcisableGood;
            }
            set {
                // The whole array is replaced on each set. C# arrays are fixed-length, so adding
                // one good means building a longer array and assigning it here.
                this.m_ExcisableGood = value;
            }
        }
    }
}
