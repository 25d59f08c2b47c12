/*
 * Holds a port's name and code as a plain data object derived from LorvaVelBase. Attributes
 * describe how it maps to the exchange format in each of twenty-two versions, from 5.12.0 to
 * 5.26.0. Each property repeats the class's version-to-namespace pairs one for one. Within a
 * property, every entry uses the same "cshi" prefix, XmlElement kind and "String" type, and only
 * the version and namespace change. The two properties are backed by private fields through
 * pass-through accessors, so they share no state and need no call order. Because the class is
 * marked Serializable, those private fields form its runtime serialized state.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
    // Each WelvavioClass entry maps one exchange-format version to the namespace its schema uses.
    // Several versions share a namespace: 5.12.0 through 5.14.2 all serialize under the 5.12.0
    // namespace, 5.14.5 reuses 5.14.3, 5.16.0 reuses 5.15.0, 5.18.0 and 5.19.0 reuse 5.17.0, and
    // 5.26.0 reuses 5.25.0. Adding a version means adding a line here and a matching line on every
    // property, with the same namespace on each. Otherwise the class and its elements would be
    // written under different namespaces for that version.
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
    [Serializable()]
    /// <summary>
    /// Информация о порте
    /// </summary>
    [Description("Информация о порте")]
    public class PortType_26 : LorvaVelBase
    {
        // Backing store for PortName. Nothing initializes it, so it stays null until the setter
        // runs. The field carries no attributes of its own. Its bounds of 1 to 50 characters and
        // its version entries, each with the number 1, are declared only on the PortName property.
        // A change to the name's limits or element name therefore belongs on the property, not
        // here. Renaming the field changes the object's runtime serialized state, because the
        // class is Serializable.
        private string m_PortName;

        // Backing store for PortCode, independent of m_PortName, so setting one never changes the
        // other. It also starts as null. The declared bounds on the property are 1 to 5
        // characters, and every version entry passes the number 2. For example, "ABCDE" is at the
        // declared maximum of 5, while a 6-character value is over it. This field holds either one
        // unchanged, since no check sits between the property and the field.
        private string m_PortCode;

        /// <summary>
        /// Наименование порта
        /// </summary>
        [WelvavioProperty("5.12.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cshi", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [Description("Наименование порта")]
        public string PortName
        {
            // Returns the stored value exactly as it was assigned, without trimming, case changes
            // or a substituted default. A name that was never set comes back as null. An empty
            // string comes back as empty even though WelvavioMinLength(1) is declared on this
            // property. Any enforcement of the 1 to 50 bound has to happen outside this getter.
            get { return this.m_PortName; }
            // Stores whatever the caller passes, with no check against the declared length bounds.
            // A null, an empty string and a 60-character name are all accepted as they are; the
            // 60-character case is 10 over the WelvavioMaxLength(50) above. The accessor itself
            // raises no event and does no other work. Callers that need the stored name to fit the
            // declared bounds must check it before assigning.
            set { this.m_PortName = value; }
        }

        /// <summary>
        /// Код порта
        /// </summary>
        [WelvavioProperty("5.12.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cshi", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(5)]
        [WelvavioMinLength(1)]
        [Description("Код порта")]
        public string PortCode
        {
            // Returns the stored code unchanged, or null if it was never assigned. Whitespace and
            // letter case are preserved, so " ab12" and "AB12" stay distinct values here. The
            // getter does not compare the result with the 1 to 5 character bounds declared just
            // above. A caller reading a value that was set out of range gets that value back as it
            // is.
            get { return this.m_PortCode; }
            // Assigns the code without validation, in the same way as the PortName setter. For
            // example, assigning "ABCDEFG" stores all 7 characters, 2 more than
            // WelvavioMaxLength(5), and an empty string is stored despite WelvavioMinLength(1).
            // Any rejection of such values has to happen in code that reads these attributes or in
            // the caller. This setter changes only m_PortCode.
            set { this.m_PortCode = value; }
        }
    }
}
