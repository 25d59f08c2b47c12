/*
 * Holds one means-of-communication entry: a one-character code and a number or address, kept as
 * two strings on an AlbModelBase subclass. Each value lives in a private field and passes through
 * its getter and setter unchanged, with no trimming, defaulting or null check in the class itself.
 * Attributes tie 26 version strings to namespace URNs and give each property a per-version element
 * name, position and kind, so code that reads them can map the object to the layout of the version
 * it targets. Length limits exist only as attributes and take effect only where something checks
 * them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc
{
    // Each AlbClass entry pairs a version string with the namespace URN used for that version, and
    // several versions reuse an earlier URN: 5.12.0 and 5.13.0 both point at the 5.11.0 namespace,
    // and 5.26.0 points at 5.25.0. Only listed versions have an entry, so 5.14.1 and 5.14.4 have
    // none. The list is in ordinal string order, not numeric order, which is why 5.8.0 and 5.9.x
    // come after 5.26.0: comparing character by character, "5.8" sorts after "5.2". The same 26
    // versions, in the same order, appear on both properties below.
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Средство связи")]
    public class CommunicationType_140:AlbModelBase
    {
        // Backing store for CommCode. It starts as null and holds whatever the setter last
        // received, including null or a string longer than the declared limit of one character.
        private string m_CommCode;
        // Backing store for CommNumberAddress. It is also null until assigned and is never checked
        // against the 1 and 250 given in the property's attributes.
        private string m_CommNumberAddress;
        // For every version the element name is CommCode, the kind is XmlElement, the type is
        // String, the false flag and the "rid" prefix are the same, and the position argument is
        // 1. Only the namespace URN changes, and it follows the class-level mapping exactly. For
        // example, 5.14.2 uses the 5.14.0 URN on both the class and this property. If a version is
        // added here but not on the class and on CommNumberAddress, the three lists stop matching.
        [AlbProperty("5.11.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rid", "CommCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код средства связи: \"1\"-телефон, \"2\"-факс, \"3\"-телекс, \"4\"-телеграф, \"5\"-e-mail, \"6\"-почта, \"7\" - электронное представление сведений, \"8\" - представить ренгеновские снимки")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string CommCode
        {
            // Returns the stored code as is. The description allows the values "1" through "8":
            // telephone, fax, telex, telegraph, e-mail, post, electronic submission of
            // information, and submission of X-ray images. Nothing in the getter or setter
            // restricts the value to that set.
            get
            {
                return m_CommCode;
            }
            // Stores the value without checks. StringLengthAttribute(1) sets a maximum length of 1
            // and a default minimum of 0, but it only has an effect when a DataAnnotations
            // validator runs over the object. Until then a value such as "12" or an empty string
            // is kept as given.
            set
            {
                m_CommCode = value;
            }
        }
        // These entries follow the same version and URN pattern as CommCode, with a position
        // argument of 2 instead of 1. That matches the order in which the two properties are
        // declared, with the code coming before the number or address. The element name is
        // CommNumberAddress and the type is String for every version.
        [AlbProperty("5.11.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rid", "CommNumberAddress", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер средства связи / адрес / код рабочего предоставления рентгеновских снимков")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string CommNumberAddress
        {
            // Returns the stored text unchanged. The description says it can be a communication
            // number, an address, or a code for how the X-ray images are submitted, so its meaning
            // depends on the code in CommCode. For example, with code "5" it would hold an e-mail
            // address, and with code "1" a telephone number.
            get
            {
                return m_CommNumberAddress;
            }
            // Stores the value without checks, whether it is null, empty or longer than 250
            // characters. The AlbMinLength(1) and AlbMaxLength(250) attributes above only record
            // those numbers, so any enforcement falls to code that reads them. Keep them in step
            // with the schema if the allowed length changes.
            set
            {
                m_CommNumberAddress = value;
            }
        }
    }
}
