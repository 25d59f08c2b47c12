/*
 * Holds the four parts of a document registration number as plain strings for XML exchange:
 * customs office code, registration date, sequence number and a fourth part. Each property only
 * wraps its field. The setters accept any value. The pattern and length limits, and the element
 * order 1 to 4, are declared only in attributes. The class and every property carry one mapping
 * entry for each of versions 5.24.0, 5.25.0 and 5.26.0, with identical settings in each.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitProcessingOrRepairGoods {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// The three class entries differ only in version and give the same namespace. Each property
    /// below repeats a matching trio of entries, so the element layout is the same under every
    /// listed version.
    /// </summary>
    [Serializable()]
    [Description(@"Регистрационный номер документа")]
    [WelvavioClass(Version = "5.24.0", NamespaceURI = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0")]
    [WelvavioClass(Version = "5.25.0", NamespaceURI = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0")]
    [WelvavioClass(Version = "5.26.0", NamespaceURI = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0")]
    public class RegNumType_0 : LorvaVelBase {
        
        /// <summary>
        /// None of the four backing fields has an initializer, so a new instance holds four nulls
        /// until each part is assigned.
        /// </summary>
        private string m_CustomsCode;
        
        private string m_RegistrationDate;
        
        private string m_Number;
        
        private string m_AddNumber;
        
        /// <summary>
        /// The whole string must be 2, 5 or 8 digits. "12345" matches, while "1234567" has seven
        /// digits and fits no alternative. A value with a trailing space also fails, because the
        /// anchors leave no room for extra characters.
        /// </summary>
        [Description(@"Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="CustomsCode", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="CustomsCode", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="CustomsCode", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                // Stores the value without running the pattern above, so a non-matching code is
                // kept until something checks the attribute.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Translated, the description reads "registration date". The value is tagged DateTime but
        /// held as text, and the setter does no parsing, so a string that is not a date is stored
        /// as given.
        /// </summary>
        [Description(@"Дата регистрации")]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="RegistrationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="DateTime")]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="RegistrationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="DateTime")]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="RegistrationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// The sequence number is declared as 1 to 10 characters. "0000123" (7 characters) fits,
        /// "12345678901" (11) exceeds the maximum, and an empty string falls below the minimum of
        /// 1.
        /// </summary>
        [Description(@"Порядковый номер ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="Number", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="Number", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="Number", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// The fourth part of the number is limited to 1 to 5 characters and comes last, at order
        /// 4. "12345" is the longest value that fits and "123456" is one character over.
        /// </summary>
        [Description(@"4-ая часть номера")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="AddNumber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="AddNumber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="AddNumber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        public string AddNumber {
            get {
                return this.m_AddNumber;
            }
            set {
                this.m_AddNumber = value;
            }
        }
    }
}
