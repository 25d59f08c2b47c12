/*
 * Holds a seller record made of two parts: an organisation's details and that organisation's
 * address. Each part is a get/set property over a private field, and no accessor checks or changes
 * a value. The class derives from LorvaVel.LorvaVelBase. It carries one AlbClass attribute for
 * each listed schema version string, and each attribute names the namespace URN used for that
 * version. Each property repeats that version list in AlbProperty attributes, giving prefix "cm",
 * its element name, the URN, false, a number (1 or 2) and XmlElement kind. Versions share URNs in
 * groups: 5.8.0 to 5.9.1 use 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, and 5.21.0 alone uses 5.21.0.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum
{
    /// <summary>
    /// Продавец
    /// </summary>
    [Serializable()]
    [Description("Продавец")]
[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", null)]
[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", null)]
[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", null)]
[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", null)]
[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", null)]
[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", null)]
[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", null)]
[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", null)]
[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", null)]

    public class SellerType_25 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Реквизиты организации
        /// </summary>
        [Description("Реквизиты организации")]
        [LorvaVel.AlbProperty("5.11.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.12.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.1", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.2", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.3", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.4", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.2", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.3", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.5", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.15.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.16.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.17.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.18.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.19.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.20.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.21.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.22.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.23.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.24.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.25.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.26.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.8.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.0", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.1", "cm", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Organisation
        {
            // Returns whatever the setter last stored, or the field's default value if
            // Organisation was never assigned; nothing is built lazily here, so callers reading a
            // fresh instance must handle that default themselves.
            get
            {
                // Reads the backing field directly with no transformation, so the result does not
                // depend on which schema version string the attributes above are later looked up
                // by.
                return this.m_Organisation;
            }
            // Accepts any value the caller passes without checking its content, and each
            // assignment simply replaces the previous one.
            set
            {
                // Stores the value unchanged; nothing here raises a notification or keeps the
                // earlier value, so the last write before the object is read wins.
                this.m_Organisation = value;
            }
        }
        // Backing field for Organisation. Every AlbProperty attribute on this property uses the
        // element name "Organisation" and the number 1, while Address uses 2, so the two parts
        // keep the same relative numbering across all listed versions.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Organisation;

        /// <summary>
        /// Адрес организации
        /// </summary>
        [Description("Адрес организации")]
        [LorvaVel.AlbProperty("5.11.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.12.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.1", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.2", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.3", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.13.4", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.2", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.3", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.14.5", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.15.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.16.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.17.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.18.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.19.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.20.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.21.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.22.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.23.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.24.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.25.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.26.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.8.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.0", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
[LorvaVel.AlbProperty("5.9.1", "cm", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the last assigned address, or the field's default when Address was never
            // set. As with Organisation, no placeholder object is created, so a reader must expect
            // that default on a new instance.
            get
            {
                // Plain field read; the version-specific namespace only lives in the attributes.
                // For example, for version string "5.23.0" the attribute names element "Address"
                // in the 5.22.0 URN, and for "5.9.1" the 5.8.0 URN, yet this getter returns the
                // same stored value in both cases.
                return this.m_Address;
            }
            // Setter does no validation of the address content and does not touch Organisation, so
            // the two parts can be assigned in any order and independently of each other.
            set
            {
                // Overwrites the stored address with the given value as is; repeated assignments
                // keep only the most recent one.
                this.m_Address = value;
            }
        }
        // Backing field for Address. Its AlbProperty attributes list the same version strings as
        // the class's AlbClass attributes, each pairing a version with the same URN the class uses
        // for it, and they give this property the number 2 and the element name "Address".
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
    }
}
