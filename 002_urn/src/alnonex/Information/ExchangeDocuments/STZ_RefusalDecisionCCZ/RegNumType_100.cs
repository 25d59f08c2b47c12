/*
 * Holds the four parts of a registration number for the refusal-decision documents as strings:
 * customs code, date, sequence number and fourth part. It matches RegNumType_0 field for field,
 * with the same limits and order 1 to 4. Every mapping here points at the refusal-decision
 * namespace and uses the ElementName value rd. The setters store values as given, so the declared
 * limits sit only in attributes.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_RefusalDecisionCCZ {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// There is one entry each for versions 5.24.0, 5.25.0 and 5.26.0, all with the same namespace.
    /// Each property repeats a matching trio of entries, so the element layout is the same across
    /// the three versions.
    /// </summary>
    [Serializable()]
    [Description(@"Регистрационный номер документа")]
    [WelvavioClass(Version = "5.24.0", NamespaceURI = "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0")]
    [WelvavioClass(Version = "5.25.0", NamespaceURI = "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0")]
    [WelvavioClass(Version = "5.26.0", NamespaceURI = "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0")]
    public class RegNumType_100 : LorvaVelBase {
        
        /// <summary>
        /// None of these fields has an initializer, so an instance created without assignments
        /// holds four nulls.
        /// </summary>
        private string m_CustomsCode;
        
        private string m_RegistrationDate;
        
        private string m_Number;
        
        private string m_AddNumber;
        
        /// <summary>
        /// The pattern allows exactly 2, 5 or 8 digits, for example "10" or "10130010". A 3-digit
        /// code such as "101" does not match any alternative. The whole value must match.
        /// </summary>
        [Description(@"Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty(Version="5.24.0", ElementName="rd", Name="CustomsCode", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
            "24.0", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="rd", Name="CustomsCode", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
            "24.0", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="rd", Name="CustomsCode", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
            "24.0", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                // The pattern is declared only as an attribute, so this setter stores "1" or "abc"
                // as readily as "12345".
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// The registration date is tagged DateTime but held as an unparsed string, so any text,
        /// including one that is not a date, is kept as is.
        /// </summary>
        [Description(@"Дата регистрации")]
        [WelvavioProperty(Version="5.24.0", ElementName="rd", Name="RegistrationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
            "24.0", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="DateTime")]
        [WelvavioProperty(Version="5.25.0", ElementName="rd", Name="RegistrationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
            "24.0", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="DateTime")]
        [WelvavioProperty(Version="5.26.0", ElementName="rd", Name="RegistrationDate", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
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
        /// The sequence number is declared as 1 to 10 characters. Ten digits fit, eleven exceed the
        /// maximum, and an empty string is under the minimum of 1.
        /// </summary>
        [Description(@"Порядковый номер ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty(Version="5.24.0", ElementName="rd", Name="Number", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
            "24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="rd", Name="Number", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
            "24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="rd", Name="Number", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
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
        /// The fourth part is limited to 1 to 5 characters and comes last, at order 4. "7" and
        /// "99999" fit, while "100000" has six characters and does not.
        /// </summary>
        [Description(@"4-ая часть номера")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty(Version="5.24.0", ElementName="rd", Name="AddNumber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
            "24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="rd", Name="AddNumber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
            "24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="rd", Name="AddNumber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5." +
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
