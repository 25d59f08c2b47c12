/*
 * Holds the details of a goods arrival or departure point as a plain serializable model: five text
 * values and one nested ArriveCustomsDetailsType_243 value. Each property only reads or writes its
 * backing field. The AlbClass and AlbProperty attributes tie the class and each property to an XML
 * element name, a namespace prefix and a number from 1 to 6. The validation attributes state the
 * allowed text forms, but no setter checks them, so any value, including null, is stored as given.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1





{
    /// <summary>компоненты, представляющие сведения о месте прибытия (убытия) товаров</summary>
    [System.Serializable()]
    [Description("компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ArrivePointDetails")]
    public class ArrivePointDetailsType_170 : AlbModelBase
    {
        
        #region Private Fields
        
        /// <summary>
        /// First element of the point's code; null until the setter runs, since no constructor or
        /// initializer sets it.
        /// </summary>
        private String m_ArrivePointPADCode;
        
        /// <summary>
        /// The only member here declared under the v0.4.10 namespace with the csdo prefix; the
        /// other text members use casdo and v1.5.1.
        /// </summary>
        private String m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Name as listed among arrival points; AlbMinLength(1) and AlbMaxLength(250) on the
        /// property give its declared bounds.
        /// </summary>
        private String m_ArrivePointName;
        
        /// <summary>
        /// Code of the border check point, declared as 1 to 18 characters.
        /// </summary>
        private String m_BorderCheckPointCode;
        
        /// <summary>
        /// Name of the adjacent check point, declared as 1 to 250 characters.
        /// </summary>
        private String m_BorderCheckPointName;
        
        /// <summary>
        /// Nested customs office details, the sixth and last element in the AlbProperty numbering.
        /// </summary>
        private ArriveCustomsDetailsType_243 m_ArriveCustomsDetails;
        #endregion
        
        #region Public Properties
        
        /// <summary>кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров</summary>
        [Description("кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров")]
        [RegularExpression(@"PAD")]
        [AlbProperty("5.16.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ArrivePointPADCode {
            // Returns the field with no default, so an unset code reads as null.
            get {
                return this.m_ArrivePointPADCode;
            }
            // The RegularExpression pattern PAD only matters to code that runs DataAnnotations
            // validation, where the match must cover the whole string: PAD passes, PADX fails, and
            // null or an empty string passes.
            set {
                this.m_ArrivePointPADCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)</summary>
        [Description("Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)")]
        [RegularExpression(@"[A-Z]{2}")]
        [AlbProperty("5.16.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ProvidedInformationCountryCode {
            // Returns whatever was last stored, even if it does not fit the two-letter pattern.
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            // Under the [A-Z]{2} pattern a validated value such as KZ passes, while kz fails
            // because the match is case sensitive, and KAZ fails because the match must span the
            // whole string.
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров</summary>
        [Description("Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ArrivePointName {
            // Returns the stored name; no trimming or length check happens on read.
            get {
                return this.m_ArrivePointName;
            }
            // Stores the name as given, so a value over 250 characters is kept until something
            // validates the attributes.
            set {
                this.m_ArrivePointName = value;
            }
        }
        
        /// <summary>кодовое обозначение пункта пропуска</summary>
        [Description("кодовое обозначение пункта пропуска")]
        [AlbMinLength(1)]
        [AlbMaxLength(18)]
        [AlbProperty("5.16.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String BorderCheckPointCode {
            // Returns the stored code unchanged.
            get {
                return this.m_BorderCheckPointCode;
            }
            // Stores the code unchecked; the 18-character bound is only declared by attribute.
            set {
                this.m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>Наименование сопредельного пункта пропуска</summary>
        [Description("Наименование сопредельного пункта пропуска")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String BorderCheckPointName {
            // Returns the stored name unchanged.
            get {
                return this.m_BorderCheckPointName;
            }
            // Stores the name unchecked.
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров</summary>
        [Description("Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
        [AlbProperty("5.16.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", (Boolean)false, (UInt32)6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public ArriveCustomsDetailsType_243 ArriveCustomsDetails {
            // Returns the nested details exactly as they were last assigned.
            get {
                return this.m_ArriveCustomsDetails;
            }
            // Replaces the nested details wholesale; the setter does not merge fields from the
            // previous value.
            set {
                this.m_ArriveCustomsDetails = value;
            }
        }
        #endregion
    }
}
