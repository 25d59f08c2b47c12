/*
 * Describes an earlier decision record with five string values: a customs code, a serial number, a
 * date, a kind marker and a goods code. Each value maps to an XML element for schema versions
 * 5.19.0 through 5.26.0. Every property passes straight through to its backing field. Format and
 * length rules are declared with DataAnnotations and LorvaVel attributes and take effect only in
 * code that evaluates them. The order values 1 to 5 fix the declared sequence of the elements.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut {
    /// <summary>
    /// Unlike the two other types in this namespace, this one also maps version 5.19.0, giving
    /// eight entries. Versions 5.25.0 and 5.26.0 again share the 5.24.0 namespace URI. Each
    /// property carries the same eight-version list, so a new version must be added to the class
    /// and to all five properties together.
    /// </summary>
    [System.Serializable()]
    [AlbClass(version="5.19.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0")]
    [AlbClass(version="5.20.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0")]
    [AlbClass(version="5.21.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0")]
    [AlbClass(version="5.22.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0")]
    [AlbClass(version="5.23.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0")]
    [AlbClass(version="5.24.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [AlbClass(version="5.25.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [AlbClass(version="5.26.0", prefix=null, ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0")]
    [Description("Информация о ранее принятом Решении, которое не подлежит применению (пункт 9.7)")]
    public class PreviousDecisionType_252 : LorvaVelBase {
        
        /// <summary>
        /// Each backing field below starts as null, and a property left unset stays null. No setter
        /// checks its input, so an invalid value is kept exactly as given.
        /// </summary>
        private string m_CustomsCode;
        
        private string m_SerialNumber;
        
        /// <summary>
        /// Holds the decision date as text; the Date mapping below explains why it is a string.
        /// </summary>
        private string m_Date;
        
        private string m_DocKind;
        
        private string m_TNVEDCode;
        
        /// <summary>
        /// The customs code follows the same rule as Code in the customs body type: exactly 2, 5 or
        /// 8 digits, anchored at both ends. "12345" passes, while "1234" and " 12345" (leading
        /// space) fail.
        /// </summary>
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty(version="5.19.0", prefix="dco", elementName="CustomsCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.20.0", prefix="dco", elementName="CustomsCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.21.0", prefix="dco", elementName="CustomsCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.22.0", prefix="dco", elementName="CustomsCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.23.0", prefix="dco", elementName="CustomsCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.24.0", prefix="dco", elementName="CustomsCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.25.0", prefix="dco", elementName="CustomsCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [AlbProperty(version="5.26.0", prefix="dco", elementName="CustomsCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=1)]
        [Description("Код таможенного органа")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(6) sets only a maximum, so any string of 0 to 6 characters passes this
        /// attribute: "000123" is valid, and "0001234" is one character too long.
        /// </summary>
        [StringLength(6)]
        [AlbProperty(version="5.19.0", prefix="dco", elementName="SerialNumber", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.20.0", prefix="dco", elementName="SerialNumber", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.21.0", prefix="dco", elementName="SerialNumber", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.22.0", prefix="dco", elementName="SerialNumber", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.23.0", prefix="dco", elementName="SerialNumber", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.24.0", prefix="dco", elementName="SerialNumber", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.25.0", prefix="dco", elementName="SerialNumber", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [AlbProperty(version="5.26.0", prefix="dco", elementName="SerialNumber", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=2)]
        [Description("Порядковый исходящий номер")]
        public string SerialNumber {
            // Returns the stored serial number without padding or trimming, so "123" and "000123"
            // stay distinct values.
            get {
                return this.m_SerialNumber;
            }
            set {
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// The mapping declares DateTime while the property and field are strings. The value is
        /// held in its text form and never parsed, so a malformed date is stored as given, and this
        /// class does no conversion between the string and DateTime.
        /// </summary>
        [AlbProperty(version="5.19.0", prefix="dco", elementName="Date", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(DateTime), order=3)]
        [AlbProperty(version="5.20.0", prefix="dco", elementName="Date", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(DateTime), order=3)]
        [AlbProperty(version="5.21.0", prefix="dco", elementName="Date", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(DateTime), order=3)]
        [AlbProperty(version="5.22.0", prefix="dco", elementName="Date", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(DateTime), order=3)]
        [AlbProperty(version="5.23.0", prefix="dco", elementName="Date", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(DateTime), order=3)]
        [AlbProperty(version="5.24.0", prefix="dco", elementName="Date", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(DateTime), order=3)]
        [AlbProperty(version="5.25.0", prefix="dco", elementName="Date", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(DateTime), order=3)]
        [AlbProperty(version="5.26.0", prefix="dco", elementName="Date", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(DateTime), order=3)]
        [Description("Дата принятия решения")]
        public string Date {
            get {
                return this.m_Date;
            }
            set {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) limits the marker to at most one character, which fits the single-letter
        /// codes listed in the description. Nothing restricts the value to those letters, so any
        /// one-character string satisfies the declared constraints.
        /// </summary>
        [StringLength(1)]
        [AlbProperty(version="5.19.0", prefix="dco", elementName="DocKind", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=4)]
        [AlbProperty(version="5.20.0", prefix="dco", elementName="DocKind", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=4)]
        [AlbProperty(version="5.21.0", prefix="dco", elementName="DocKind", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=4)]
        [AlbProperty(version="5.22.0", prefix="dco", elementName="DocKind", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=4)]
        [AlbProperty(version="5.23.0", prefix="dco", elementName="DocKind", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=4)]
        [AlbProperty(version="5.24.0", prefix="dco", elementName="DocKind", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=4)]
        [AlbProperty(version="5.25.0", prefix="dco", elementName="DocKind", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=4)]
        [AlbProperty(version="5.26.0", prefix="dco", elementName="DocKind", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=4)]
        [Description("Признак принятия Решения: З - по заявлению; Э - по декларации на товары для экспресс-грузов; П - по пассажирской таможенной декларации для экспресс-грузов; Д - по нескольким таможенным декларациям")]
        public string DocKind {
            // The getter returns the raw marker. Comparing it with a specific letter is left to
            // calling code, and case is not normalized here.
            get {
                return this.m_DocKind;
            }
            set {
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts 4, 6, 8 or 10 digits, always an even count: "0101" and "0101210000"
        /// match. A 5-digit or 9-digit code fails, and so does one with a dot, such as "0101.21".
        /// </summary>
        [RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbProperty(version="5.19.0", prefix="dco", elementName="TNVEDCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=5)]
        [AlbProperty(version="5.20.0", prefix="dco", elementName="TNVEDCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=5)]
        [AlbProperty(version="5.21.0", prefix="dco", elementName="TNVEDCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=5)]
        [AlbProperty(version="5.22.0", prefix="dco", elementName="TNVEDCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=5)]
        [AlbProperty(version="5.23.0", prefix="dco", elementName="TNVEDCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=5)]
        [AlbProperty(version="5.24.0", prefix="dco", elementName="TNVEDCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=5)]
        [AlbProperty(version="5.25.0", prefix="dco", elementName="TNVEDCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=5)]
        [AlbProperty(version="5.26.0", prefix="dco", elementName="TNVEDCode", ns="urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", attr=AlbPropertyAttributeKind.XmlElement, type=typeof(string), order=5)]
        [Description("Ранее принятый код товара по ТН ВЭД ЕАЭС")]
        public string TNVEDCode {
            // The getter returns the stored code unchanged, so a caller sees exactly what was set,
            // whether or not it meets the pattern above.
            get {
                return this.m_TNVEDCode;
            }
            set {
                this.m_TNVEDCode = value;
            }
        }
    }
}
