/*
 * Holds a railway bill payer's name and code as a plain data object: two string properties backed
 * by private fields, with no logic of their own. Each property has one AlbProperty attribute per
 * listed format version. Each attribute pairs the version with the XML element name, a namespace
 * string and an ordinal, which is 1 for PayerName and 2 for PayerCode in every entry. Several
 * versions share one namespace: 5.13.0 through 5.13.3 all point at the 5.12.0 namespace, and
 * 5.11.0 points at 5.10.0. Length limits are declared only as attributes, and the accessors pass
 * values straight through, so those limits apply only when something reads the attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
    /// <summary>
    /// Сведения о плательщике
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о плательщике")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", null)]
    public class InfoPayerType_46 : AlbModelBase {
        
        /// <summary>
        /// Backing store for PayerName. It stays null until the setter runs, because the
        /// constructor does not assign it. The property declares a range of 1 to 250 characters
        /// through AlbMinLength and AlbMaxLength, but nothing in this class checks that range when
        /// the field is written.
        /// </summary>
        private string m_PayerName;
        
        /// <summary>
        /// Backing store for PayerCode, also null by default. The StringLength(2) attribute on the
        /// property caps it at two characters for DataAnnotations validation. That validation
        /// treats null as valid, so an unset code passes while a value such as "123" fails.
        /// </summary>
        private string m_PayerCode;
        
        /// <summary>
        /// Parameterless and empty, so a new instance starts with both properties null. A public
        /// parameterless constructor is what reflection-based serializers such as XmlSerializer
        /// need to create an object before filling its properties through the setters.
        /// </summary>
        public InfoPayerType_46() {
        }
        
        /// <summary>
        /// Наименование плательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование плательщика")]
        [AlbProperty("5.11.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rwb", "PayerName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PayerName {
            // Returns whatever was last stored, with no trimming or default value. Callers must
            // handle null when no name was ever assigned, and a name longer than 250 characters if
            // the setter received one.
            get {
                return this.m_PayerName;
            }
            // Assigns without any check. An empty string or a 300-character name is stored as
            // given, even though the attributes declare a 1–250 range. Only a separate validation
            // pass that reads AlbMinLength and AlbMaxLength would reject such values, so code that
            // builds instances by hand should not assume the stored name is within bounds.
            set {
                // Overwriting the field is the setter's whole effect: no other member is updated
                // and no method is called. A later read therefore sees exactly this value,
                // including null.
                this.m_PayerName = value;
            }
        }
        
        /// <summary>
        /// Код плательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код плательщика")]
        [AlbProperty("5.11.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rwb", "PayerCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string PayerCode {
            // Returns the stored code unchanged, with null meaning no code was set. Because the
            // setter does not validate, this may also return a longer string unless validation ran
            // before the value was accepted.
            get {
                return this.m_PayerCode;
            }
            // Stores the code as given. The two-character limit from StringLengthAttribute is
            // enforced only if a validator such as Validator.TryValidateObject runs over the
            // object with property validation on. Its minimum length defaults to zero, so an empty
            // string passes that check as well as one- or two-character codes.
            set {
                // As with PayerName, only the backing field changes here. Assigning a different
                // string later simply replaces the earlier code, with no record of the previous
                // value.
                this.m_PayerCode = value;
            }
        }
    }
}
